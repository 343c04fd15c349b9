// Stand-in for the VALLELOR.STKX ActiveX component's type library, which can't be had here:
// the event argument classes and handler delegates of the graphics analysis and 3D controls.
namespace VALLELOR.STKX
{
    public class IAgUiAxGfxAnalysisCntrlEvents_KeyDownEvent
    {
        public short keyCode;
        public short shift;

        public IAgUiAxGfxAnalysisCntrlEvents_KeyDownEvent(short keyCode, short shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    public delegate void IAgUiAxGfxAnalysisCntrlEvents_KeyDownEventHandler(object sender, IAgUiAxGfxAnalysisCntrlEvents_KeyDownEvent e);

    public class IAgUiAxGfxAnalysisCntrlEvents_KeyPressEvent
    {
        public short keyAscii;

        public IAgUiAxGfxAnalysisCntrlEvents_KeyPressEvent(short keyAscii)
        {
            this.keyAscii = keyAscii;
        }
    }

    public delegate void IAgUiAxGfxAnalysisCntrlEvents_KeyPressEventHandler(object sender, IAgUiAxGfxAnalysisCntrlEvents_KeyPressEvent e);

    public class IAgUiAxGfxAnalysisCntrlEvents_KeyUpEvent
    {
        public short keyCode;
        public short shift;

        public IAgUiAxGfxAnalysisCntrlEvents_KeyUpEvent(short keyCode, short shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    public delegate void IAgUiAxGfxAnalysisCntrlEvents_KeyUpEventHandler(object sender, IAgUiAxGfxAnalysisCntrlEvents_KeyUpEvent e);

    public class IAgUiAxGfxAnalysisCntrlEvents_MouseDownEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;

        public IAgUiAxGfxAnalysisCntrlEvents_MouseDownEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void IAgUiAxGfxAnalysisCntrlEvents_MouseDownEventHandler(object sender, IAgUiAxGfxAnalysisCntrlEvents_MouseDownEvent e);

    public class IAgUiAxGfxAnalysisCntrlEvents_MouseMoveEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;

        public IAgUiAxGfxAnalysisCntrlEvents_MouseMoveEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void IAgUiAxGfxAnalysisCntrlEvents_MouseMoveEventHandler(object sender, IAgUiAxGfxAnalysisCntrlEvents_MouseMoveEvent e);

    public class IAgUiAxGfxAnalysisCntrlEvents_MouseUpEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;

        public IAgUiAxGfxAnalysisCntrlEvents_MouseUpEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void IAgUiAxGfxAnalysisCntrlEvents_MouseUpEventHandler(object sender, IAgUiAxGfxAnalysisCntrlEvents_MouseUpEvent e);

    public class IAgUiAxVOCntrlEvents_KeyDownEvent
    {
        public short keyCode;
        public short shift;

        public IAgUiAxVOCntrlEvents_KeyDownEvent(short keyCode, short shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    public delegate void IAgUiAxVOCntrlEvents_KeyDownEventHandler(object sender, IAgUiAxVOCntrlEvents_KeyDownEvent e);

    public class IAgUiAxVOCntrlEvents_KeyPressEvent
    {
        public short keyAscii;

        public IAgUiAxVOCntrlEvents_KeyPressEvent(short keyAscii)
        {
            this.keyAscii = keyAscii;
        }
    }

    public delegate void IAgUiAxVOCntrlEvents_KeyPressEventHandler(object sender, IAgUiAxVOCntrlEvents_KeyPressEvent e);

    public class IAgUiAxVOCntrlEvents_KeyUpEvent
    {
        public short keyCode;
        public short shift;

        public IAgUiAxVOCntrlEvents_KeyUpEvent(short keyCode, short shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    public delegate void IAgUiAxVOCntrlEvents_KeyUpEventHandler(object sender, IAgUiAxVOCntrlEvents_KeyUpEvent e);

    public class IAgUiAxVOCntrlEvents_MouseDownEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;

        public IAgUiAxVOCntrlEvents_MouseDownEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void IAgUiAxVOCntrlEvents_MouseDownEventHandler(object sender, IAgUiAxVOCntrlEvents_MouseDownEvent e);

    public class IAgUiAxVOCntrlEvents_MouseMoveEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;

        public IAgUiAxVOCntrlEvents_MouseMoveEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void IAgUiAxVOCntrlEvents_MouseMoveEventHandler(object sender, IAgUiAxVOCntrlEvents_MouseMoveEvent e);

    public class IAgUiAxVOCntrlEvents_MouseUpEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;

        public IAgUiAxVOCntrlEvents_MouseUpEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void IAgUiAxVOCntrlEvents_MouseUpEventHandler(object sender, IAgUiAxVOCntrlEvents_MouseUpEvent e);

    public class IAgUiAxVOCntrlEvents_OLEDragDropEvent
    {
        public AgDataObject data;
        public int effect;
        public short button;
        public short shift;
        public int x;
        public int y;

        public IAgUiAxVOCntrlEvents_OLEDragDropEvent(AgDataObject data, int effect, short button, short shift, int x, int y)
        {
            this.data = data;
            this.effect = effect;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void IAgUiAxVOCntrlEvents_OLEDragDropEventHandler(object sender, IAgUiAxVOCntrlEvents_OLEDragDropEvent e);

    public class IAgUiAxVOCntrlEvents_MouseWheelEvent
    {
        public short button;
        public short shift;
        public short delta;
        public int x;
        public int y;

        public IAgUiAxVOCntrlEvents_MouseWheelEvent(short button, short shift, short delta, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.delta = delta;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void IAgUiAxVOCntrlEvents_MouseWheelEventHandler(object sender, IAgUiAxVOCntrlEvents_MouseWheelEvent e);

    public class IAgUiAxVOCntrlEvents_OnObjectEditingStartEvent
    {
        public string path;

        public IAgUiAxVOCntrlEvents_OnObjectEditingStartEvent(string path)
        {
            this.path = path;
        }
    }

    public delegate void IAgUiAxVOCntrlEvents_OnObjectEditingStartEventHandler(object sender, IAgUiAxVOCntrlEvents_OnObjectEditingStartEvent e);

    public class IAgUiAxVOCntrlEvents_OnObjectEditingApplyEvent
    {
        public string path;

        public IAgUiAxVOCntrlEvents_OnObjectEditingApplyEvent(string path)
        {
            this.path = path;
        }
    }

    public delegate void IAgUiAxVOCntrlEvents_OnObjectEditingApplyEventHandler(object sender, IAgUiAxVOCntrlEvents_OnObjectEditingApplyEvent e);

    public class IAgUiAxVOCntrlEvents_OnObjectEditingCancelEvent
    {
        public string path;

        public IAgUiAxVOCntrlEvents_OnObjectEditingCancelEvent(string path)
        {
            this.path = path;
        }
    }

    public delegate void IAgUiAxVOCntrlEvents_OnObjectEditingCancelEventHandler(object sender, IAgUiAxVOCntrlEvents_OnObjectEditingCancelEvent e);

    public class IAgUiAxVOCntrlEvents_OnObjectEditingStopEvent
    {
        public string path;

        public IAgUiAxVOCntrlEvents_OnObjectEditingStopEvent(string path)
        {
            this.path = path;
        }
    }

    public delegate void IAgUiAxVOCntrlEvents_OnObjectEditingStopEventHandler(object sender, IAgUiAxVOCntrlEvents_OnObjectEditingStopEvent e);
}
