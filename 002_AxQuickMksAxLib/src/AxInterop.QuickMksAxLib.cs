/*
 * Hosts a COM ActiveX control on a Windows Forms surface and exposes its screen-size, input-grab,
 * full-screen, connection and remote-device operations as ordinary .NET members. Every property
 * and method first checks the `ocx` interface reference and throws
 * `AxHost.InvalidActiveXStateException` if it is still null; otherwise it forwards the call
 * unchanged. `AttachInterfaces` must set `ocx` before any member is usable. Events travel the
 * other way: `CreateSink` registers an `AxQuickMksAxCtlEventMulticaster` with the control, and the
 * multicaster packs each COM callback's arguments into an event-argument object. It then calls the
 * host's internal `RaiseOn…` methods, which fire the public .NET events with the host as sender.
 */
#pragma warning disable 1591  // Disable missing comment warnings.
namespace AxQuickMksAxLib {
    using System;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// `DefaultEvent` makes the designer wire `OnSizeChange` when the control is double-clicked,
    /// and `ClsidAttribute` records the COM class identifier that the base constructor is given
    /// below.
    /// </summary>
    [DefaultEvent("OnSizeChange")]
    [DesignTimeVisible(true)]
    [ClsidAttribute("{338095e4-1806-4ba3-ab51-38a3179200e9}")]
    public class AxQuickMksAxCtl : AxHost {
        /// <summary>
        /// Typed COM interface to the running control. It stays null until `AttachInterfaces`
        /// succeeds, and every public member's guard tests it.
        /// </summary>
        private QuickMksAxLib.IQuickMksAxCtl ocx;

        /// <summary>
        /// Passing the class identifier string to `AxHost` is what makes the base class create this
        /// particular COM class when the control is instantiated.
        /// </summary>
        public AxQuickMksAxCtl() : 
                base("338095e4-1806-4ba3-ab51-38a3179200e9") {
        }

        /// <summary>
        /// COM-visible sink object created in `CreateSink`; it holds a back-reference to this host
        /// so callbacks can reach the `RaiseOn…` methods.
        /// </summary>
        private AxQuickMksAxCtlEventMulticaster eventMulticaster;

        /// <summary>
        /// Registration handle for the event sink on the control's connection point. `DetachSink`
        /// uses it to unregister, so it must be kept for the sink's lifetime.
        /// </summary>
        private ConnectionPointCookie cookie;

        /// <summary>
        /// `DispIdAttribute` ties the property to the control's dispatch id. `Hidden` keeps the
        /// designer from writing the value into form code, which matters because the getter throws
        /// whenever the control has not been created yet.
        /// </summary>
        [DispIdAttribute(101)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int VMScreenWidth {
            get {
                // Same guard as every member: with no live interface the call cannot be forwarded,
                // so the exception names the member and the kind of access (get, set or method).
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("VMScreenWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VMScreenWidth;
            }
        }

        [DispIdAttribute(102)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int VMScreenHeight {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("VMScreenHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VMScreenHeight;
            }
        }

        [DispIdAttribute(103)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsInputGrabbed {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("IsInputGrabbed", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IsInputGrabbed;
            }
        }

        [DispIdAttribute(104)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsFullScreen {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("IsFullScreen", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IsFullScreen;
            }
        }

        /// <summary>
        /// The only read-write property here. The setter uses the `PropertySet` kind in its
        /// exception so a failure reports a write, not a read.
        /// </summary>
        [DispIdAttribute(121)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool VerifySSLCertificates {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("VerifySSLCertificates", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VerifySSLCertificates;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("VerifySSLCertificates", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The value is handed straight to the control; no validation or caching happens on
                // this side, so a later get reads back whatever the control reports.
                this.ocx.VerifySSLCertificates = value;
            }
        }

        /// <summary>
        /// Public .NET events, raised only through the internal `RaiseOn…` methods below when the
        /// multicaster receives the matching COM callback. They stay silent if the sink never
        /// connected.
        /// </summary>
        public event EventHandler OnSizeChange;

        public event _IQuickMksAxCtlEvents_OnGrabStateChangeEventHandler OnGrabStateChange;

        public event _IQuickMksAxCtlEvents_OnWindowStatechangeEventHandler OnWindowStatechange;

        public event _IQuickMksAxCtlEvents_OnMessageEventHandler OnMessage;

        public event _IQuickMksAxCtlEvents_OnConnectionStateChangeEventHandler OnConnectionStateChange;

        public event _IQuickMksAxCtlEvents_OnDeviceConnectionStateChangeEventHandler OnDeviceConnectionStateChange;

        /// <summary>
        /// Each parameterless method from here on is a guarded pass-through with no logic of its
        /// own; any effect or error comes from the control.
        /// </summary>
        public virtual void CheckFocus() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("CheckFocus", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CheckFocus();
        }

        public virtual void SendCAD() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SendCAD", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SendCAD();
        }

        public virtual void RequestInputGrab() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("RequestInputGrab", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RequestInputGrab();
        }

        /// <summary>
        /// The boolean is forwarded as given; this class keeps no copy, so `IsFullScreen` above is
        /// the way to read the resulting state.
        /// </summary>
        public virtual void SetFullScreen(bool fullScreen) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetFullScreen", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetFullScreen(fullScreen);
        }

        public virtual void SetInputRelease(bool release) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetInputRelease", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetInputRelease(release);
        }

        public virtual void SetAttemptReconnect(bool attemptReconnect) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetAttemptReconnect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetAttemptReconnect(attemptReconnect);
        }

        /// <summary>
        /// Returns the control's own boolean result unchanged. Arguments are forwarded positionally
        /// in exactly this order, so reordering parameters here would silently swap values on the
        /// COM side.
        /// </summary>
        public virtual bool Connect(string hostName, int authPort, string vmCfgPath, string userName, string password) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Connect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Connect(hostName, authPort, vmCfgPath, userName, password);
        }

        public virtual void Disconnect() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Disconnect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Disconnect();
        }

        /// <summary>
        /// Takes the same five arguments as `Connect` and forwards them the same way.
        /// </summary>
        public virtual bool Reconnect(string hostName, int authPort, string vmCfgPath, string userName, string password) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Reconnect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Reconnect(hostName, authPort, vmCfgPath, userName, password);
        }

        /// <summary>
        /// Ten arguments are passed through in declared order. The three booleans sit next to each
        /// other, so a caller swapping two of them gets no compile error.
        /// </summary>
        public virtual bool AttachRemoteCDROM(string hostName, int authPort, string vmCfgPath, string userName, string password, 
                string deviceNode, bool rawDevice, bool exclusiveDevice, bool imageISO, string localDevicePath) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AttachRemoteCDROM", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AttachRemoteCDROM(hostName, authPort, vmCfgPath, userName, password, deviceNode, rawDevice, 
                    exclusiveDevice, imageISO, localDevicePath);
        }

        /// <summary>
        /// Like `AttachRemoteCDROM` but with `fileType` and `driveNumber` in place of the three
        /// boolean flags. Both are forwarded as-is, with no range check here.
        /// </summary>
        public virtual bool AttachRemoteFloppy(string hostName, int authPort, string vmCfgPath, string userName, string password, 
                string deviceNode, string fileType, int driveNumber, string localDevicePath) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AttachRemoteFloppy", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AttachRemoteFloppy(hostName, authPort, vmCfgPath, userName, password, deviceNode, fileType, 
                    driveNumber, localDevicePath);
        }

        /// <summary>
        /// Argument order here is local path first, then configuration path — the reverse of
        /// `GetLocalDevicePath` and `GetRemoteBackingType`, which take `deviceNode` before
        /// `vmCfgPath`.
        /// </summary>
        public virtual void DetachRemoteDevice(string localDevicePath, string vmCfgPath) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DetachRemoteDevice", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DetachRemoteDevice(localDevicePath, vmCfgPath);
        }

        public virtual bool IsRemoteDeviceConnected(string localDevicePath) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("IsRemoteDeviceConnected", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsRemoteDeviceConnected(localDevicePath);
        }

        public virtual string GetLocalDevicePath(string deviceNode, string vmCfgPath) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetLocalDevicePath", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetLocalDevicePath(deviceNode, vmCfgPath);
        }

        public virtual int GetRemoteBackingType(string deviceNode, string vmCfgPath) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetRemoteBackingType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetRemoteBackingType(deviceNode, vmCfgPath);
        }

        /// <summary>
        /// Returns whatever string the control hands back for the given input, passing through the
        /// same null guard as every other call.
        /// </summary>
        public virtual string Echo(string inString) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Echo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Echo(inString);
        }

        /// <summary>
        /// The `…2` variants match their counterparts except for an extra `sslThumbprint`, inserted
        /// right after `authPort`. Every later argument therefore shifts one place compared with
        /// `Connect`.
        /// </summary>
        public virtual bool Connect2(string hostName, int authPort, string sslThumbprint, string vmCfgPath, string userName, 
                string password) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Connect2", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Connect2(hostName, authPort, sslThumbprint, vmCfgPath, userName, password);
        }

        public virtual bool Reconnect2(string hostName, int authPort, string sslThumbprint, string vmCfgPath, string userName, 
                string password) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Reconnect2", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Reconnect2(hostName, authPort, sslThumbprint, vmCfgPath, userName, password);
        }

        /// <summary>
        /// Eleven positional arguments: the thumbprint comes third, and the rest follow the order
        /// of `AttachRemoteCDROM`.
        /// </summary>
        public virtual bool AttachRemoteCDROM2(string hostName, int authPort, string sslThumbprint, string vmCfgPath, 
                string userName, string password, string deviceNode, bool rawDevice, bool exclusiveDevice, bool imageISO, 
                string localDevicePath) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AttachRemoteCDROM2", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AttachRemoteCDROM2(hostName, authPort, sslThumbprint, vmCfgPath, userName, password, 
                    deviceNode, rawDevice, exclusiveDevice, imageISO, localDevicePath);
        }

        public virtual bool AttachRemoteFloppy2(string hostName, int authPort, string sslThumbprint, string vmCfgPath, 
                string userName, string password, string deviceNode, string fileType, int driveNumber, string localDevicePath) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AttachRemoteFloppy2", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AttachRemoteFloppy2(hostName, authPort, sslThumbprint, vmCfgPath, userName, password, 
                    deviceNode, fileType, driveNumber, localDevicePath);
        }

        /// <summary>
        /// `AxHost` calls this once the control exists, to subscribe to its events. Any exception
        /// is swallowed, so a failed subscription leaves the control usable but its events never
        /// fire.
        /// </summary>
        protected override void CreateSink() {
            try {
                // The multicaster must exist before the cookie, because the
                // `ConnectionPointCookie` constructor registers that object with the control's
                // connection point for the `_IQuickMksAxCtlEvents` interface.
                this.eventMulticaster = new AxQuickMksAxCtlEventMulticaster(this);
                this.cookie = new ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(QuickMksAxLib._IQuickMksAxCtlEvents));
            }
            catch (System.Exception) {
            }
        }

        /// <summary>
        /// `AxHost` calls this when tearing the control down. If `CreateSink` had failed, `cookie`
        /// is null, and the resulting exception is absorbed by the catch like any other error.
        /// </summary>
        protected override void DetachSink() {
            try {
                this.cookie.Disconnect();
            }
            catch (System.Exception) {
            }
        }

        /// <summary>
        /// Obtains the typed interface from `GetOcx`. If the cast throws, the exception is
        /// swallowed, `ocx` stays null and every member then throws `InvalidActiveXStateException`
        /// instead of forwarding.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                this.ocx = ((QuickMksAxLib.IQuickMksAxCtl)(this.GetOcx()));
            }
            catch (System.Exception) {
            }
        }

        /// <summary>
        /// Each `RaiseOn…` method copies the delegate into a local first. A handler removed between
        /// the null test and the call therefore cannot turn into a null invocation.
        /// </summary>
        internal void RaiseOnOnSizeChange(object sender, EventArgs e) {
            EventHandler handler = this.OnSizeChange;
            if ((handler != null)) {
                handler(sender, e);
            }
        }

        internal void RaiseOnOnGrabStateChange(object sender, _IQuickMksAxCtlEvents_OnGrabStateChangeEvent e) {
            _IQuickMksAxCtlEvents_OnGrabStateChangeEventHandler handler = this.OnGrabStateChange;
            if ((handler != null)) {
                handler(sender, e);
            }
        }

        internal void RaiseOnOnWindowStatechange(object sender, _IQuickMksAxCtlEvents_OnWindowStatechangeEvent e) {
            _IQuickMksAxCtlEvents_OnWindowStatechangeEventHandler handler = this.OnWindowStatechange;
            if ((handler != null)) {
                handler(sender, e);
            }
        }

        internal void RaiseOnOnMessage(object sender, _IQuickMksAxCtlEvents_OnMessageEvent e) {
            _IQuickMksAxCtlEvents_OnMessageEventHandler handler = this.OnMessage;
            if ((handler != null)) {
                handler(sender, e);
            }
        }

        internal void RaiseOnOnConnectionStateChange(object sender, _IQuickMksAxCtlEvents_OnConnectionStateChangeEvent e) {
            _IQuickMksAxCtlEvents_OnConnectionStateChangeEventHandler handler = this.OnConnectionStateChange;
            if ((handler != null)) {
                handler(sender, e);
            }
        }

        internal void RaiseOnOnDeviceConnectionStateChange(object sender, _IQuickMksAxCtlEvents_OnDeviceConnectionStateChangeEvent e) {
            _IQuickMksAxCtlEvents_OnDeviceConnectionStateChangeEventHandler handler = this.OnDeviceConnectionStateChange;
            if ((handler != null)) {
                handler(sender, e);
            }
        }
    }

    /// <summary>
    /// Event-argument classes are plain carriers: public fields filled once by the constructor from
    /// the COM callback's parameters, with no validation. They do not derive from `EventArgs`,
    /// which is why each event has its own delegate type.
    /// </summary>
    public class _IQuickMksAxCtlEvents_OnGrabStateChangeEvent {

        public QuickMksAxLib.GrabState grabState;

        public _IQuickMksAxCtlEvents_OnGrabStateChangeEvent(QuickMksAxLib.GrabState grabState) {
            this.grabState = grabState;
        }
    }

    public class _IQuickMksAxCtlEvents_OnWindowStatechangeEvent {

        public QuickMksAxLib.WindowState windowState;

        public _IQuickMksAxCtlEvents_OnWindowStatechangeEvent(QuickMksAxLib.WindowState windowState) {
            this.windowState = windowState;
        }
    }

    /// <summary>
    /// Carries both values from the `OnMessage` callback; `message` holds whatever string the
    /// control supplied, which may be null.
    /// </summary>
    public class _IQuickMksAxCtlEvents_OnMessageEvent {

        public QuickMksAxLib.MessageType msgType;

        public string message;

        public _IQuickMksAxCtlEvents_OnMessageEvent(QuickMksAxLib.MessageType msgType, string message) {
            this.msgType = msgType;
            this.message = message;
        }
    }

    public class _IQuickMksAxCtlEvents_OnConnectionStateChangeEvent {

        public bool connected;

        public _IQuickMksAxCtlEvents_OnConnectionStateChangeEvent(bool connected) {
            this.connected = connected;
        }
    }

    /// <summary>
    /// `localDevicePath` and `vmCfgPath` arrive in the same order as the parameters of
    /// `DetachRemoteDevice`, so a handler can pass them straight back to that method.
    /// </summary>
    public class _IQuickMksAxCtlEvents_OnDeviceConnectionStateChangeEvent {

        public bool connected;

        public string localDevicePath;

        public string vmCfgPath;

        public _IQuickMksAxCtlEvents_OnDeviceConnectionStateChangeEvent(bool connected, string localDevicePath, string vmCfgPath) {
            this.connected = connected;
            this.localDevicePath = localDevicePath;
            this.vmCfgPath = vmCfgPath;
        }
    }

    [ClassInterface(ClassInterfaceType.None)]
    public class AxQuickMksAxCtlEventMulticaster : QuickMksAxLib._IQuickMksAxCtlEvents {

        /// <summary>
        /// The back-reference lets each callback reach the internal raise methods. The host, not
        /// the multicaster, becomes the sender seen by .NET subscribers.
        /// </summary>
        private AxQuickMksAxCtl parent;

        public AxQuickMksAxCtlEventMulticaster(AxQuickMksAxCtl parent) {
            this.parent = parent;
        }

        /// <summary>
        /// A fresh, empty `EventArgs` is created for every callback, since the COM event carries no
        /// data.
        /// </summary>
        public virtual void OnSizeChange() {
            EventArgs e = new EventArgs();
            // Passes `parent` as sender, so handlers can cast `sender` to the hosting control
            // regardless of which sink object received the call.
            this.parent.RaiseOnOnSizeChange(this.parent, e);
        }

        public virtual void OnGrabStateChange(QuickMksAxLib.GrabState grabState) {
            _IQuickMksAxCtlEvents_OnGrabStateChangeEvent e = new _IQuickMksAxCtlEvents_OnGrabStateChangeEvent(grabState);
            this.parent.RaiseOnOnGrabStateChange(this.parent, e);
        }

        public virtual void OnWindowStatechange(QuickMksAxLib.WindowState windowState) {
            _IQuickMksAxCtlEvents_OnWindowStatechangeEvent e = new _IQuickMksAxCtlEvents_OnWindowStatechangeEvent(windowState);
            this.parent.RaiseOnOnWindowStatechange(this.parent, e);
        }

        public virtual void OnMessage(QuickMksAxLib.MessageType msgType, string message) {
            _IQuickMksAxCtlEvents_OnMessageEvent e = new _IQuickMksAxCtlEvents_OnMessageEvent(msgType, message);
            this.parent.RaiseOnOnMessage(this.parent, e);
        }

        public virtual void OnConnectionStateChange(bool connected) {
            _IQuickMksAxCtlEvents_OnConnectionStateChangeEvent e = new _IQuickMksAxCtlEvents_OnConnectionStateChangeEvent(connected);
            this.parent.RaiseOnOnConnectionStateChange(this.parent, e);
        }

        /// <summary>
        /// The three COM arguments are copied into one object in the same order they arrive, then
        /// raised on the host like every other callback here.
        /// </summary>
        public virtual void OnDeviceConnectionStateChange(bool connected, string localDevicePath, string vmCfgPath) {
            _IQuickMksAxCtlEvents_OnDeviceConnectionStateChangeEvent e = new _IQuickMksAxCtlEvents_OnDeviceConnectionStateChangeEvent(connected, localDevicePath, vmCfgPath);
            this.parent.RaiseOnOnDeviceConnectionStateChange(this.parent, e);
        }
    }

    /// <summary>
    /// Delegate types for the data-carrying events. The sender is always the hosting control, and
    /// the second argument is the matching carrier class above.
    /// </summary>
    public delegate void 
            _IQuickMksAxCtlEvents_OnGrabStateChangeEventHandler(object sender, _IQuickMksAxCtlEvents_OnGrabStateChangeEvent e);

    public delegate void 
            _IQuickMksAxCtlEvents_OnWindowStatechangeEventHandler(object sender, _IQuickMksAxCtlEvents_OnWindowStatechangeEvent e);

    public delegate void _IQuickMksAxCtlEvents_OnMessageEventHandler(object sender, _IQuickMksAxCtlEvents_OnMessageEvent e);

    public delegate void 
            _IQuickMksAxCtlEvents_OnConnectionStateChangeEventHandler(object sender, _IQuickMksAxCtlEvents_OnConnectionStateChangeEvent e);

    public delegate void 
            _IQuickMksAxCtlEvents_OnDeviceConnectionStateChangeEventHandler(object sender, _IQuickMksAxCtlEvents_OnDeviceConnectionStateChangeEvent e);
}
#pragma warning restore 1591
