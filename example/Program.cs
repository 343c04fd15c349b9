/*
 * Runs a console walk-through of the three control wrappers in turn: the 2D map, the 3D view and
 * the graphics analysis control. Each demo builds a wrapper and sets BackColor, which works with
 * no control behind it. It then touches one member before a control is attached and prints the
 * InvalidActiveXStateException that follows. Next, AttachControl puts a stub control into the
 * wrapper, so later property and method calls show the stub's stored state. Last, each demo
 * subscribes handlers and raises events through the wrapper's multicaster, as the ActiveX
 * component would, printing any key value a handler changes and hands back through ref.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using DradaVex.STKX;
using VALLELOR.STKX;

namespace DradaVex.STKX.Example
{
    static class Program
    {
        /// <summary>
        /// The three demos share no state: each makes its own wrapper and stub, so the call order
        /// only sets the order of the output.
        /// </summary>
        static void Main()
        {
            Map2D();
            View3D();
            GraphicsAnalysis();
        }

        /// <summary>
        /// On Windows AxHost creates the ActiveX control from its class id, and AttachInterfaces takes
        /// it through GetOcx. Mono's AxHost has no ActiveX (GetOcx returns null), so this does the one
        /// step it can't: it sets the wrapper's private ocx field to a control of the stand-in.
        /// </summary>
        static void AttachControl(AxHost host, object control)
        {
            // GetField on the runtime type finds only private fields that the wrapper class itself
            // declares, so each wrapper must declare its own ocx. If it does not, GetField returns
            // null and SetValue throws NullReferenceException. The control must also fit the
            // field's type, or SetValue throws ArgumentException.
            host.GetType().GetField("ocx", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(host, control);
        }

        static void Map2D()
        {
            Console.WriteLine("2D map control");
            AxAgUiAx2DCntrl map = new AxAgUiAx2DCntrl();
            map.BackColor = Color.Navy;
            Console.WriteLine("  BackColor: " + map.BackColor.Name);
            try
            {
                // No control is attached yet, so this call throws InvalidActiveXStateException,
                // which is caught and printed below.
                map.ZoomIn();
            }
            catch (AxHost.InvalidActiveXStateException ex)
            {
                Console.WriteLine("  before a control is attached: " + ex);
            }

            // From here on the wrapper's members act on this stub: ZoomIn sets its InZoomMode to
            // true. PickInfo returns an AgPickInfoData with no ToString override, so it prints as
            // its full type name.
            AttachControl(map, new AgUiAx2DCntrl());
            map.VendorID = "DradaVex";
            map.AllowScrollbars = true;
            Console.WriteLine("  VendorID: " + map.VendorID + ", AllowScrollbars: " + map.AllowScrollbars);
            map.ZoomIn();
            Console.WriteLine("  after ZoomIn, InZoomMode: " + map.InZoomMode);
            Console.WriteLine("  PickInfo(10, 20): " + map.PickInfo(10, 20));

            map.KeyDownEvent += (sender, e) =>
            {
                Console.WriteLine("  KeyDown handler got key " + e.keyCode + ", changes it to " + (e.keyCode + 1));
                // A worked case: key 65 comes in and the handler writes 66 into the event
                // argument.
                e.keyCode++;
            };
            map.ClickEvent += (sender, e) => Console.WriteLine("  Click from " + sender.GetType().Name);
            // The multicaster stands in for the ActiveX event source: it takes the raw event
            // parameters and raises the wrapper's event with the wrapper as sender.
            AxAgUiAx2DCntrlEventMulticaster events = new AxAgUiAx2DCntrlEventMulticaster(map);
            short keyCode = 65;
            // keyCode goes in as 65 and comes back as 66 from the handler above, so the next line
            // prints 66.
            events.KeyDown(ref keyCode, 0);
            Console.WriteLine("  the control gets back key " + keyCode);
            // The Click handler prints AxAgUiAx2DCntrl, because the sender is the wrapper, not the
            // stub.
            events.Click();
        }

        static void View3D()
        {
            Console.WriteLine("3D view control");
            AxAgUiAxVOCntrl view = new AxAgUiAxVOCntrl();
            view.BackColor = Color.Black;
            Console.WriteLine("  BackColor: " + view.BackColor.Name);
            try
            {
                // Reading NoLogo with no control attached throws before WriteLine runs, so only
                // the catch prints.
                Console.WriteLine(view.NoLogo);
            }
            catch (AxHost.InvalidActiveXStateException ex)
            {
                Console.WriteLine("  before a control is attached: " + ex);
            }

            AttachControl(view, new AgUiAxVOCntrl());
            view.NoLogo = true;
            view.ProgressImageFile = "progress.gif";
            Console.WriteLine("  NoLogo: " + view.NoLogo + ", ProgressImageFile: " + view.ProgressImageFile);
            view.ZoomIn();
            Console.WriteLine("  after ZoomIn, InZoomMode: " + view.InZoomMode);
            Console.WriteLine("  PickInfo(10, 20): " + view.PickInfo(10, 20));
            // The stub ignores the path and only sets IsObjectEditing. ApplyObjectEditing does
            // nothing and StopObjectEditing clears the flag, so True and then False are printed.
            // No editing event is raised here; OnObjectEditingStart reaches its handler only
            // through the multicaster at the end.
            view.StartObjectEditing("Satellite/Sat1");
            Console.WriteLine("  after StartObjectEditing, IsObjectEditing: " + view.IsObjectEditing);
            view.ApplyObjectEditing();
            view.StopObjectEditing(false);
            Console.WriteLine("  after ApplyObjectEditing and StopObjectEditing, IsObjectEditing: " + view.IsObjectEditing);

            view.KeyPressEvent += (sender, e) =>
            {
                Console.WriteLine("  KeyPress handler got key " + e.keyAscii + ", changes it to " + (e.keyAscii - 32));
                e.keyAscii -= 32;
            };
            view.MouseDownEvent += (sender, e) => Console.WriteLine("  MouseDown button " + e.button + " at " + e.x + ", " + e.y);
            view.OnObjectEditingStart += (sender, e) => Console.WriteLine("  OnObjectEditingStart for " + e.path);
            AxAgUiAxVOCntrlEventMulticaster events = new AxAgUiAxVOCntrlEventMulticaster(view);
            short keyAscii = 97;
            // 97 goes in, the handler subtracts 32, and the control gets back 65.
            events.KeyPress(ref keyAscii);
            Console.WriteLine("  the control gets back key " + keyAscii);
            // The arguments are button 1, shift 0, x 10, y 20, so the handler prints button 1 at
            // 10, 20.
            events.MouseDown(1, 0, 10, 20);
            events.OnObjectEditingStart("Satellite/Sat1");
        }

        static void GraphicsAnalysis()
        {
            Console.WriteLine("Graphics analysis control");
            AxAgUiAxGfxAnalysisCntrl analysis = new AxAgUiAxGfxAnalysisCntrl();
            analysis.BackColor = Color.White;
            Console.WriteLine("  BackColor: " + analysis.BackColor.Name);
            try
            {
                // Setting VendorID needs the control too, so this throws before AttachControl.
                analysis.VendorID = "DradaVex";
            }
            catch (AxHost.InvalidActiveXStateException ex)
            {
                Console.WriteLine("  before a control is attached: " + ex);
            }

            AttachControl(analysis, new AgUiAxGfxAnalysisCntrl());
            analysis.VendorID = "DradaVex";
            analysis.PictureFromFile = "logo.bmp";
            // ReadyState prints 4, the fixed value the stub reports.
            Console.WriteLine("  VendorID: " + analysis.VendorID + ", PictureFromFile: " + analysis.PictureFromFile + ", ReadyState: " + analysis.ReadyState);

            analysis.KeyUpEvent += (sender, e) =>
            {
                Console.WriteLine("  KeyUp handler got key " + e.keyCode + ", changes it to 0");
                e.keyCode = 0;
            };
            analysis.ClickEvent += (sender, e) => Console.WriteLine("  Click from " + sender.GetType().Name);
            AxAgUiAxGfxAnalysisCntrlEventMulticaster events = new AxAgUiAxGfxAnalysisCntrlEventMulticaster(analysis);
            short keyCode = 27;
            // 27 goes in and the handler sets it to 0, so the control gets back 0.
            events.KeyUp(ref keyCode, 0);
            Console.WriteLine("  the control gets back key " + keyCode);
            events.Click();
        }
    }
}
