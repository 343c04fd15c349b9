/*
 * Checks the 2D map wrapper in two states. With no control behind it, only BackColor works, and
 * each other member tried throws InvalidActiveXStateException naming the kind of access and the
 * member. With a stub attached through Attach.Control, settings and commands reach the stub. The
 * two event tests drive the multicaster with no control attached, showing that events still
 * arrive, with the wrapper as sender and key changes coming back through ref.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using VALLELOR.STKX;
using Xunit;

namespace DradaVex.STKX.Tests
{
    public class AxAgUiAx2DCntrlTests
    {
        [Fact]
        public void WithoutControl_BackColorIsKeptAndMembersThrow()
        {
            AxAgUiAx2DCntrl map = new AxAgUiAx2DCntrl();
            map.BackColor = Color.Navy;
            Assert.Equal(Color.Navy, map.BackColor);

            // The exception text names the access and the member: PropertyGet for a read,
            // PropertySet for a write and Invoke for a method call.
            Exception get = Assert.Throws<AxHost.InvalidActiveXStateException>(() => map.AllowScrollbars);
            Assert.Contains("PropertyGet:AllowScrollbars", get.ToString());
            Exception set = Assert.Throws<AxHost.InvalidActiveXStateException>(() => map.ProgressImageXOffset = 3);
            Assert.Contains("PropertySet:ProgressImageXOffset", set.ToString());
            Exception invoke = Assert.Throws<AxHost.InvalidActiveXStateException>(() => map.ZoomOut());
            Assert.Contains("Invoke:ZoomOut", invoke.ToString());
        }

        [Fact]
        public void Multicaster_RelaysEventsWithControlAsSender()
        {
            AxAgUiAx2DCntrl map = new AxAgUiAx2DCntrl();
            // No control is attached here; the multicaster raises the wrapper's events without
            // one.
            AxAgUiAx2DCntrlEventMulticaster sink = new AxAgUiAx2DCntrlEventMulticaster(map);
            object sender = null;
            IAgUiAx2DCntrlEvents_MouseWheelEvent wheel = null;
            int clicks = 0;
            map.MouseWheelEvent += (s, e) => { sender = s; wheel = e; };
            map.ClickEvent += (s, e) => clicks++;
            AgDataObject data = new AgDataObject();
            IAgUiAx2DCntrlEvents_OLEDragDropEvent drop = null;
            map.OLEDragDrop += (s, e) => drop = e;

            // The arguments are button 1, shift 2, delta -120, x 30, y 40, matching the assertions
            // below.
            sink.MouseWheel(1, 2, -120, 30, 40);
            sink.Click();
            sink.OLEDragDrop(data, 1, 1, 0, 5, 6);

            Assert.Same(map, sender);
            Assert.Equal(-120, wheel.delta);
            Assert.Equal(30, wheel.x);
            Assert.Equal(40, wheel.y);
            Assert.Equal(1, clicks);
            Assert.Same(data, drop.data);
        }

        [Fact]
        public void KeyEvents_HandlerChangeComesBackThroughRef()
        {
            AxAgUiAx2DCntrl map = new AxAgUiAx2DCntrl();
            AxAgUiAx2DCntrlEventMulticaster sink = new AxAgUiAx2DCntrlEventMulticaster(map);
            short keyCode = 65;
            sink.KeyDown(ref keyCode, 0);
            // With no handler, the value comes back unchanged.
            Assert.Equal(65, keyCode);

            IAgUiAx2DCntrlEvents_KeyDownEventHandler handler = (s, e) => e.keyCode = 66;
            map.KeyDownEvent += handler;
            sink.KeyDown(ref keyCode, 0);
            Assert.Equal(66, keyCode);

            map.KeyDownEvent -= handler;
            // The reset is needed because keyCode still holds 66 from the last call; without it,
            // the next assertion could not tell a removed handler from a live one.
            keyCode = 65;
            sink.KeyDown(ref keyCode, 0);
            Assert.Equal(65, keyCode);

            short keyAscii = 97;
            map.KeyPressEvent += (s, e) => e.keyAscii = 98;
            sink.KeyPress(ref keyAscii);
            Assert.Equal(98, keyAscii);
        }

        [Fact]
        public void WithControl_SettingsAndCommandsPassThrough()
        {
            AxAgUiAx2DCntrl map = new AxAgUiAx2DCntrl();
            // Attach the stub before touching any member other than BackColor, or that member
            // throws.
            Attach.Control(map, new AgUiAx2DCntrl());
            map.VendorID = "vendor";
            map.AllowScrollbars = true;
            Assert.Equal("vendor", map.VendorID);
            Assert.True(map.AllowScrollbars);

            // The stub starts out of zoom mode, since its flag defaults to false.
            Assert.False(map.InZoomMode);
            map.ZoomIn();
            Assert.True(map.InZoomMode);
            map.ZoomOut();
            Assert.False(map.InZoomMode);
        }
    }
}
