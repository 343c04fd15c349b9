/*
 * Checks the graphics-analysis wrapper in three states. With no underlying control attached,
 * BackColor still round-trips, but other members throw InvalidActiveXStateException with text
 * naming the access kind and member. Through its event multicaster, the wrapper's events are
 * raised with the wrapper as sender. After Attach.Control supplies an AgUiAxGfxAnalysisCntrl,
 * settings read back as written. Each test builds its own wrapper and sink, so no state carries
 * between tests.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using VALLELOR.STKX;
using Xunit;

namespace DradaVex.STKX.Tests
{
    public class AxAgUiAxGfxAnalysisCntrlTests
    {
        [Fact]
        public void WithoutControl_BackColorIsKeptAndMembersThrow()
        {
            AxAgUiAxGfxAnalysisCntrl analysis = new AxAgUiAxGfxAnalysisCntrl();
            analysis.BackColor = Color.Maroon;
            Assert.Equal(Color.Maroon, analysis.BackColor);

            // The exception text must contain the access kind and member name,
            // "PropertyGet:ControlMode" here and "PropertySet:PictureFromFile" below, so getter
            // and setter failures can be told apart.
            Exception get = Assert.Throws<AxHost.InvalidActiveXStateException>(() => analysis.ControlMode);
            Assert.Contains("PropertyGet:ControlMode", get.ToString());
            Exception set = Assert.Throws<AxHost.InvalidActiveXStateException>(() => analysis.PictureFromFile = "logo.bmp");
            Assert.Contains("PropertySet:PictureFromFile", set.ToString());
        }

        [Fact]
        public void Multicaster_RelaysEventsWithControlAsSender()
        {
            AxAgUiAxGfxAnalysisCntrl analysis = new AxAgUiAxGfxAnalysisCntrl();
            AxAgUiAxGfxAnalysisCntrlEventMulticaster sink = new AxAgUiAxGfxAnalysisCntrlEventMulticaster(analysis);
            object sender = null;
            IAgUiAxGfxAnalysisCntrlEvents_MouseMoveEvent move = null;
            int clicks = 0;
            // Capturing both the sender and the event-args object lets the test check the sender's
            // identity and every relayed field after the sink calls.
            analysis.MouseMoveEvent += (s, e) => { sender = s; move = e; };
            analysis.ClickEvent += (s, e) => clicks++;

            // The arguments map in order to button, shift, x and y, so 1, 4, 7 and 8 are checked
            // against those fields below.
            sink.MouseMove(1, 4, 7, 8);
            sink.Click();

            Assert.Same(analysis, sender);
            Assert.Equal(1, move.button);
            Assert.Equal(4, move.shift);
            Assert.Equal(7, move.x);
            Assert.Equal(8, move.y);
            Assert.Equal(1, clicks);
        }

        [Fact]
        public void KeyEvents_HandlerChangeComesBackThroughRef()
        {
            AxAgUiAxGfxAnalysisCntrl analysis = new AxAgUiAxGfxAnalysisCntrl();
            AxAgUiAxGfxAnalysisCntrlEventMulticaster sink = new AxAgUiAxGfxAnalysisCntrlEventMulticaster(analysis);
            short keyCode = 13;
            // With no KeyDownEvent handler attached, the ref value must come back unchanged as 13.
            sink.KeyDown(ref keyCode, 0);
            Assert.Equal(13, keyCode);

            IAgUiAxGfxAnalysisCntrlEvents_KeyDownEventHandler handler = (s, e) => e.keyCode = 27;
            analysis.KeyDownEvent += handler;
            // The handler writes 27 into the args' keyCode, and the sink must copy that back into
            // the caller's variable through the ref parameter.
            sink.KeyDown(ref keyCode, 0);
            Assert.Equal(27, keyCode);

            // Removing the handler and resetting to 13 checks that the write-back stops once the
            // handler is gone.
            analysis.KeyDownEvent -= handler;
            keyCode = 13;
            sink.KeyDown(ref keyCode, 0);
            Assert.Equal(13, keyCode);

            short keyAscii = 48;
            analysis.KeyPressEvent += (s, e) => e.keyAscii = 49;
            sink.KeyPress(ref keyAscii);
            Assert.Equal(49, keyAscii);
        }

        [Fact]
        public void WithControl_SettingsPassThrough()
        {
            AxAgUiAxGfxAnalysisCntrl analysis = new AxAgUiAxGfxAnalysisCntrl();
            // Once a control is attached, the property access that threw in the first test passes
            // through instead.
            Attach.Control(analysis, new AgUiAxGfxAnalysisCntrl());
            analysis.VendorID = "vendor";
            analysis.NoLogo = true;
            Assert.Equal("vendor", analysis.VendorID);
            Assert.True(analysis.NoLogo);
            // ReadyState is expected to read 4 after the control is attached.
            Assert.Equal(4, analysis.ReadyState);
        }
    }
}
