/*
 * Hosts an ActiveX control in Windows Forms by deriving from AxHost and exposing the control's COM
 * interface as typed .NET properties, methods and events. AxHost creates the control from the
 * class ID given to the constructor, and AttachInterfaces then stores the COM object in ocx, which
 * the properties and methods call after checking it is not null. CreateSink connects an
 * AxAgUiAxVOCntrlEventMulticaster to the control's IAgUiAxVOCntrlEvents connection point. The
 * control calls that sink, which wraps each call's arguments in an event object and passes it to
 * one of the internal Raise methods, and each Raise method invokes the delegates stored by the
 * matching public event. DetachSink ends the connection through the stored cookie.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security.Policy;
using Microsoft.Win32;
using System.Windows.Forms;
using VALLELOR.STKX;

namespace DradaVex.STKX
{
	/// <summary>
	/// Wrapper class for the control AgUiAxVOCntrl
	/// </summary>
	[System.ComponentModel.ToolboxItem(true)]
	[System.Drawing.ToolboxBitmapAttribute(typeof(AxAgUiAxVOCntrl), "AxAgUiAxVOCntrlToolboxBitmap32.bmp")]
	[System.ComponentModel.DefaultEvent("ClickEvent")]
	[System.Windows.Forms.AxHost.ClsidAttribute("{4d7dcf2c-3cf7-4c28-abc2-e507e477e292}")]
	[System.ComponentModel.DesignTimeVisible(true)]
	public class AxAgUiAxVOCntrl : System.Windows.Forms.AxHost 
	{
		/// <summary>
		/// Set only by AttachInterfaces. While it is null, every wrapped property and method except
		/// BackColor throws AxHost.InvalidActiveXStateException instead of reaching the control.
		/// </summary>
		private VALLELOR.STKX.IAgUiAxVOCntrl					ocx						= null ;
		/// <summary>
		/// The sink built in CreateSink. It keeps a back reference to this control and routes every
		/// incoming COM event to the Raise methods below.
		/// </summary>
		private AxAgUiAxVOCntrlEventMulticaster			eventMulticaster		= null ;
		/// <summary>
		/// Handle for the advise connection made in CreateSink. DetachSink calls Disconnect on it
		/// to stop the control calling the multicaster.
		/// </summary>
		private System.Windows.Forms.AxHost.ConnectionPointCookie cookie		= null ;

		/// <summary>
		/// Passes the class ID to AxHost, which uses it to create the ActiveX instance later, when
		/// the control is brought up. It is the same ID as the ClsidAttribute on the class. No COM
		/// object exists yet at this point, so ocx stays null until AttachInterfaces runs.
		/// </summary>
		public			AxAgUiAxVOCntrl()
		: base("4d7dcf2c-3cf7-4c28-abc2-e507e477e292")
		{
			
		}
        /// <summary>
        /// Returns/sets the background color of the control.
        /// </summary>
        [System.ComponentModel.Description("Returns/sets the background color of the control.")]
        [System.Runtime.InteropServices.ComAliasName("System.UInt32")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        [System.Runtime.InteropServices.DispId(-501)]
        public override  System.Drawing.Color BackColor
        {
            // Reads the color from the control only when ocx is attached and PropsValid reports
            // the AxHost properties usable. Otherwise it returns the value held by the base
            // Control, so BackColor can be read before the ActiveX object exists.
            get
            {
                if (ocx != null && PropsValid())
                    return GetColorFromOleColor(ocx.BackColor);
                else
                    return base.BackColor;
            }
            // Always stores the color in the base Control first, so the getter's fallback returns
            // it while ocx is null. The value reaches the ActiveX control only if ocx is already
            // attached, after GetOleColorFromColor turns it into an OLE color value.
            set
            {
                base.BackColor = value;
                if (ocx != null)   ocx.BackColor = GetOleColorFromColor(value);
            }
        }
        /// <summary>
        /// Returns/sets the splash logo graphic to be displayed in the control.
        /// </summary>
        [System.ComponentModel.Description("Returns/sets the splash logo graphic to be displayed in the control.")]
        [System.Runtime.InteropServices.ComAliasName("stdole.IPictureDisp")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(-523)]
        public virtual  System.Drawing.Image Picture
        {
            // Converts the control's COM picture into a System.Drawing.Image through the AxHost
            // helper, so callers work with a managed image rather than the COM object.
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("Picture", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return GetPictureFromIPicture(ocx.Picture);
            }
            // The managed image is converted back into a COM picture and cast to IPictureDisp, the
            // type the control's Picture property takes.
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("Picture", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Picture = (stdole.IPictureDisp)GetIPictureFromPicture(value);
            }
        }
        /// <summary>
        /// Window identifier (for Connect commands).
        /// </summary>
        [System.ComponentModel.Description("Window identifier (for Connect commands).")]
        [System.Runtime.InteropServices.DispId(102)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual  int WinID
        {
            // Like the other wrapped properties, reads and writes go straight to ocx with nothing
            // cached here, so each read returns the control's current value. When ocx is null,
            // each accessor throws InvalidActiveXStateException naming the property and the kind
            // of access.
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("WinID", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.WinID;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("WinID", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                ocx.WinID = value;
            }
        }
        /// <summary>
        /// Reference to the STK X application object.
        /// </summary>
        [System.ComponentModel.Description("Reference to the STK X application object.")]
        [System.Runtime.InteropServices.DispId(12)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public virtual  VALLELOR.STKX.AgSTKXApplication Application
        {
            // Read-only, since there is no setter, and Browsable(false) keeps it out of the
            // property grid. The object returned comes straight from the control.
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("Application", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Application;
            }
        }
        /// <summary>
        /// If true, the splash logo is not shown.
        /// </summary>
        [System.ComponentModel.Description("If true, the splash logo is not shown.")]
        [System.Runtime.InteropServices.DispId(105)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual  bool NoLogo
        {
            // DesignerSerializationVisibility.Hidden, as on the other wrapped properties, keeps
            // the designer from writing this value into generated code, so it has to be set in
            // code once the control is attached.
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("NoLogo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.NoLogo;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("NoLogo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                ocx.NoLogo = value;
            }
        }
        /// <summary>
        /// Returns or sets how the control handles drop operations.
        /// </summary>
        [System.ComponentModel.Description("Returns or sets how the control handles drop operations.")]
        [System.Runtime.InteropServices.DispId(106)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual  VALLELOR.STKX.AgEOLEDropMode OLEDropMode
        {
            // The enum value is passed to the control unchecked; no range test is made on this
            // side.
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("OLEDropMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.OLEDropMode;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("OLEDropMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                ocx.OLEDropMode = value;
            }
        }
        /// <summary>
        /// Sets/Gets the identifier of the vendor.
        /// </summary>
        [System.ComponentModel.Description("Sets/Gets the identifier of the vendor.")]
        [System.Runtime.InteropServices.DispId(104)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual  string VendorID
        {
            // The string is handed to the control as given, null or empty included, with no check
            // on this side.
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("VendorID", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.VendorID;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("VendorID", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                ocx.VendorID = value;
            }
        }
        /// <summary>
        /// Returns/Set whether this control responds to mouse events.
        /// </summary>
        [System.ComponentModel.Description("Returns/Set whether this control responds to mouse events.")]
        [System.Runtime.InteropServices.DispId(107)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual  VALLELOR.STKX.AgEMouseMode MouseMode
        {
            // Only forwards the mode value. Nothing in this wrapper changes how the mouse events
            // below are raised.
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("MouseMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.MouseMode;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("MouseMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                ocx.MouseMode = value;
            }
        }
        /// <summary>
        /// Elements to draw on the control.
        /// </summary>
        [System.ComponentModel.Description("Elements to draw on the control.")]
        [System.Runtime.InteropServices.DispId(19)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public virtual  VALLELOR.STKX.IAgDrawElemCollection DrawElements
        {
            // Read-only and hidden from the property grid. Each read asks the control for the
            // collection.
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("DrawElements", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.DrawElements;
            }
        }
        /// <summary>
        /// Returns/sets the background color of the control.
        /// </summary>
        [System.ComponentModel.Description("Returns/sets the background color of the control.")]
        [System.Runtime.InteropServices.DispId(-525)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual  int ReadyState
        {
            // Read-only and bindable. The integer is returned as the control reports it, with no
            // mapping to an enum here.
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("ReadyState", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ReadyState;
            }
        }
        /// <summary>
        /// Special mode for PowerPoint : if true the VO contol window is kept around when switching between slides.
        /// </summary>
        [System.ComponentModel.Description("Special mode for PowerPoint : if true the VO contol window is kept around when switching between slides.")]
        [System.Runtime.InteropServices.DispId(108)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual  bool PptPreloadMode
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("PptPreloadMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.PptPreloadMode;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("PptPreloadMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                ocx.PptPreloadMode = value;
            }
        }
        /// <summary>
        /// If true, sets the advance pick mode.
        /// </summary>
        [System.ComponentModel.Description("If true, sets the advance pick mode.")]
        [System.Runtime.InteropServices.DispId(109)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual  bool AdvancedPickMode
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("AdvancedPickMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.AdvancedPickMode;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("AdvancedPickMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                ocx.AdvancedPickMode = value;
            }
        }
        /// <summary>
        /// Read-only, and reports what the control says, so callers can check it around
        /// StartObjectEditing, ApplyObjectEditing and StopObjectEditing; this class keeps no
        /// editing state of its own.
        /// </summary>
        [System.Runtime.InteropServices.DispId(24)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual  bool IsObjectEditing
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("IsObjectEditing", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.IsObjectEditing;
            }
        }
        /// <summary>
        /// Read-only, with no setter. The value is fetched from the control on every access.
        /// </summary>
        [System.Runtime.InteropServices.DispId(25)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual  bool InZoomMode
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("InZoomMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.InZoomMode;
            }
        }
        /// <summary>
        /// ShowProgressImage and the offset, file and origin properties after it each forward a
        /// single value independently. None of them is validated here or checked for consistency
        /// with the others.
        /// </summary>
        [System.Runtime.InteropServices.DispId(113)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual  VALLELOR.STKX.AgEShowProgressImage ShowProgressImage
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("ShowProgressImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ShowProgressImage;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("ShowProgressImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                ocx.ShowProgressImage = value;
            }
        }
        /// <summary>
        /// The offset is forwarded as a plain int; this wrapper does not clamp negative or very
        /// large values.
        /// </summary>
        [System.Runtime.InteropServices.DispId(114)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual  int ProgressImageXOffset
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("ProgressImageXOffset", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ProgressImageXOffset;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("ProgressImageXOffset", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                ocx.ProgressImageXOffset = value;
            }
        }
        [System.Runtime.InteropServices.DispId(115)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual  int ProgressImageYOffset
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("ProgressImageYOffset", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ProgressImageYOffset;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("ProgressImageYOffset", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                ocx.ProgressImageYOffset = value;
            }
        }
        /// <summary>
        /// The path is passed through without any check on this side that the file exists.
        /// </summary>
        [System.Runtime.InteropServices.DispId(116)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual  string ProgressImageFile
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("ProgressImageFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ProgressImageFile;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("ProgressImageFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                ocx.ProgressImageFile = value;
            }
        }
        [System.Runtime.InteropServices.DispId(117)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual  VALLELOR.STKX.AgEProgressImageXOrigin ProgressImageXOrigin
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("ProgressImageXOrigin", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ProgressImageXOrigin;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("ProgressImageXOrigin", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                ocx.ProgressImageXOrigin = value;
            }
        }
        [System.Runtime.InteropServices.DispId(118)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual  VALLELOR.STKX.AgEProgressImageYOrigin ProgressImageYOrigin
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("ProgressImageYOrigin", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ProgressImageYOrigin;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("ProgressImageYOrigin", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                ocx.ProgressImageYOrigin = value;
            }
        }
        /// <summary>
        /// Takes a file path string, unlike Picture, which takes an Image. The string is forwarded
        /// unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(119)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual  string PictureFromFile
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("PictureFromFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.PictureFromFile;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("PictureFromFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                ocx.PictureFromFile = value;
            }
        }
        /// <summary>
        /// Backing delegate for KeyDownEvent. It is null while no handler is attached, and
        /// RaiseOnKeyDownEvent checks for that before invoking it.
        /// </summary>
        private IAgUiAxVOCntrlEvents_KeyDownEventHandler keyDownHandler;
        /// <summary>
        /// Occurs when the user presses a key while the control has the focus.
        /// </summary>
        [System.ComponentModel.Description("Occurs when the user presses a key while the control has the focus.")]
        public event IAgUiAxVOCntrlEvents_KeyDownEventHandler KeyDownEvent
        {
		    // Synchronized locks on this instance for the accessor, and every event accessor in
		    // the class does the same. Concurrent adds and removes are therefore serialized, so
		    // none can lose an update to a combined delegate.
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    add
		    {
                // Delegate.Combine returns value itself when the field is null and otherwise
                // appends value to the invocation list. Adding the same handler twice puts it in
                // the list twice, so it runs twice per event.
                keyDownHandler = (IAgUiAxVOCntrlEvents_KeyDownEventHandler)System.Delegate.Combine(keyDownHandler, value);
		    }
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    remove
		    {
			    // Delegate.Remove takes out the last occurrence of value. Removing a handler that
			    // was never added leaves the field unchanged, and removing the only handler sets
			    // the field back to null.
			    keyDownHandler = (IAgUiAxVOCntrlEvents_KeyDownEventHandler)System.Delegate.Remove(keyDownHandler, value);
		    }
        }
        /// <summary>
        /// Follows the same pattern as keyDownHandler: each event in this class has its own backing
        /// field and synchronized accessors.
        /// </summary>
        private IAgUiAxVOCntrlEvents_KeyPressEventHandler keyPressHandler;
        /// <summary>
        /// Occurs when the user presses and releases a key or key combination that corresponds to an ANSI code.
        /// </summary>
        [System.ComponentModel.Description("Occurs when the user presses and releases a key or key combination that corresponds to an ANSI code.")]
        public event IAgUiAxVOCntrlEvents_KeyPressEventHandler KeyPressEvent
        {
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    add
		    {
                keyPressHandler = (IAgUiAxVOCntrlEvents_KeyPressEventHandler)System.Delegate.Combine(keyPressHandler, value);
		    }
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    remove
		    {
                keyPressHandler = (IAgUiAxVOCntrlEvents_KeyPressEventHandler)System.Delegate.Remove(keyPressHandler, value);
		    }
        }
        private IAgUiAxVOCntrlEvents_KeyUpEventHandler keyUpHandler;
        /// <summary>
        /// Occurs when the user releases a key while the control has the focus..
        /// </summary>
        [System.ComponentModel.Description("Occurs when the user releases a key while the control has the focus..")]
        public event IAgUiAxVOCntrlEvents_KeyUpEventHandler KeyUpEvent
        {
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    add
		    {
                keyUpHandler = (IAgUiAxVOCntrlEvents_KeyUpEventHandler)System.Delegate.Combine(keyUpHandler, value);
		    }
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    remove
		    {
                keyUpHandler = (IAgUiAxVOCntrlEvents_KeyUpEventHandler)System.Delegate.Remove(keyUpHandler, value);
		    }
        }
        /// <summary>
        /// ClickEvent and the other Event-suffixed names stand apart from Control's own Click,
        /// KeyDown, MouseDown and similar events, which this class inherits through AxHost.
        /// Subscribing to the inherited events does not go through these fields. Typed as plain
        /// EventHandler because the control's Click has no arguments.
        /// </summary>
        private System.EventHandler clickHandler;
        /// <summary>
        /// Occurs when the user presses and then releases a mouse button over the control.
        /// </summary>
        [System.ComponentModel.Description("Occurs when the user presses and then releases a mouse button over the control.")]
        public event System.EventHandler ClickEvent
        {
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    add
		    {
                clickHandler = (System.EventHandler)System.Delegate.Combine(clickHandler, value);
		    }
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    remove
		    {
                clickHandler = (System.EventHandler)System.Delegate.Remove(clickHandler, value);
		    }
        }
        /// <summary>
        /// Unlike the events around it, DblClick has no Event suffix. The inherited double-click
        /// event is named DoubleClick, so the names do not clash.
        /// </summary>
        private System.EventHandler dblClickHandler;
        /// <summary>
        /// Occurs when the user presses and releases a mouse button and then presses and releases it again over the control.
        /// </summary>
        [System.ComponentModel.Description("Occurs when the user presses and releases a mouse button and then presses and releases it again over the control.")]
        public event System.EventHandler DblClick
        {
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    add
		    {
                dblClickHandler = (System.EventHandler)System.Delegate.Combine(dblClickHandler, value);
		    }
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    remove
		    {
                dblClickHandler = (System.EventHandler)System.Delegate.Remove(dblClickHandler, value);
		    }
        }
        /// <summary>
        /// Handlers receive button, shift, x and y exactly as the control supplied them to the
        /// multicaster; none of them is translated into MouseEventArgs.
        /// </summary>
        private IAgUiAxVOCntrlEvents_MouseDownEventHandler mouseDownHandler;
        /// <summary>
        /// Occur when the user presses a mouse button.
        /// </summary>
        [System.ComponentModel.Description("Occur when the user presses a mouse button.")]
        public event IAgUiAxVOCntrlEvents_MouseDownEventHandler MouseDownEvent
        {
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    add
		    {
                mouseDownHandler = (IAgUiAxVOCntrlEvents_MouseDownEventHandler)System.Delegate.Combine(mouseDownHandler, value);
		    }
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    remove
		    {
                mouseDownHandler = (IAgUiAxVOCntrlEvents_MouseDownEventHandler)System.Delegate.Remove(mouseDownHandler, value);
		    }
        }
        /// <summary>
        /// Handlers attached here run for every move notification the control sends, so slow work
        /// in them is repeated at that rate.
        /// </summary>
        private IAgUiAxVOCntrlEvents_MouseMoveEventHandler mouseMoveHandler;
        /// <summary>
        /// Occurs when the mouse pointer is moved across the control.
        /// </summary>
        [System.ComponentModel.Description("Occurs when the mouse pointer is moved across the control.")]
        public event IAgUiAxVOCntrlEvents_MouseMoveEventHandler MouseMoveEvent
        {
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    add
		    {
                mouseMoveHandler = (IAgUiAxVOCntrlEvents_MouseMoveEventHandler)System.Delegate.Combine(mouseMoveHandler, value);
		    }
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    remove
		    {
                mouseMoveHandler = (IAgUiAxVOCntrlEvents_MouseMoveEventHandler)System.Delegate.Remove(mouseMoveHandler, value);
		    }
        }
        private IAgUiAxVOCntrlEvents_MouseUpEventHandler mouseUpHandler;
        /// <summary>
        /// Occurs when the user releases a mouse button.
        /// </summary>
        [System.ComponentModel.Description("Occurs when the user releases a mouse button.")]
        public event IAgUiAxVOCntrlEvents_MouseUpEventHandler MouseUpEvent
        {
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    add
		    {
                mouseUpHandler = (IAgUiAxVOCntrlEvents_MouseUpEventHandler)System.Delegate.Combine(mouseUpHandler, value);
		    }
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    remove
		    {
                mouseUpHandler = (IAgUiAxVOCntrlEvents_MouseUpEventHandler)System.Delegate.Remove(mouseUpHandler, value);
		    }
        }
        /// <summary>
        /// Its event object carries the AgDataObject, effect, button, shift and position that the
        /// control passed in.
        /// </summary>
        private IAgUiAxVOCntrlEvents_OLEDragDropEventHandler oleDragDropHandler;
        /// <summary>
        /// Fired when a source component is dropped onto the control
        /// </summary>
        [System.ComponentModel.Description("Fired when a source component is dropped onto the control")]
        public event IAgUiAxVOCntrlEvents_OLEDragDropEventHandler OLEDragDrop
        {
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    add
		    {
                oleDragDropHandler = (IAgUiAxVOCntrlEvents_OLEDragDropEventHandler)System.Delegate.Combine(oleDragDropHandler, value);
		    }
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    remove
		    {
                oleDragDropHandler = (IAgUiAxVOCntrlEvents_OLEDragDropEventHandler)System.Delegate.Remove(oleDragDropHandler, value);
		    }
        }
        /// <summary>
        /// The wheel event object adds a delta to the button, shift and position values, all copied
        /// from the COM call.
        /// </summary>
        private IAgUiAxVOCntrlEvents_MouseWheelEventHandler mouseWheelHandler;
        public event IAgUiAxVOCntrlEvents_MouseWheelEventHandler MouseWheelEvent
        {
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    add
		    {
                mouseWheelHandler = (IAgUiAxVOCntrlEvents_MouseWheelEventHandler)System.Delegate.Combine(mouseWheelHandler, value);
		    }
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    remove
		    {
                mouseWheelHandler = (IAgUiAxVOCntrlEvents_MouseWheelEventHandler)System.Delegate.Remove(mouseWheelHandler, value);
		    }
        }
        /// <summary>
        /// The four editing events below carry only a path string. Each has its own delegate, so a
        /// handler for Start is not told about Apply, Cancel or Stop.
        /// </summary>
        private IAgUiAxVOCntrlEvents_OnObjectEditingStartEventHandler objectEditingStartHandler;
        public event IAgUiAxVOCntrlEvents_OnObjectEditingStartEventHandler OnObjectEditingStart
        {
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    add
		    {
                objectEditingStartHandler = (IAgUiAxVOCntrlEvents_OnObjectEditingStartEventHandler)System.Delegate.Combine(objectEditingStartHandler, value);
		    }
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    remove
		    {
                objectEditingStartHandler = (IAgUiAxVOCntrlEvents_OnObjectEditingStartEventHandler)System.Delegate.Remove(objectEditingStartHandler, value);
		    }
        }
        private IAgUiAxVOCntrlEvents_OnObjectEditingApplyEventHandler objectEditingApplyHandler;
        public event IAgUiAxVOCntrlEvents_OnObjectEditingApplyEventHandler OnObjectEditingApply
        {
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    add
		    {
                objectEditingApplyHandler = (IAgUiAxVOCntrlEvents_OnObjectEditingApplyEventHandler)System.Delegate.Combine(objectEditingApplyHandler, value);
		    }
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    remove
		    {
                objectEditingApplyHandler = (IAgUiAxVOCntrlEvents_OnObjectEditingApplyEventHandler)System.Delegate.Remove(objectEditingApplyHandler, value);
		    }
        }
        /// <summary>
        /// Cancel and Stop are separate notifications. This class forwards whichever one the
        /// control sends and does not derive one from the other.
        /// </summary>
        private IAgUiAxVOCntrlEvents_OnObjectEditingCancelEventHandler objectEditingCancelHandler;
        public event IAgUiAxVOCntrlEvents_OnObjectEditingCancelEventHandler OnObjectEditingCancel
        {
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    add
		    {
                objectEditingCancelHandler = (IAgUiAxVOCntrlEvents_OnObjectEditingCancelEventHandler)System.Delegate.Combine(objectEditingCancelHandler, value);
		    }
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    remove
		    {
                objectEditingCancelHandler = (IAgUiAxVOCntrlEvents_OnObjectEditingCancelEventHandler)System.Delegate.Remove(objectEditingCancelHandler, value);
		    }
        }
        private IAgUiAxVOCntrlEvents_OnObjectEditingStopEventHandler objectEditingStopHandler;
        public event IAgUiAxVOCntrlEvents_OnObjectEditingStopEventHandler OnObjectEditingStop
        {
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    add
		    {
                objectEditingStopHandler = (IAgUiAxVOCntrlEvents_OnObjectEditingStopEventHandler)System.Delegate.Combine(objectEditingStopHandler, value);
		    }
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    remove
		    {
                objectEditingStopHandler = (IAgUiAxVOCntrlEvents_OnObjectEditingStopEventHandler)System.Delegate.Remove(objectEditingStopHandler, value);
		    }
        }
        /// <summary>
        /// Like every wrapped method, it throws InvalidActiveXStateException with MethodInvoke as
        /// the kind when ocx is null, and otherwise forwards the call with no state kept here.
        /// </summary>
        public virtual void RestoreMouseCursor()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RestoreMouseCursor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.RestoreMouseCursor();
        }
        /// <summary>
        /// The handle arrives as a 32-bit int and is forwarded unchanged. Nothing here checks that
        /// it refers to a valid cursor.
        /// </summary>
        public virtual void SetMouseCursorFromHandle(int cursorHandle)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetMouseCursorFromHandle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetMouseCursorFromHandle(cursorHandle);
        }
        /// <summary>
        /// x and y are handed to the control as given, and the AgPickInfoData it returns is passed
        /// back directly.
        /// </summary>
        public virtual VALLELOR.STKX.AgPickInfoData PickInfo(int x, int y)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PickInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PickInfo(x, y);
        }
        public virtual void ZoomIn()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ZoomIn", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ZoomIn();
        }
        /// <summary>
        /// The edges go to the control in left, top, right, bottom order. Nothing checks that left
        /// is less than right or top less than bottom, so swapped corners reach the control as
        /// given.
        /// </summary>
        public virtual VALLELOR.STKX.AgRubberBandPickInfoData RubberBandPickInfo(int left, int top, int right, int bottom)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RubberBandPickInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.RubberBandPickInfo(left, top, right, bottom);
        }
        /// <summary>
        /// The identifier is forwarded as given, with no check on this side against the value WinID
        /// reports.
        /// </summary>
        public virtual void CopyFromWinID(int winID)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CopyFromWinID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.CopyFromWinID(winID);
        }
        /// <summary>
        /// objEditPath is forwarded unchanged, and null or empty strings are not rejected here. The
        /// editing events that follow reach handlers only if CreateSink connected the multicaster.
        /// </summary>
        public virtual void StartObjectEditing(string objEditPath)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("StartObjectEditing", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.StartObjectEditing(objEditPath);
        }
        /// <summary>
        /// Only forwards the call, and this class records nothing about it. Any
        /// OnObjectEditingApply notification comes from the control through the sink.
        /// </summary>
        public virtual void ApplyObjectEditing()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ApplyObjectEditing", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ApplyObjectEditing();
        }
        /// <summary>
        /// The canceled flag is passed straight to the control. This wrapper raises neither
        /// OnObjectEditingCancel nor OnObjectEditingStop itself; either one arrives only if the
        /// control sends it.
        /// </summary>
        public virtual void StopObjectEditing(bool canceled)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("StopObjectEditing", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.StopObjectEditing(canceled);
        }
        /// <summary>
        /// The file name is forwarded unchanged, with no check on the path made here.
        /// </summary>
        public virtual void SetMouseCursorFromFile(string cursorFileName)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetMouseCursorFromFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetMouseCursorFromFile(cursorFileName);
        }

		/// <summary>
		/// AxHost calls this to connect the event sink. It passes ocx as the connection source, so
		/// AttachInterfaces must already have stored ocx. Any exception while building the
		/// multicaster or the cookie is caught and dropped, which leaves cookie null and the public
		/// events silent, with no error reported.
		/// </summary>
		protected override void CreateSink()
		{
			try
			{
                // The multicaster gets this control as its parent, so each COM event it receives
                // comes back here through the internal Raise methods.
                eventMulticaster = new AxAgUiAxVOCntrlEventMulticaster(this);
                // ConnectionPointCookie finds the connection point for IAgUiAxVOCntrlEvents on ocx
                // and advises it with the multicaster. The cookie it returns is what DetachSink
                // later disconnects.
                cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(IAgUiAxVOCntrlEvents));
			}
			catch(Exception ex)
			{
			}
		}

		/// <summary>
		/// AxHost calls this to stop event delivery. An exception from Disconnect, including the
		/// NullReferenceException raised when CreateSink produced no cookie, is caught and dropped.
		/// The eventMulticaster field is left as it is.
		/// </summary>
		protected override void DetachSink()
		{
			try
			{

				cookie.Disconnect();
			}
			catch(Exception ex)
			{
			}
		}

		/// <summary>
		/// Called when the control is first loaded, 
		/// we use it to set the bound ActiveX control.
		/// </summary>
		protected override void AttachInterfaces()
		{
			// GetOcx returns the ActiveX object AxHost created. If that object does not implement
			// IAgUiAxVOCntrl, the cast throws InvalidCastException and the catch leaves ocx null,
			// so the properties and methods above throw InvalidActiveXStateException.
			try
			{
                ocx = (VALLELOR.STKX.IAgUiAxVOCntrl)this.GetOcx();
			}
			catch(Exception ex)
			{
			}
		}

		#region IAgUiAxVOCntrlEventSnk Members

		/// <summary>
		/// Called only by the multicaster, with the parent control as sender. The null check drops
		/// an event that has no subscribers, and the other Raise methods use the same
		/// check-then-invoke pattern. An exception thrown by a handler is not caught here, so it
		/// propagates back through the multicaster into the COM call.
		/// </summary>
		internal void RaiseOnKeyDownEvent(object sender, IAgUiAxVOCntrlEvents_KeyDownEvent e)
		{
			if (this.keyDownHandler != null)
				this.keyDownHandler(sender, e);

		}

		/// <summary>
		/// The event object is the one the multicaster built, so a handler that changes its
		/// keyAscii changes the value the multicaster copies back to the control.
		/// </summary>
		internal void RaiseOnKeyPressEvent(object sender, IAgUiAxVOCntrlEvents_KeyPressEvent e)
		{
			if (this.keyPressHandler != null)
				this.keyPressHandler(sender, e);

		}

		/// <summary>
		/// For KeyUp, as for KeyDown, only keyCode is copied back after the handlers run. shift
		/// comes in by value, and any change to it is not returned.
		/// </summary>
		internal void RaiseOnKeyUpEvent(object sender, IAgUiAxVOCntrlEvents_KeyUpEvent e)
		{
			if (this.keyUpHandler != null)
				this.keyUpHandler(sender, e);

		}

		/// <summary>
		/// Handlers receive an empty EventArgs with no position or button details.
		/// </summary>
		internal void RaiseOnClickEvent(object sender, System.EventArgs e)
		{
			if (this.clickHandler != null)
				this.clickHandler(sender, e);

		}

		internal void RaiseOnDblClick(object sender, System.EventArgs e)
		{
			if (this.dblClickHandler != null)
				this.dblClickHandler(sender, e);

		}

		internal void RaiseOnMouseDownEvent(object sender, IAgUiAxVOCntrlEvents_MouseDownEvent e)
		{
			if (this.mouseDownHandler != null)
				this.mouseDownHandler(sender, e);

		}

		internal void RaiseOnMouseMoveEvent(object sender, IAgUiAxVOCntrlEvents_MouseMoveEvent e)
		{
			if (this.mouseMoveHandler != null)
				this.mouseMoveHandler(sender, e);

		}

		internal void RaiseOnMouseUpEvent(object sender, IAgUiAxVOCntrlEvents_MouseUpEvent e)
		{
			if (this.mouseUpHandler != null)
				this.mouseUpHandler(sender, e);

		}

		/// <summary>
		/// Handlers read the dropped data from the AgDataObject held in the event object.
		/// </summary>
		internal void RaiseOnOLEDragDrop(object sender, IAgUiAxVOCntrlEvents_OLEDragDropEvent e)
		{
			if (this.oleDragDropHandler != null)
				this.oleDragDropHandler(sender, e);

		}

		internal void RaiseOnMouseWheelEvent(object sender, IAgUiAxVOCntrlEvents_MouseWheelEvent e)
		{
			if (this.mouseWheelHandler != null)
				this.mouseWheelHandler(sender, e);

		}

		internal void RaiseOnOnObjectEditingStart(object sender, IAgUiAxVOCntrlEvents_OnObjectEditingStartEvent e)
		{
			if (this.objectEditingStartHandler != null)
				this.objectEditingStartHandler(sender, e);

		}

		internal void RaiseOnOnObjectEditingApply(object sender, IAgUiAxVOCntrlEvents_OnObjectEditingApplyEvent e)
		{
			if (this.objectEditingApplyHandler != null)
				this.objectEditingApplyHandler(sender, e);

		}

		internal void RaiseOnOnObjectEditingCancel(object sender, IAgUiAxVOCntrlEvents_OnObjectEditingCancelEvent e)
		{
			if (this.objectEditingCancelHandler != null)
				this.objectEditingCancelHandler(sender, e);

		}

		/// <summary>
		/// Stop handlers get their path from the control's notification. StopObjectEditing stores
		/// no path, so there is nothing else to take it from.
		/// </summary>
		internal void RaiseOnOnObjectEditingStop(object sender, IAgUiAxVOCntrlEvents_OnObjectEditingStopEvent e)
		{
			if (this.objectEditingStopHandler != null)
				this.objectEditingStopHandler(sender, e);

		}
		#endregion
	}

	/// <summary>
	/// Sink that relays the events of the ActiveX control to the hosting AxAgUiAxVOCntrl.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class AxAgUiAxVOCntrlEventMulticaster : IAgUiAxVOCntrlEvents
	{
		/// <summary>
		/// Every relayed event names this parent as its sender, so handlers see the control itself.
		/// </summary>
		private AxAgUiAxVOCntrl parent;

		/// <summary>
		/// parent must not be null. Every relay method calls a Raise method on it without a check,
		/// so a null parent would throw NullReferenceException on the first event.
		/// </summary>
		public AxAgUiAxVOCntrlEventMulticaster(AxAgUiAxVOCntrl parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// Builds the event object from the current keyCode and shift and lets the parent's
		/// handlers run. For example, if a handler sets e.keyCode to 0, the control receives 0
		/// through the ref parameter once this method returns.
		/// </summary>
		public virtual void KeyDown(ref short keyCode, short shift)
		{
			IAgUiAxVOCntrlEvents_KeyDownEvent e = new IAgUiAxVOCntrlEvents_KeyDownEvent(keyCode, shift);
			parent.RaiseOnKeyDownEvent(parent, e);
			// A handler's change to e.keyCode goes back to the control through the ref parameter.
			keyCode = e.keyCode;
		}

		/// <summary>
		/// Makes the same round trip as KeyDown, but for keyAscii: a handler that sets e.keyAscii
		/// to 65 makes the control receive 65 in place of the value it reported.
		/// </summary>
		public virtual void KeyPress(ref short keyAscii)
		{
			IAgUiAxVOCntrlEvents_KeyPressEvent e = new IAgUiAxVOCntrlEvents_KeyPressEvent(keyAscii);
			parent.RaiseOnKeyPressEvent(parent, e);
			keyAscii = e.keyAscii;
		}

		/// <summary>
		/// Only keyCode is written back. shift is not a ref parameter, so it stays as the control
		/// sent it.
		/// </summary>
		public virtual void KeyUp(ref short keyCode, short shift)
		{
			IAgUiAxVOCntrlEvents_KeyUpEvent e = new IAgUiAxVOCntrlEvents_KeyUpEvent(keyCode, shift);
			parent.RaiseOnKeyUpEvent(parent, e);
			keyCode = e.keyCode;
		}

		/// <summary>
		/// The COM Click has no arguments, so the only thing passed on is an empty EventArgs.
		/// </summary>
		public virtual void Click()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnClickEvent(parent, e);
		}

		public virtual void DblClick()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnDblClick(parent, e);
		}

		/// <summary>
		/// The four values are copied into the event object in the order the control sent them.
		/// Unlike the key events, nothing is written back.
		/// </summary>
		public virtual void MouseDown(short button, short shift, int x, int y)
		{
			IAgUiAxVOCntrlEvents_MouseDownEvent e = new IAgUiAxVOCntrlEvents_MouseDownEvent(button, shift, x, y);
			parent.RaiseOnMouseDownEvent(parent, e);
		}

		public virtual void MouseMove(short button, short shift, int x, int y)
		{
			IAgUiAxVOCntrlEvents_MouseMoveEvent e = new IAgUiAxVOCntrlEvents_MouseMoveEvent(button, shift, x, y);
			parent.RaiseOnMouseMoveEvent(parent, e);
		}

		public virtual void MouseUp(short button, short shift, int x, int y)
		{
			IAgUiAxVOCntrlEvents_MouseUpEvent e = new IAgUiAxVOCntrlEvents_MouseUpEvent(button, shift, x, y);
			parent.RaiseOnMouseUpEvent(parent, e);
		}

		/// <summary>
		/// All six arguments go into the event object unchanged. effect is passed by value and
		/// never copied back, so a handler cannot return a changed effect to the control.
		/// </summary>
		public virtual void OLEDragDrop(AgDataObject data, int effect, short button, short shift, int x, int y)
		{
			IAgUiAxVOCntrlEvents_OLEDragDropEvent e = new IAgUiAxVOCntrlEvents_OLEDragDropEvent(data, effect, button, shift, x, y);
			parent.RaiseOnOLEDragDrop(parent, e);
		}

		/// <summary>
		/// delta is a short copied as given, so its sign and size are whatever the control
		/// reported.
		/// </summary>
		public virtual void MouseWheel(short button, short shift, short delta, int x, int y)
		{
			IAgUiAxVOCntrlEvents_MouseWheelEvent e = new IAgUiAxVOCntrlEvents_MouseWheelEvent(button, shift, delta, x, y);
			parent.RaiseOnMouseWheelEvent(parent, e);
		}

		/// <summary>
		/// path names the object being edited, the one StartObjectEditing was given.
		/// </summary>
		public virtual void OnObjectEditingStart(string path)
		{
			IAgUiAxVOCntrlEvents_OnObjectEditingStartEvent e = new IAgUiAxVOCntrlEvents_OnObjectEditingStartEvent(path);
			parent.RaiseOnOnObjectEditingStart(parent, e);
		}

		/// <summary>
		/// Apply, Cancel and Stop build their event objects the same way as Start, from the path
		/// alone.
		/// </summary>
		public virtual void OnObjectEditingApply(string path)
		{
			IAgUiAxVOCntrlEvents_OnObjectEditingApplyEvent e = new IAgUiAxVOCntrlEvents_OnObjectEditingApplyEvent(path);
			parent.RaiseOnOnObjectEditingApply(parent, e);
		}

		public virtual void OnObjectEditingCancel(string path)
		{
			IAgUiAxVOCntrlEvents_OnObjectEditingCancelEvent e = new IAgUiAxVOCntrlEvents_OnObjectEditingCancelEvent(path);
			parent.RaiseOnOnObjectEditingCancel(parent, e);
		}

		public virtual void OnObjectEditingStop(string path)
		{
			IAgUiAxVOCntrlEvents_OnObjectEditingStopEvent e = new IAgUiAxVOCntrlEvents_OnObjectEditingStopEvent(path);
			parent.RaiseOnOnObjectEditingStop(parent, e);
		}
	}
}
