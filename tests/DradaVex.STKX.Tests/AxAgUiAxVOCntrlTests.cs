/*
 * Exercises the VO wrapper in the same three states. Without an attached control, BackColor
 * round-trips, while property reads, property writes and method calls throw
 * InvalidActiveXStateException tagged PropertyGet, PropertySet or Invoke plus the member name. The
 * event multicaster relays mouse, double-click, object-editing and key events with the wrapper as
 * sender. After Attach.Control supplies an AgUiAxVOCntrl, settings and editing commands pass
 * through to it. Each test creates its own wrapper and sink.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using VALLELOR.STKX;
using Xunit;

namespace DradaVex.STKX.Tests
{
    public class AxAgUiAxVOCntrlTests
    {
        [Fact]
        public void WithoutControl_BackColorIsKeptAndMembersThrow()
        {
            AxAgUiAxVOCntrl view = new AxAgUiAxVOCntrl();
            view.BackColor = Color.Teal;
            Assert.Equal(Color.Teal, view.BackColor);

            Exception get = Assert.Throws<AxHost.InvalidActiveXStateException>(() => view.IsObjectEditing);
            Assert.Contains("PropertyGet:IsObjectEditing", get.ToString());
            Exception set = Assert.Throws<AxHost.InvalidActiveXStateException>(() => view.PptPreloadMode = true);
            Assert.Contains("PropertySet:PptPreloadMode", set.ToString());
            // Method calls are tagged "Invoke:" rather than PropertyGet or PropertySet, so this
            // test covers all three access kinds.
            Exception invoke = Assert.Throws<AxHost.InvalidActiveXStateException>(() => view.StartObjectEditing("Satellite/Sat1"));
            Assert.Contains("Invoke:StartObjectEditing", invoke.ToString());
        }

        [Fact]
        public void Multicaster_RelaysEventsWithControlAsSender()
        {
            AxAgUiAxVOCntrl view = new AxAgUiAxVOCntrl();
            AxAgUiAxVOCntrlEventMulticaster sink = new AxAgUiAxVOCntrlEventMulticaster(view);
            object sender = null;
            IAgUiAxVOCntrlEvents_MouseDownEvent down = null;
            // Each editing event gets its own variable and is fed a different path below, which
            // shows that every sink method reaches its own event rather than a shared one.
            string started = null, applied = null, canceled = null, stopped = null;
            int doubleClicks = 0;
            view.MouseDownEvent += (s, e) => { sender = s; down = e; };
            view.DblClick += (s, e) => doubleClicks++;
            view.OnObjectEditingStart += (s, e) => started = e.path;
            view.OnObjectEditingApply += (s, e) => applied = e.path;
            view.OnObjectEditingCancel += (s, e) => canceled = e.path;
            view.OnObjectEditingStop += (s, e) => stopped = e.path;

            // MouseDown(2, 1, 10, 20) maps to button 2, shift 1, x 10 and y 20, matching the
            // assertions below.
            sink.MouseDown(2, 1, 10, 20);
            sink.DblClick();
            sink.OnObjectEditingStart("Satellite/Sat1");
            sink.OnObjectEditingApply("Satellite/Sat2");
            sink.OnObjectEditingCancel("Satellite/Sat3");
            sink.OnObjectEditingStop("Satellite/Sat4");

            Assert.Same(view, sender);
            Assert.Equal(2, down.button);
            Assert.Equal(1, down.shift);
            Assert.Equal(10, down.x);
            Assert.Equal(20, down.y);
            Assert.Equal(1, doubleClicks);
            Assert.Equal("Satellite/Sat1", started);
            Assert.Equal("Satellite/Sat2", applied);
            Assert.Equal("Satellite/Sat3", canceled);
            Assert.Equal("Satellite/Sat4", stopped);
        }

        [Fact]
        public void KeyEvents_HandlerChangeComesBackThroughRef()
        {
            AxAgUiAxVOCntrl view = new AxAgUiAxVOCntrl();
            AxAgUiAxVOCntrlEventMulticaster sink = new AxAgUiAxVOCntrlEventMulticaster(view);
            short keyCode = 37;
            // With no KeyUpEvent handler, 37 stays in place; a handler that writes 39 must then
            // change the caller's variable through the ref parameter.
            sink.KeyUp(ref keyCode, 0);
            Assert.Equal(37, keyCode);

            IAgUiAxVOCntrlEvents_KeyUpEventHandler handler = (s, e) => e.keyCode = 39;
            view.KeyUpEvent += handler;
            sink.KeyUp(ref keyCode, 0);
            Assert.Equal(39, keyCode);

            // Removing the handler and resetting to 37 checks that the write-back ends with the
            // handler.
            view.KeyUpEvent -= handler;
            keyCode = 37;
            sink.KeyUp(ref keyCode, 0);
            Assert.Equal(37, keyCode);

            short keyAscii = 120;
            // KeyPress follows the same ref round trip for keyAscii: 120 goes in and 121 comes
            // back.
            view.KeyPressEvent += (s, e) => e.keyAscii = 121;
            sink.KeyPress(ref keyAscii);
            Assert.Equal(121, keyAscii);
        }

        [Fact]
        public void WithControl_SettingsAndCommandsPassThrough()
        {
            AxAgUiAxVOCntrl view = new AxAgUiAxVOCntrl();
            Attach.Control(view, new AgUiAxVOCntrl());
            view.ProgressImageFile = "progress.gif";
            view.PptPreloadMode = true;
            Assert.Equal("progress.gif", view.ProgressImageFile);
            Assert.True(view.PptPreloadMode);

            // ZoomIn is expected to switch the control into zoom mode, which InZoomMode then
            // reports as true.
            view.ZoomIn();
            Assert.True(view.InZoomMode);
            // The editing calls run in a fixed order that each assertion depends on.
            // StartObjectEditing sets IsObjectEditing, ApplyObjectEditing leaves it set, and only
            // StopObjectEditing(false) clears it.
            view.StartObjectEditing("Satellite/Sat1");
            Assert.True(view.IsObjectEditing);
            view.ApplyObjectEditing();
            Assert.True(view.IsObjectEditing);
            view.StopObjectEditing(false);
            Assert.False(view.IsObjectEditing);
        }
    }
}
