/*
 * Wraps a COM ActiveX 2D control so it can sit on a Windows Forms surface, with properties,
 * methods and events exposed as ordinary .NET members. AttachInterfaces casts the object returned
 * by GetOcx to IAgUiAx2DCntrl and stores it in ocx. CreateSink then builds an
 * AxAgUiAx2DCntrlEventMulticaster around this host and connects it to the control's
 * IAgUiAx2DCntrlEvents connection point; it passes ocx, so it depends on AttachInterfaces having
 * run first. Each property and method except BackColor throws InvalidActiveXStateException while
 * ocx is null and otherwise forwards the call unchanged. Events run from the control into the
 * multicaster, then into the internal Raise methods here, then to the handlers stored in the
 * private delegate fields.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;
using System.ComponentModel.Design;

namespace DradaVex.STKX
{
    /// <summary>
    /// Host class for the ActiveX control, created from the class id in the attribute below.
    /// DefaultEvent names ClickEvent, so the designer wires that event when the control is
    /// double-clicked. The ocx, eventMulticaster and cookie fields stay null until AxHost runs
    /// AttachInterfaces and CreateSink. Code that uses the control before then gets
    /// InvalidActiveXStateException from the guarded members rather than a NullReferenceException.
    /// </summary>
    [DefaultEvent("ClickEvent")]
    [AxHost.ClsidAttribute("{7c55f3c4-7629-4fcc-b9fe-572b3f4ce46b}")]
    [ToolboxItem(true)]
    [DesignTimeVisible(true)]
    [ToolboxBitmap(typeof(AxAgUiAx2DCntrl), "AxAgUiAx2DCntrlToolboxBitmap32.bmp")]
    public class AxAgUiAx2DCntrl : AxHost
    {
        /// <summary>
        /// Backing field for the ActiveX control instance.
        /// </summary>
        private VALLELOR.STKX.IAgUiAx2DCntrl ocx;
        /// <summary>
        /// Instance of the EventMulticaster used to relay events from ActiveX control to .NET consumers.
        /// </summary>
        private AxAgUiAx2DCntrlEventMulticaster eventMulticaster;
        /// <summary>
        /// ConnectionPointCookie used to connect ActiveX control with the EventMulticaster.
        /// </summary>
        private ConnectionPointCookie cookie;
        /// <summary>
        /// Contruct a new instance of this control.
        /// </summary>
        public AxAgUiAx2DCntrl() : base("7c55f3c4-7629-4fcc-b9fe-572b3f4ce46b")
        {
        }

        /// <summary>
        /// Overrides the Control color so it is stored on both sides. The base keeps a .NET Color,
        /// and the ActiveX control keeps an OLE color, which is why the property is aliased as
        /// UInt32. Reads prefer the control's value whenever it can be queried, so a change made
        /// inside the control shows up here.
        /// </summary>
        [DispId(-501), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Bindable(BindableSupport.Yes), Browsable(true), ComAliasName("System.UInt32")]
		public override Color BackColor
        {
			get
            {
				// PropsValid is the AxHost check that the control's properties may be accessed
				// now. Both this and the null test must pass before the COM object is asked.
				// Otherwise, for example before the control is created, the getter quietly falls
				// back to the base value instead of throwing like the other properties do.
				if (this.ocx != null && PropsValid())
                {
					// The control reports its color as an OLE color value. GetColorFromOleColor
					// turns it back into a System.Drawing.Color for callers.
					return GetColorFromOleColor(this.ocx.BackColor);
				}

                // Reached when ocx is null or PropsValid is false, so the value comes from the
                // Windows Forms side only.
                return base.BackColor;
			}
			set
            {
				// The base is set first and unconditionally. A color assigned before the control
				// exists is therefore still kept by the base Control, and the setter never throws
				// for a missing ocx.
				base.BackColor = value;
				if (this.ocx != null)
                {
					// Pushes the same color into the ActiveX control, converted to its OLE form,
					// but only when the COM object is attached.
					this.ocx.BackColor = GetOleColorFromColor(value);
				}

			}
		}
        /// <summary>
        /// Exposes the control's IPictureDisp logo as a System.Drawing.Image, using the AxHost
        /// conversion helpers in both directions. Unlike BackColor, it throws when ocx is null.
        /// </summary>
        [Description("Returns/sets the splash logo graphic to be displayed in the control.")]
        [DispId(-523), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), ComAliasName("stdole.IPictureDisp")]
        public virtual Image Picture
        {
            get
            {
                if (this.ocx == null)
                {
                    // The exception carries the member name and the access kind (get, set or
                    // method call). Every guarded member in this class uses the same scheme, so
                    // the failing member can be read straight from the error.
                    throw new AxHost.InvalidActiveXStateException("Picture", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // GetPictureFromIPicture converts the COM picture into a .NET Image on every read.
                // Each get builds its result from the control's current picture rather than from
                // anything cached here.
                return GetPictureFromIPicture(this.ocx.Picture);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Picture", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // GetIPictureFromPicture returns an object, and the cast to stdole.IPictureDisp
                // matches the type the COM property is declared with.
                this.ocx.Picture = (stdole.IPictureDisp)GetIPictureFromPicture(value);
            }
        }
        /// <summary>
        /// Window identifier held by the control, read and written directly on the COM object.
        /// CopyFromWinID below takes a value of the same kind.
        /// </summary>
        [DispId(102), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("Window identifier (for Connect commands).")]
        public virtual int WinID
        {
            // Getter and setter follow the guard pattern used by nearly every member: test ocx,
            // throw with PropertyGet or PropertySet, otherwise forward the call.
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("WinID", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.WinID;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("WinID", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.WinID = value;
            }
        }

        /// <summary>
        /// Read-only and hidden from the property grid by Browsable(false). It returns the
        /// application object reached through the control, and each access goes back to the COM
        /// object.
        /// </summary>
        [Browsable(false), DispId(4), Description("Reference to the STK X application object."), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual VALLELOR.STKX.AgSTKXApplication Application
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Application", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Application;
            }
        }
        /// <summary>
        /// Boolean switch passed straight through to the control. Nothing is cached here, so a get
        /// always reflects the control's current state.
        /// </summary>
        [Description("If true, scrollbars will be displayed if needed."), DispId(103), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AllowScrollbars
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AllowScrollbars", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AllowScrollbars;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AllowScrollbars", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AllowScrollbars = value;
            }
        }
        /// <summary>
        /// Boolean flag forwarded to the control. Hidden from designer serialization like the other
        /// pass-through properties, so it is not written into generated form code.
        /// </summary>
        [Description("If true, the splash logo is not shown."), DispId(105), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool NoLogo
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("NoLogo", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.NoLogo;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("NoLogo", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.NoLogo = value;
            }
        }
        /// <summary>
        /// The enum type comes from the control's type library, so values pass to the COM object
        /// without conversion.
        /// </summary>
        [Description("Returns or sets how the control handles drop operations."), DispId(106), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual VALLELOR.STKX.AgEOLEDropMode OLEDropMode
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("OLEDropMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.OLEDropMode;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("OLEDropMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.OLEDropMode = value;
            }
        }
        
        /// <summary>
        /// String property forwarded as is. Any validation or length limits are up to the control,
        /// not this wrapper.
        /// </summary>
        [Description("Sets/Gets the identifier of the vendor."), DispId(104), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string VendorID
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VendorID", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VendorID;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VendorID", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.VendorID = value;
            }
        }

        /// <summary>
        /// Enum from the control's type library, forwarded in both directions without mapping.
        /// </summary>
        [Description("Returns/Set whether this control responds to mouse events."), DispId(107), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual VALLELOR.STKX.AgEMouseMode MouseMode
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MouseMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MouseMode;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MouseMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MouseMode = value;
            }
        }
        /// <summary>
        /// Read-only: there is no setter, and the value is the integer the control reports.
        /// </summary>
        [Browsable(false), Bindable(BindableSupport.Yes), Description("Returns/sets the background color of the control."), DispId(-525), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ReadyState
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ReadyState", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ReadyState;
            }
        }

        /// <summary>
        /// Boolean forwarded to the control. It may change what PickInfo and RubberBandPickInfo
        /// return, but that behaviour lives in the control itself.
        /// </summary>
        [Description("If true, sets the advance pick mode."), DispId(109), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AdvancedPickMode
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AdvancedPickMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AdvancedPickMode;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AdvancedPickMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AdvancedPickMode = value;
            }
        }
        /// <summary>
        /// Read-only state flag taken from the control. It has no setter, although ZoomIn and
        /// ZoomOut are the methods that act on zooming.
        /// </summary>
        [DispId(8), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool InZoomMode
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("InZoomMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.InZoomMode;
            }
        }
        /// <summary>
        /// First of the progress-image settings with DispIds 113 to 118. Each one is an independent
        /// pass-through, so no order of assignment is enforced here.
        /// </summary>
        [DispId(113), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual VALLELOR.STKX.AgEShowProgressImage ShowProgressImage
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ShowProgressImage", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowProgressImage;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ShowProgressImage", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowProgressImage = value;
            }
        }
        /// <summary>
        /// Integer offset passed unchanged. Its units and its reference point, which is selected by
        /// ProgressImageXOrigin, are defined by the control.
        /// </summary>
        [DispId(114), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ProgressImageXOffset
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ProgressImageXOffset", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ProgressImageXOffset;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ProgressImageXOffset", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ProgressImageXOffset = value;
            }
        }
        /// <summary>
        /// Vertical counterpart of ProgressImageXOffset, paired with ProgressImageYOrigin.
        /// </summary>
        [DispId(115), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ProgressImageYOffset
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ProgressImageYOffset", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ProgressImageYOffset;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ProgressImageYOffset", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ProgressImageYOffset = value;
            }
        }
        /// <summary>
        /// File path string forwarded to the control. This wrapper does not check whether the file
        /// exists.
        /// </summary>
        [DispId(116), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string ProgressImageFile
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ProgressImageFile", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ProgressImageFile;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ProgressImageFile", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ProgressImageFile = value;
            }
        }
        /// <summary>
        /// Enum choosing the horizontal origin for ProgressImageXOffset, forwarded without
        /// conversion.
        /// </summary>
        [DispId(117), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual VALLELOR.STKX.AgEProgressImageXOrigin ProgressImageXOrigin
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ProgressImageXOrigin", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ProgressImageXOrigin;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ProgressImageXOrigin", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ProgressImageXOrigin = value;
            }
        }
        /// <summary>
        /// Enum choosing the vertical origin for ProgressImageYOffset, forwarded without
        /// conversion.
        /// </summary>
        [DispId(118), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual VALLELOR.STKX.AgEProgressImageYOrigin ProgressImageYOrigin
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ProgressImageYOrigin", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ProgressImageYOrigin;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ProgressImageYOrigin", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ProgressImageYOrigin = value;
            }
        }
        /// <summary>
        /// String forwarded to the control. It is a separate member from the Picture property
        /// above, and this wrapper does not keep the two in step.
        /// </summary>
        [DispId(119), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string PictureFromFile
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PictureFromFile", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PictureFromFile;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PictureFromFile", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PictureFromFile = value;
            }
        }
        /// <summary>
        /// Backing delegates for the public events below, one per event. Each is null until a
        /// handler is added and goes back to null when the last handler is removed, which is why
        /// every Raise method tests for null first.
        /// </summary>
        private IAgUiAx2DCntrlEvents_KeyDownEventHandler IAgUiAx2DCntrlEvents_Event_KeyDownEvent;
        private IAgUiAx2DCntrlEvents_KeyPressEventHandler IAgUiAx2DCntrlEvents_Event_KeyPressEvent;
        private IAgUiAx2DCntrlEvents_KeyUpEventHandler IAgUiAx2DCntrlEvents_Event_KeyUpEvent;
        private System.EventHandler IAgUiAx2DCntrlEvents_Event_ClickEvent;
        private System.EventHandler IAgUiAx2DCntrlEvents_Event_DblClick;
        private IAgUiAx2DCntrlEvents_MouseDownEventHandler IAgUiAx2DCntrlEvents_Event_MouseDownEvent;
        private IAgUiAx2DCntrlEvents_MouseMoveEventHandler IAgUiAx2DCntrlEvents_Event_MouseMoveEvent;
        private IAgUiAx2DCntrlEvents_MouseUpEventHandler IAgUiAx2DCntrlEvents_Event_MouseUpEvent;
        private IAgUiAx2DCntrlEvents_OLEDragDropEventHandler IAgUiAx2DCntrlEvents_Event_OLEDragDrop;
        private IAgUiAx2DCntrlEvents_MouseWheelEventHandler IAgUiAx2DCntrlEvents_Event_MouseWheelEvent;

        /// <summary>
        /// Custom add and remove accessors that write the private delegate field. They are needed
        /// because the internal Raise methods read that field directly.
        /// </summary>
        public event IAgUiAx2DCntrlEvents_KeyDownEventHandler KeyDownEvent
        {
            // MethodImplOptions.Synchronized locks the instance for the duration of the accessor.
            // Two threads adding handlers at once cannot lose one of the Combine results.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Delegate.Combine returns a new delegate, so the field must be reassigned. Adding
                // the same handler twice makes it run twice per event.
                this.IAgUiAx2DCntrlEvents_Event_KeyDownEvent = (IAgUiAx2DCntrlEvents_KeyDownEventHandler)(System.Delegate.Combine(this.IAgUiAx2DCntrlEvents_Event_KeyDownEvent, value));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                // Delegate.Remove drops the last matching entry and returns null once the list is
                // empty. Removing a handler that was never added leaves the field unchanged.
                this.IAgUiAx2DCntrlEvents_Event_KeyDownEvent = (IAgUiAx2DCntrlEvents_KeyDownEventHandler)(System.Delegate.Remove(this.IAgUiAx2DCntrlEvents_Event_KeyDownEvent, value));
            }
        }
        public event IAgUiAx2DCntrlEvents_KeyPressEventHandler KeyPressEvent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.IAgUiAx2DCntrlEvents_Event_KeyPressEvent = (IAgUiAx2DCntrlEvents_KeyPressEventHandler)(System.Delegate.Combine(this.IAgUiAx2DCntrlEvents_Event_KeyPressEvent, value));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.IAgUiAx2DCntrlEvents_Event_KeyPressEvent = (IAgUiAx2DCntrlEvents_KeyPressEventHandler)(System.Delegate.Remove(this.IAgUiAx2DCntrlEvents_Event_KeyPressEvent, value));
            }
        }
        public event IAgUiAx2DCntrlEvents_KeyUpEventHandler KeyUpEvent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.IAgUiAx2DCntrlEvents_Event_KeyUpEvent = (IAgUiAx2DCntrlEvents_KeyUpEventHandler)(System.Delegate.Combine(this.IAgUiAx2DCntrlEvents_Event_KeyUpEvent, value));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.IAgUiAx2DCntrlEvents_Event_KeyUpEvent = (IAgUiAx2DCntrlEvents_KeyUpEventHandler)(System.Delegate.Remove(this.IAgUiAx2DCntrlEvents_Event_KeyUpEvent, value));
            }
        }
        /// <summary>
        /// Default event named by the attribute on the class. It uses plain System.EventHandler
        /// because the control's Click carries no data.
        /// </summary>
        public event System.EventHandler ClickEvent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.IAgUiAx2DCntrlEvents_Event_ClickEvent = (System.EventHandler)(System.Delegate.Combine(this.IAgUiAx2DCntrlEvents_Event_ClickEvent, value));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.IAgUiAx2DCntrlEvents_Event_ClickEvent = (System.EventHandler)(System.Delegate.Remove(this.IAgUiAx2DCntrlEvents_Event_ClickEvent, value));
            }
        }
        /// <summary>
        /// Also a plain EventHandler, since the control's DblClick callback has no arguments.
        /// </summary>
        public event System.EventHandler DblClick
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.IAgUiAx2DCntrlEvents_Event_DblClick = (System.EventHandler)(System.Delegate.Combine(this.IAgUiAx2DCntrlEvents_Event_DblClick, value));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.IAgUiAx2DCntrlEvents_Event_DblClick = (System.EventHandler)(System.Delegate.Remove(this.IAgUiAx2DCntrlEvents_Event_DblClick, value));
            }
        }
        /// <summary>
        /// Mouse events carry button, shift and x, y as sent by the control. The multicaster packs
        /// them into an event object per call.
        /// </summary>
        public event IAgUiAx2DCntrlEvents_MouseDownEventHandler MouseDownEvent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.IAgUiAx2DCntrlEvents_Event_MouseDownEvent = (IAgUiAx2DCntrlEvents_MouseDownEventHandler)(System.Delegate.Combine(this.IAgUiAx2DCntrlEvents_Event_MouseDownEvent, value));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.IAgUiAx2DCntrlEvents_Event_MouseDownEvent = (IAgUiAx2DCntrlEvents_MouseDownEventHandler)(System.Delegate.Remove(this.IAgUiAx2DCntrlEvents_Event_MouseDownEvent, value));
            }
        }
        public event IAgUiAx2DCntrlEvents_MouseMoveEventHandler MouseMoveEvent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.IAgUiAx2DCntrlEvents_Event_MouseMoveEvent = (IAgUiAx2DCntrlEvents_MouseMoveEventHandler)(System.Delegate.Combine(this.IAgUiAx2DCntrlEvents_Event_MouseMoveEvent, value));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.IAgUiAx2DCntrlEvents_Event_MouseMoveEvent = (IAgUiAx2DCntrlEvents_MouseMoveEventHandler)(System.Delegate.Remove(this.IAgUiAx2DCntrlEvents_Event_MouseMoveEvent, value));
            }
        }
        public event IAgUiAx2DCntrlEvents_MouseUpEventHandler MouseUpEvent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.IAgUiAx2DCntrlEvents_Event_MouseUpEvent = (IAgUiAx2DCntrlEvents_MouseUpEventHandler)(System.Delegate.Combine(this.IAgUiAx2DCntrlEvents_Event_MouseUpEvent, value));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.IAgUiAx2DCntrlEvents_Event_MouseUpEvent = (IAgUiAx2DCntrlEvents_MouseUpEventHandler)(System.Delegate.Remove(this.IAgUiAx2DCntrlEvents_Event_MouseUpEvent, value));
            }
        }
        /// <summary>
        /// Carries the dropped data object along with effect, button, shift and position, all
        /// passed through from the control.
        /// </summary>
        public event IAgUiAx2DCntrlEvents_OLEDragDropEventHandler OLEDragDrop
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.IAgUiAx2DCntrlEvents_Event_OLEDragDrop = (IAgUiAx2DCntrlEvents_OLEDragDropEventHandler)(System.Delegate.Combine(this.IAgUiAx2DCntrlEvents_Event_OLEDragDrop, value));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.IAgUiAx2DCntrlEvents_Event_OLEDragDrop = (IAgUiAx2DCntrlEvents_OLEDragDropEventHandler)(System.Delegate.Remove(this.IAgUiAx2DCntrlEvents_Event_OLEDragDrop, value));
            }
        }
        /// <summary>
        /// Wheel event whose arguments add a short delta to the mouse fields.
        /// </summary>
        public event IAgUiAx2DCntrlEvents_MouseWheelEventHandler MouseWheelEvent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.IAgUiAx2DCntrlEvents_Event_MouseWheelEvent = (IAgUiAx2DCntrlEvents_MouseWheelEventHandler)(System.Delegate.Combine(this.IAgUiAx2DCntrlEvents_Event_MouseWheelEvent, value));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.IAgUiAx2DCntrlEvents_Event_MouseWheelEvent = (IAgUiAx2DCntrlEvents_MouseWheelEventHandler)(System.Delegate.Remove(this.IAgUiAx2DCntrlEvents_Event_MouseWheelEvent, value));
            }
        }
        /// <summary>
        /// Methods use the same null guard as properties, with MethodInvoke as the access kind,
        /// then call the COM method directly.
        /// </summary>
        public virtual void ZoomIn()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ZoomIn", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ZoomIn();
        }
        public virtual void ZoomOut()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ZoomOut", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ZoomOut();
        }
        /// <summary>
        /// Coordinates go to the control unchanged. The returned pick data object comes straight
        /// from the control, with no conversion here.
        /// </summary>
        public virtual VALLELOR.STKX.AgPickInfoData PickInfo(int x, int y)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PickInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PickInfo(x, y);
        }
        /// <summary>
        /// Takes a window identifier of the same kind as the WinID property.
        /// </summary>
        public virtual void CopyFromWinID(int winID)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CopyFromWinID", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CopyFromWinID(winID);
        }
        /// <summary>
        /// Edges are passed in the order left, top, right, bottom. Swapping them here would change
        /// the rectangle the control picks within.
        /// </summary>
        public virtual VALLELOR.STKX.AgRubberBandPickInfoData RubberBandPickInfo(int left, int top, int right, int bottom)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RubberBandPickInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.RubberBandPickInfo(left, top, right, bottom);
        }
        /// <summary>
        /// Latitude, longitude and altitude are handed over as doubles together with drawCoords,
        /// which selects the coordinate mode. The control computes the projected window position.
        /// </summary>
        public virtual VALLELOR.STKX.AgWinProjPos GetWindowProjectedPosition(double lat, double lon, double alt, VALLELOR.STKX.AgEGfxDrawCoords drawCoords)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetWindowProjectedPosition", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetWindowProjectedPosition(lat, lon, alt, drawCoords);
        }
        /// <summary>
        /// The file name is passed through. Loading the cursor and handling any failure to do so
        /// happen inside the control.
        /// </summary>
        public virtual void SetMouseCursorFromFile(string cursorFileName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetMouseCursorFromFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetMouseCursorFromFile(cursorFileName);
        }
        /// <summary>
        /// Counterpart to the two SetMouseCursor methods. It forwards without arguments.
        /// </summary>
        public virtual void RestoreMouseCursor()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RestoreMouseCursor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RestoreMouseCursor();
        }
        /// <summary>
        /// Handle passed as an int, exactly as the COM signature takes it.
        /// </summary>
        public virtual void SetMouseCursorFromHandle(int cursorHandle)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetMouseCursorFromHandle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetMouseCursorFromHandle(cursorHandle);
        }

        /// <summary>
        /// Create a connection between the ActiveX control and the .NET object through the EventMulticaster.
        /// </summary>
        protected override void CreateSink()
        {
            // The multicaster needs this host as its parent before it can relay anything. It is
            // assigned first so the cookie connects a fully built sink.
            try
            {
                this.eventMulticaster = new AxAgUiAx2DCntrlEventMulticaster(this);
                // ConnectionPointCookie finds the control's connection point for
                // IAgUiAx2DCntrlEvents and advises the multicaster on it. From then on the control
                // calls the multicaster's methods when events fire. This uses ocx, so
                // AttachInterfaces must already have set it.
                this.cookie = new ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(VALLELOR.STKX.IAgUiAx2DCntrlEvents));
            }
            catch (Exception ex)
            {
            }
        }
        /// <summary>
        /// Clean-up the connection between the ActiveX control and the .NET object.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                // Unadvises the multicaster, after which the control stops calling into it and no
                // handlers here fire.
                this.cookie.Disconnect();
            }
            catch (Exception ex)
            {
            }
        }
        /// <summary>
        /// Hook up any ActiveX interfaces that we are interested in.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // Casting the COM object to IAgUiAx2DCntrl queries it for that interface. Every
                // guarded member depends on this assignment having succeeded.
                this.ocx = (VALLELOR.STKX.IAgUiAx2DCntrl)this.GetOcx();
            }
            catch (Exception ex)
            {
            }
        }
        /// <summary>
        /// Called only by the multicaster. sender is the host control, not the COM object, so
        /// handlers see this wrapper as the event source.
        /// </summary>
        internal void RaiseOnKeyDownEvent(object sender, IAgUiAx2DCntrlEvents_KeyDownEvent e)
        {
            if (this.IAgUiAx2DCntrlEvents_Event_KeyDownEvent != null)
            {
                // Invoking the combined delegate runs each added handler in the order it was
                // added, on the thread that delivered the COM event.
                this.IAgUiAx2DCntrlEvents_Event_KeyDownEvent(sender, e);
            }
        }
        internal void RaiseOnKeyPressEvent(object sender, IAgUiAx2DCntrlEvents_KeyPressEvent e)
        {
            if (this.IAgUiAx2DCntrlEvents_Event_KeyPressEvent != null)
            {
                this.IAgUiAx2DCntrlEvents_Event_KeyPressEvent(sender, e);
            }
        }
        internal void RaiseOnKeyUpEvent(object sender, IAgUiAx2DCntrlEvents_KeyUpEvent e)
        {
            if (this.IAgUiAx2DCntrlEvents_Event_KeyUpEvent != null)
            {
                this.IAgUiAx2DCntrlEvents_Event_KeyUpEvent(sender, e);
            }
        }
        /// <summary>
        /// Click has no payload, so the multicaster passes a fresh EventArgs.
        /// </summary>
        internal void RaiseOnClickEvent(object sender, System.EventArgs e)
        {
            if (this.IAgUiAx2DCntrlEvents_Event_ClickEvent != null)
            {
                this.IAgUiAx2DCntrlEvents_Event_ClickEvent(sender, e);
            }
        }
        internal void RaiseOnDblClick(object sender, System.EventArgs e)
        {
            if (this.IAgUiAx2DCntrlEvents_Event_DblClick != null)
            {
                this.IAgUiAx2DCntrlEvents_Event_DblClick(sender, e);
            }
        }
        internal void RaiseOnMouseDownEvent(object sender, IAgUiAx2DCntrlEvents_MouseDownEvent e)
        {
            if (this.IAgUiAx2DCntrlEvents_Event_MouseDownEvent != null)
            {
                this.IAgUiAx2DCntrlEvents_Event_MouseDownEvent(sender, e);
            }
        }
        internal void RaiseOnMouseMoveEvent(object sender, IAgUiAx2DCntrlEvents_MouseMoveEvent e)
        {
            if (this.IAgUiAx2DCntrlEvents_Event_MouseMoveEvent != null)
            {
                this.IAgUiAx2DCntrlEvents_Event_MouseMoveEvent(sender, e);
            }
        }
        internal void RaiseOnMouseUpEvent(object sender, IAgUiAx2DCntrlEvents_MouseUpEvent e)
        {
            if (this.IAgUiAx2DCntrlEvents_Event_MouseUpEvent != null)
            {
                this.IAgUiAx2DCntrlEvents_Event_MouseUpEvent(sender, e);
            }
        }
        /// <summary>
        /// The event object keeps the AgDataObject reference as received, so handlers read the
        /// dropped data straight from the control's object.
        /// </summary>
        internal void RaiseOnOLEDragDrop(object sender, IAgUiAx2DCntrlEvents_OLEDragDropEvent e)
        {
            if (this.IAgUiAx2DCntrlEvents_Event_OLEDragDrop != null)
            {
                this.IAgUiAx2DCntrlEvents_Event_OLEDragDrop(sender, e);
            }
        }
        internal void RaiseOnMouseWheelEvent(object sender, IAgUiAx2DCntrlEvents_MouseWheelEvent e)
        {
            if (this.IAgUiAx2DCntrlEvents_Event_MouseWheelEvent != null)
            {
                this.IAgUiAx2DCntrlEvents_Event_MouseWheelEvent(sender, e);
            }
        }
    }

    /// <summary>
    /// Sink that relays the events of the ActiveX control to the hosting AxAgUiAx2DCntrl.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxAgUiAx2DCntrlEventMulticaster : VALLELOR.STKX.IAgUiAx2DCntrlEvents
    {
        /// <summary>
        /// Host that every relayed event is raised on. It is set once in the constructor and never
        /// changed.
        /// </summary>
        AxAgUiAx2DCntrl parent;

        /// <summary>
        /// Expects a non-null host. Each event method dereferences parent without checking.
        /// </summary>
        public AxAgUiAx2DCntrlEventMulticaster(AxAgUiAx2DCntrl parent)
        { this.parent = parent; }

        /// <summary>
        /// keyCode is by reference on the COM side. It is wrapped in an event object, handlers may
        /// change e.keyCode, and the value is copied back. For example, if a handler sets e.keyCode
        /// to 0, the control sees 0 instead of the original key.
        /// </summary>
        public virtual void KeyDown(ref short keyCode, short shift)
        {
            IAgUiAx2DCntrlEvents_KeyDownEvent e = new IAgUiAx2DCntrlEvents_KeyDownEvent(keyCode, shift);
            parent.RaiseOnKeyDownEvent(parent, e);
            // Copy-back happens after all handlers have run, so the last handler to write
            // e.keyCode wins. shift is passed by value and is not copied back.
            keyCode = e.keyCode;
        }

        /// <summary>
        /// Same copy-back pattern for the single keyAscii value. A handler's change to e.keyAscii
        /// replaces the character the control receives.
        /// </summary>
        public virtual void KeyPress(ref short keyAscii)
        {
            IAgUiAx2DCntrlEvents_KeyPressEvent e = new IAgUiAx2DCntrlEvents_KeyPressEvent(keyAscii);
            parent.RaiseOnKeyPressEvent(parent, e);
            keyAscii = e.keyAscii;
        }

        /// <summary>
        /// Mirrors KeyDown: keyCode is copied back after the handlers, and shift is passed one way
        /// only.
        /// </summary>
        public virtual void KeyUp(ref short keyCode, short shift)
        {
            IAgUiAx2DCntrlEvents_KeyUpEvent e = new IAgUiAx2DCntrlEvents_KeyUpEvent(keyCode, shift);
            parent.RaiseOnKeyUpEvent(parent, e);
            keyCode = e.keyCode;
        }

        /// <summary>
        /// A new EventArgs is created for each click, since Click has no arguments to carry.
        /// </summary>
        public virtual void Click()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnClickEvent(parent, e);
        }

        /// <summary>
        /// Same as Click, relayed to RaiseOnDblClick.
        /// </summary>
        public virtual void DblClick()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnDblClick(parent, e);
        }

        /// <summary>
        /// All four values are passed by value, so nothing a handler does to the event object
        /// reaches the control.
        /// </summary>
        public virtual void MouseDown(short button, short shift, int x, int y)
        {
            IAgUiAx2DCntrlEvents_MouseDownEvent e = new IAgUiAx2DCntrlEvents_MouseDownEvent(button, shift, x, y);
            parent.RaiseOnMouseDownEvent(parent, e);
        }

        /// <summary>
        /// Same one-way packing as MouseDown. This can run often, because the control reports each
        /// movement.
        /// </summary>
        public virtual void MouseMove(short button, short shift, int x, int y)
        {
            IAgUiAx2DCntrlEvents_MouseMoveEvent e = new IAgUiAx2DCntrlEvents_MouseMoveEvent(button, shift, x, y);
            parent.RaiseOnMouseMoveEvent(parent, e);
        }

        /// <summary>
        /// One-way relay of the release with button, shift and position.
        /// </summary>
        public virtual void MouseUp(short button, short shift, int x, int y)
        {
            IAgUiAx2DCntrlEvents_MouseUpEvent e = new IAgUiAx2DCntrlEvents_MouseUpEvent(button, shift, x, y);
            parent.RaiseOnMouseUpEvent(parent, e);
        }

        /// <summary>
        /// Six values are packed in the order received. effect is by value here, so a handler
        /// cannot change it for the control.
        /// </summary>
        public virtual void OLEDragDrop(VALLELOR.STKX.AgDataObject data, int effect, short button, short shift, int x, int y)
        {
            IAgUiAx2DCntrlEvents_OLEDragDropEvent e = new IAgUiAx2DCntrlEvents_OLEDragDropEvent(data, effect, button, shift, x, y);
            parent.RaiseOnOLEDragDrop(parent, e);
        }

        /// <summary>
        /// delta comes as a short, alongside button, shift and position. All are one-way, with
        /// nothing copied back to the control.
        /// </summary>
        public virtual void MouseWheel(short button, short shift, short delta, int x, int y)
        {
            IAgUiAx2DCntrlEvents_MouseWheelEvent e = new IAgUiAx2DCntrlEvents_MouseWheelEvent(button, shift, delta, x, y);
            parent.RaiseOnMouseWheelEvent(parent, e);
        }
    }
}
