/*
 * Defines, for each of the 2D map control's eight events that carry parameters, a class of public
 * fields and a handler delegate that takes the sender and an instance of that class. Click and
 * DblClick take no parameters and get no class here. Each constructor only stores its arguments,
 * and the fields are writable, so a handler can change them. Only keyCode and keyAscii are read
 * back after the handlers run; every other field is a one-way copy.
 */
namespace DradaVex.STKX
{
    // Event argument classes and handler delegates of AxAgUiAx2DCntrl. Each class carries the
    // parameters of the control's event; AxAgUiAx2DCntrlEventMulticaster copies a handler's change to
    // keyCode or keyAscii back to the control.
    public class IAgUiAx2DCntrlEvents_KeyDownEvent
    {
        /// <summary>
        /// Returned to the event source after the handlers run. For example, a handler that turns
        /// 65 into 66 makes the caller's ref variable read 66.
        /// </summary>
        public short keyCode;
        /// <summary>
        /// The event source passes shift by value, so a handler's change to it goes nowhere.
        /// </summary>
        public short shift;

        public IAgUiAx2DCntrlEvents_KeyDownEvent(short keyCode, short shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    /// <summary>
    /// Handlers receive the wrapper control as sender, which the tests check with Assert.Same.
    /// </summary>
    public delegate void IAgUiAx2DCntrlEvents_KeyDownEventHandler(object sender, IAgUiAx2DCntrlEvents_KeyDownEvent e);

    public class IAgUiAx2DCntrlEvents_KeyPressEvent
    {
        /// <summary>
        /// Also returned through ref: 97 changed to 98 in a handler reads 98 at the caller.
        /// </summary>
        public short keyAscii;

        public IAgUiAx2DCntrlEvents_KeyPressEvent(short keyAscii)
        {
            this.keyAscii = keyAscii;
        }
    }

    public delegate void IAgUiAx2DCntrlEvents_KeyPressEventHandler(object sender, IAgUiAx2DCntrlEvents_KeyPressEvent e);

    public class IAgUiAx2DCntrlEvents_KeyUpEvent
    {
        /// <summary>
        /// Returned through ref, like KeyDown's keyCode.
        /// </summary>
        public short keyCode;
        public short shift;

        public IAgUiAx2DCntrlEvents_KeyUpEvent(short keyCode, short shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    public delegate void IAgUiAx2DCntrlEvents_KeyUpEventHandler(object sender, IAgUiAx2DCntrlEvents_KeyUpEvent e);

    /// <summary>
    /// None of these parameters is passed by ref, so writing these fields in a handler has no
    /// effect on the control.
    /// </summary>
    public class IAgUiAx2DCntrlEvents_MouseDownEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;

        public IAgUiAx2DCntrlEvents_MouseDownEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void IAgUiAx2DCntrlEvents_MouseDownEventHandler(object sender, IAgUiAx2DCntrlEvents_MouseDownEvent e);

    public class IAgUiAx2DCntrlEvents_MouseMoveEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;

        public IAgUiAx2DCntrlEvents_MouseMoveEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void IAgUiAx2DCntrlEvents_MouseMoveEventHandler(object sender, IAgUiAx2DCntrlEvents_MouseMoveEvent e);

    public class IAgUiAx2DCntrlEvents_MouseUpEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;

        public IAgUiAx2DCntrlEvents_MouseUpEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void IAgUiAx2DCntrlEvents_MouseUpEventHandler(object sender, IAgUiAx2DCntrlEvents_MouseUpEvent e);

    public class IAgUiAx2DCntrlEvents_OLEDragDropEvent
    {
        /// <summary>
        /// The constructor stores the reference, so handlers see the same AgDataObject the event
        /// source passed in, not a copy.
        /// </summary>
        public VALLELOR.STKX.AgDataObject data;
        public int effect;
        public short button;
        public short shift;
        public int x;
        public int y;

        public IAgUiAx2DCntrlEvents_OLEDragDropEvent(VALLELOR.STKX.AgDataObject data, int effect, short button, short shift, int x, int y)
        {
            this.data = data;
            this.effect = effect;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void IAgUiAx2DCntrlEvents_OLEDragDropEventHandler(object sender, IAgUiAx2DCntrlEvents_OLEDragDropEvent e);

    public class IAgUiAx2DCntrlEvents_MouseWheelEvent
    {
        public short button;
        public short shift;
        /// <summary>
        /// Carried as given, sign included: the tests pass -120 and read -120 back.
        /// </summary>
        public short delta;
        public int x;
        public int y;

        public IAgUiAx2DCntrlEvents_MouseWheelEvent(short button, short shift, short delta, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.delta = delta;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void IAgUiAx2DCntrlEvents_MouseWheelEventHandler(object sender, IAgUiAx2DCntrlEvents_MouseWheelEvent e);
}
