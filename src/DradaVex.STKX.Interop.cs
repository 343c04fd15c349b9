/*
 * Wraps a COM ActiveX control, identified by its class ID, as a Windows Forms control so it can be
 * placed on forms and used through ordinary .NET properties and events. AxAgUiAxGfxAnalysisCntrl
 * forwards each property to the COM interface held in its ocx field, which AxHost fills by calling
 * AttachInterfaces once the control is created. Events travel the other way: CreateSink connects
 * an AxAgUiAxGfxAnalysisCntrlEventMulticaster to the control's event source. The control then
 * calls the multicaster's methods, and each one wraps its arguments and calls an internal Raise
 * method on the wrapper, which invokes the matching .NET event.
 */
namespace DradaVex.STKX {
    
    
    /// <summary>
    ///AgUiAxGfxAnalysisCntrl Object
    ///UUID: {AB2193A6-A686-4BC6-9374-92E1D6AFC5CB}
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{ab2193a6-a686-4bc6-9374-92e1d6afc5cb}")]
    [global::System.ComponentModel.DesignTimeVisible(true)]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Drawing.ToolboxBitmap(typeof(AxAgUiAxGfxAnalysisCntrl), "AxAgUiAxGfxAnalysisCntrlToolboxBitmap32.bmp")]
    [global::System.ComponentModel.DefaultEvent("ClickEvent")]
    public class AxAgUiAxGfxAnalysisCntrl : System.Windows.Forms.AxHost {
        /// <summary>
        /// Typed COM interface to the hosted control. It stays null until AttachInterfaces casts
        /// the result of GetOcx successfully, and every property below tests it before forwarding.
        /// </summary>
        private VALLELOR.STKX.IAgUiAxGfxAnalysisCntrl ocx;
        /// <summary>
        /// Sink object handed to the control's connection point. It holds a reference back to this
        /// wrapper so that incoming COM calls can reach the Raise methods.
        /// </summary>
        private AxAgUiAxGfxAnalysisCntrlEventMulticaster eventMulticaster;
        /// <summary>
        /// Connection handle created in CreateSink and kept so that DetachSink can later disconnect
        /// the same sink.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        /// <summary>
        /// The base constructor receives the class ID string, the same GUID as in the
        /// ClsidAttribute, which AxHost uses to create the ActiveX control. Nothing else is set up
        /// here.
        /// </summary>
        public AxAgUiAxGfxAnalysisCntrl() : 
                base("ab2193a6-a686-4bc6-9374-92e1d6afc5cb") {
        }
        /// <summary>
        ///KeyDown (Event)
        /// </summary>
        [global::System.ComponentModel.Description("Occurs when the user presses a key while the control has the focus.")]
        public event VALLELOR.STKX.IAgUiAxGfxAnalysisCntrlEvents_KeyDownEventHandler KeyDownEvent;
        /// <summary>
        ///KeyPress (Event)
        /// </summary>
        [global::System.ComponentModel.Description("Occurs when the user presses and releases a key or key combination that corresponds to " +
            "an ANSI code.")]
        public event VALLELOR.STKX.IAgUiAxGfxAnalysisCntrlEvents_KeyPressEventHandler KeyPressEvent;
        /// <summary>
        ///KeyUp (Event)
        /// </summary>
        [global::System.ComponentModel.Description("Occurs when the user releases a key while the control has the focus..")]
        public event VALLELOR.STKX.IAgUiAxGfxAnalysisCntrlEvents_KeyUpEventHandler KeyUpEvent;
        /// <summary>
        ///Click (Event)
        /// </summary>
        [global::System.ComponentModel.Description("Occurs when the user presses and then releases a mouse button over the control.")]
        public event System.EventHandler ClickEvent;
        /// <summary>
        ///DblClick (Event)
        /// </summary>
        [global::System.ComponentModel.Description("Occurs when the user presses and releases a mouse button and then presses and releases" +
            " it again over the control.")]
        public event System.EventHandler DblClick;
        /// <summary>
        ///MouseDown (Event)
        /// </summary>
        [global::System.ComponentModel.Description("Occur when the user presses a mouse button.")]
        public event VALLELOR.STKX.IAgUiAxGfxAnalysisCntrlEvents_MouseDownEventHandler MouseDownEvent;
        /// <summary>
        ///MouseMove (Event)
        /// </summary>
        [global::System.ComponentModel.Description("Occurs when the mouse pointer is moved across the control.")]
        public event VALLELOR.STKX.IAgUiAxGfxAnalysisCntrlEvents_MouseMoveEventHandler MouseMoveEvent;
        /// <summary>
        ///MouseUp (Event)
        /// </summary>
        [global::System.ComponentModel.Description("Occurs when the user releases a mouse button.")]
        public event VALLELOR.STKX.IAgUiAxGfxAnalysisCntrlEvents_MouseUpEventHandler MouseUpEvent;
        /// <summary>
        ///BackColor (Property)
        /// Property indicates the background color for the component.
        /// </summary>
        [global::System.ComponentModel.Bindable(true)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.Runtime.InteropServices.DispId(-501)]
        [global::System.Runtime.InteropServices.ComAliasName("System.UInt32")]
        public override System.Drawing.Color BackColor {
            // Falls back to the colour stored in the base control when there is no interface yet,
            // or when PropsValid reports that the control's properties cannot be read. Because of
            // this, this getter does not throw, unlike every other property getter in the class.
            get {
                if ((ocx != null)) {
                    if ((PropsValid() == false)) {
                        return base.BackColor;
                    }
                    // The control reports the colour as an OLE colour value, and
                    // GetColorFromOleColor turns it into a System.Drawing.Color.
                    return System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.BackColor);
                }
                return base.BackColor;
            }
            set {
                // The base value is set first and kept even when ocx is null, so the colour is
                // remembered on the .NET side. It reaches the control only once the interface
                // exists.
                base.BackColor = value;
                if ((ocx != null)) {
                    // The Color is converted to an OLE colour, the UInt32 that the component's
                    // ComAliasName("System.UInt32") property takes.
                    this.ocx.BackColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
                }
            }
        }
        /// <summary>
        ///Picture (Property)
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Description("Returns/sets the splash logo graphic to be displayed in the control.")]
        [global::System.Runtime.InteropServices.DispId(-523)]
        [global::System.Runtime.InteropServices.ComAliasName("stdole.IPictureDisp")]
        public virtual System.Drawing.Image Picture {
            // Unlike BackColor, this property has no fallback. With no interface, the getter and
            // setter throw InvalidActiveXStateException, naming the property and whether a get or
            // a set was attempted. Every property below follows the same pattern.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Picture", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The control hands back an IPictureDisp COM picture, which is converted here to a
                // System.Drawing.Image. The setter does the reverse conversion and casts the
                // result to IPictureDisp before assigning it.
                return System.Windows.Forms.AxHost.GetPictureFromIPicture(this.ocx.Picture);
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Picture", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Picture = ((stdole.IPictureDisp)(System.Windows.Forms.AxHost.GetIPictureFromPicture(value)));
            }
        }
        /// <summary>
        ///NoLogo (Property)
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Description("If true, the splash logo is not shown.")]
        [global::System.Runtime.InteropServices.DispId(105)]
        public virtual bool NoLogo {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NoLogo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The bool is forwarded unchanged in both directions.
                return this.ocx.NoLogo;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NoLogo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.NoLogo = value;
            }
        }
        /// <summary>
        ///VendorID (Property)
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Description("Sets/Gets the identifier of the vendor.")]
        [global::System.Runtime.InteropServices.DispId(104)]
        public virtual string VendorID {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VendorID", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The string is passed through as is, with no conversion or checks in the wrapper.
                return this.ocx.VendorID;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VendorID", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.VendorID = value;
            }
        }
        /// <summary>
        ///ReadyState (Property)
        /// Reflects the ready state of the object.
        /// Read Only Property
        /// </summary>
        [global::System.ComponentModel.Bindable(true)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.InteropServices.DispId(-525)]
        [global::System.ComponentModel.Description("Returns the ready state of the control.")]
        public virtual int ReadyState {
            // Only a getter exists, so the ready state cannot be assigned through the wrapper.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadyState", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ReadyState;
            }
        }
        /// <summary>
        ///Application (Property)
        /// The STK X application object.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Runtime.InteropServices.DispId(1)]
        [global::System.ComponentModel.Description("Reference to the STK X application object.")]
        public virtual VALLELOR.STKX.AgSTKXApplication Application {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Application", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returns the object exactly as the COM interface gives it, with no wrapping or
                // caching in this class.
                return this.ocx.Application;
            }
        }
        /// <summary>
        ///ControlMode (Property)
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Description("Sets/Gets the Graphics control mode.")]
        [global::System.Runtime.InteropServices.DispId(111)]
        public virtual VALLELOR.STKX.AgEGfxAnalysisMode ControlMode {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ControlMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The enumeration value goes straight to and from the control, and the wrapper
                // does no range check.
                return this.ocx.ControlMode;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ControlMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ControlMode = value;
            }
        }
        /// <summary>
        ///PictureFromFile (Property)
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Runtime.InteropServices.DispId(119)]
        public virtual string PictureFromFile {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PictureFromFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The path string is passed through unchanged. The wrapper neither reads the file
                // nor checks that it exists.
                return this.ocx.PictureFromFile;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PictureFromFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PictureFromFile = value;
            }
        }
        /// <summary>
        ///WinID (Property)
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Runtime.InteropServices.DispId(102)]
        public virtual int WinID {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WinID", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The integer is forwarded as is in both directions.
                return this.ocx.WinID;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WinID", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.WinID = value;
            }
        }
        /// <summary>
        ///CreateSink (Method)
        /// </summary>
        protected override void CreateSink() {
            // AxHost calls this to hook up events. The multicaster must exist before the cookie,
            // because ConnectionPointCookie connects that sink to the control's event interface
            // named by the typeof argument. If either step throws, the exception is dropped, and
            // the control then runs without its events reaching the .NET handlers.
            try {
                this.eventMulticaster = new AxAgUiAxGfxAnalysisCntrlEventMulticaster(this);
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(VALLELOR.STKX.IAgUiAxGfxAnalysisCntrlEvents));
            }
            catch (System.Exception ) {
            }
        }
        /// <summary>
        ///DetachSink (Method)
        /// </summary>
        protected override void DetachSink() {
            // Disconnects the sink registered by CreateSink so that the control stops calling the
            // multicaster. Any exception here is caught, so teardown carries on.
            try {
                this.cookie.Disconnect();
            }
            catch (System.Exception ) {
            }
        }
        /// <summary>
        ///AttachInterfaces (Method)
        /// </summary>
        protected override void AttachInterfaces() {
            // GetOcx returns the control's underlying COM object, which is cast here to the typed
            // interface. If the cast throws, ocx stays null. BackColor then falls back to its base
            // value, and the other properties throw InvalidActiveXStateException.
            try {
                this.ocx = ((VALLELOR.STKX.IAgUiAxGfxAnalysisCntrl)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }
        /// <summary>
        /// Called by the multicaster when the control raises KeyDown. It does nothing when no
        /// handler is attached. Otherwise the handlers run synchronously, so any change they make
        /// to e is visible to the caller once this returns. Each Raise method below works the same
        /// way.
        /// </summary>
        internal void RaiseOnKeyDownEvent(object sender, VALLELOR.STKX.IAgUiAxGfxAnalysisCntrlEvents_KeyDownEvent e) {
            if ((KeyDownEvent != null)) {
                KeyDownEvent(sender, e);
            }
        }
        internal void RaiseOnKeyPressEvent(object sender, VALLELOR.STKX.IAgUiAxGfxAnalysisCntrlEvents_KeyPressEvent e) {
            if ((KeyPressEvent != null)) {
                KeyPressEvent(sender, e);
            }
        }
        internal void RaiseOnKeyUpEvent(object sender, VALLELOR.STKX.IAgUiAxGfxAnalysisCntrlEvents_KeyUpEvent e) {
            if ((KeyUpEvent != null)) {
                KeyUpEvent(sender, e);
            }
        }
        /// <summary>
        /// Click and DblClick carry no data, so plain EventArgs are used and the events use the
        /// standard EventHandler type.
        /// </summary>
        internal void RaiseOnClickEvent(object sender, System.EventArgs e) {
            if ((ClickEvent != null)) {
                ClickEvent(sender, e);
            }
        }
        internal void RaiseOnDblClick(object sender, System.EventArgs e) {
            if ((DblClick != null)) {
                DblClick(sender, e);
            }
        }
        /// <summary>
        /// The mouse events pass e to handlers, but the multicaster reads nothing back from it
        /// afterwards.
        /// </summary>
        internal void RaiseOnMouseDownEvent(object sender, VALLELOR.STKX.IAgUiAxGfxAnalysisCntrlEvents_MouseDownEvent e) {
            if ((MouseDownEvent != null)) {
                MouseDownEvent(sender, e);
            }
        }
        internal void RaiseOnMouseMoveEvent(object sender, VALLELOR.STKX.IAgUiAxGfxAnalysisCntrlEvents_MouseMoveEvent e) {
            if ((MouseMoveEvent != null)) {
                MouseMoveEvent(sender, e);
            }
        }
        internal void RaiseOnMouseUpEvent(object sender, VALLELOR.STKX.IAgUiAxGfxAnalysisCntrlEvents_MouseUpEvent e) {
            if ((MouseUpEvent != null)) {
                MouseUpEvent(sender, e);
            }
        }
    }
    /// <summary>
    ///AgUiAxGfxAnalysisCntrlEventMulticaster Event Multicaster
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxAgUiAxGfxAnalysisCntrlEventMulticaster : VALLELOR.STKX.IAgUiAxGfxAnalysisCntrlEvents {
        /// <summary>
        /// The wrapper whose Raise methods receive every event. It is also passed on as the sender,
        /// so handlers see the Windows Forms control rather than this sink.
        /// </summary>
        private AxAgUiAxGfxAnalysisCntrl parent;
        /// <summary>
        /// Built in the wrapper's CreateSink, with the wrapper itself as parent.
        /// </summary>
        public AxAgUiAxGfxAnalysisCntrlEventMulticaster(AxAgUiAxGfxAnalysisCntrl parent) {
            this.parent = parent;
        }
        /// <summary>
        ///KeyDown (Event)
        /// </summary>
        public virtual void KeyDown(ref short keyCode, short shift) {
            // keyCode is passed by reference from the control. It is copied into the event object,
            // the handlers may change e.keyCode, and the final value is written back so the
            // control sees it. For example, if the control passes keyCode 65 and a handler sets
            // e.keyCode to 0, the control gets 0 back. shift is passed by value and is not
            // returned.
            VALLELOR.STKX.IAgUiAxGfxAnalysisCntrlEvents_KeyDownEvent e = new VALLELOR.STKX.IAgUiAxGfxAnalysisCntrlEvents_KeyDownEvent(keyCode, shift);
            this.parent.RaiseOnKeyDownEvent(this.parent, e);
            keyCode = e.keyCode;
        }
        /// <summary>
        ///KeyPress (Event)
        /// </summary>
        public virtual void KeyPress(ref short keyAscii) {
            // Uses the same round trip as KeyDown for the single keyAscii value. A handler that
            // changes e.keyAscii changes the character code the control receives back.
            VALLELOR.STKX.IAgUiAxGfxAnalysisCntrlEvents_KeyPressEvent e = new VALLELOR.STKX.IAgUiAxGfxAnalysisCntrlEvents_KeyPressEvent(keyAscii);
            this.parent.RaiseOnKeyPressEvent(this.parent, e);
            keyAscii = e.keyAscii;
        }
        /// <summary>
        ///KeyUp (Event)
        /// </summary>
        public virtual void KeyUp(ref short keyCode, short shift) {
            // Follows the KeyDown pattern, with keyCode written back after the handlers run and
            // shift left as received.
            VALLELOR.STKX.IAgUiAxGfxAnalysisCntrlEvents_KeyUpEvent e = new VALLELOR.STKX.IAgUiAxGfxAnalysisCntrlEvents_KeyUpEvent(keyCode, shift);
            this.parent.RaiseOnKeyUpEvent(this.parent, e);
            keyCode = e.keyCode;
        }
        /// <summary>
        ///Click (Event)
        /// </summary>
        public virtual void Click() {
            // A new empty EventArgs is created for each call, and nothing is returned to the
            // control.
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnClickEvent(this.parent, e);
        }
        /// <summary>
        ///DblClick (Event)
        /// </summary>
        public virtual void DblClick() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnDblClick(this.parent, e);
        }
        /// <summary>
        ///MouseDown (Event)
        /// </summary>
        public virtual void MouseDown(short button, short shift, int x, int y) {
            // The mouse methods take all four values by value, so nothing is written back to the
            // control. The button and shift codes and the x and y coordinates reach the handlers
            // exactly as received.
            VALLELOR.STKX.IAgUiAxGfxAnalysisCntrlEvents_MouseDownEvent e = new VALLELOR.STKX.IAgUiAxGfxAnalysisCntrlEvents_MouseDownEvent(button, shift, x, y);
            this.parent.RaiseOnMouseDownEvent(this.parent, e);
        }
        /// <summary>
        ///MouseMove (Event)
        /// </summary>
        public virtual void MouseMove(short button, short shift, int x, int y) {
            // Raised for each move the control reports, so handlers run synchronously at that
            // rate.
            VALLELOR.STKX.IAgUiAxGfxAnalysisCntrlEvents_MouseMoveEvent e = new VALLELOR.STKX.IAgUiAxGfxAnalysisCntrlEvents_MouseMoveEvent(button, shift, x, y);
            this.parent.RaiseOnMouseMoveEvent(this.parent, e);
        }
        /// <summary>
        ///MouseUp (Event)
        /// </summary>
        public virtual void MouseUp(short button, short shift, int x, int y) {
            // Same as MouseDown, but routed to the MouseUpEvent handlers.
            VALLELOR.STKX.IAgUiAxGfxAnalysisCntrlEvents_MouseUpEvent e = new VALLELOR.STKX.IAgUiAxGfxAnalysisCntrlEvents_MouseUpEvent(button, shift, x, y);
            this.parent.RaiseOnMouseUpEvent(this.parent, e);
        }
    }
}
