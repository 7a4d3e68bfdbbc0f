// Stands in for the remote-console ActiveX control (the coclass behind IQuickMksAxCtl): a managed fake that
// keeps the connection, input, window and remote-device state the calls set and raises the control's events
// through its connection point. It opens no network connection: a call succeeds when its arguments are
// usable (a host, a port in range, a ticket or user name; an existing file for an ISO image).
namespace QuickMksAxLib
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    [Guid(QuickMksAxCtl.Clsid)]
    [ClassInterface(ClassInterfaceType.None)]
    public class QuickMksAxCtl : IQuickMksAxCtl, IConnectionPointContainer
    {
        /// <summary>The CLSID the wrapper AxQuickMksAxCtl asks for.</summary>
        public const string Clsid = "338095e4-1806-4ba3-ab51-38a3179200e9";

        /// <summary>Remote backing types GetRemoteBackingType reports (the stand-in's own numbering).</summary>
        public const int BackingNone = 0, BackingCdrom = 1, BackingFloppy = 2;

        private const int ScreenWidth = 800, ScreenHeight = 600;

        private readonly ConnectionPoint events;
        private readonly Dictionary<string, Device> devices = new Dictionary<string, Device>(StringComparer.OrdinalIgnoreCase);
        private bool connected;
        private bool grabbed;
        private bool fullScreen;
        private bool attemptReconnect;
        private bool verifySslCertificates = true;

        private sealed class Device
        {
            public string DeviceNode, VmCfgPath;
            public int BackingType;
        }

        public QuickMksAxCtl()
        {
            events = new ConnectionPoint(this, typeof(_IQuickMksAxCtlEvents));
        }

        /// <summary>Host and port of the current connection, null when disconnected.</summary>
        public string ConnectedHost { get; private set; }
        public int ConnectedPort { get; private set; }
        public string ConnectedVmCfgPath { get; private set; }
        public bool AttemptReconnect { get { return attemptReconnect; } }
        public int CtrlAltDelCount { get; private set; }

        /// <summary>
        /// This stub reports a fixed 800 by 600 console while connected and 0 by 0 otherwise, where
        /// the real control reports the screen size of the remote VM.
        /// </summary>
        public int VMScreenWidth { get { return connected ? ScreenWidth : 0; } }
        public int VMScreenHeight { get { return connected ? ScreenHeight : 0; } }
        public bool IsInputGrabbed { get { return grabbed; } }
        public bool IsFullScreen { get { return fullScreen; } }

        public bool VerifySSLCertificates
        {
            get { return verifySslCertificates; }
            set { verifySslCertificates = value; }
        }

        public void CheckFocus()
        {
        }

        /// <summary>
        /// No key sequence reaches any VM in this stub. The call only counts the request in
        /// CtrlAltDelCount and raises an Info message, or a Warning when not connected, where the
        /// real control sends Ctrl-Alt-Del to the guest.
        /// </summary>
        public void SendCAD()
        {
            if (!connected)
            {
                Message(MessageType.Warning, "Ctrl-Alt-Del not sent: not connected.");
                return;
            }
            CtrlAltDelCount++;
            Message(MessageType.Info, "Ctrl-Alt-Del sent to " + ConnectedHost + ".");
        }

        public void RequestInputGrab()
        {
            if (connected && !grabbed)
            {
                grabbed = true;
                Raise(s => s.OnGrabStateChange(GrabState.Grabbed));
            }
        }

        public void SetInputRelease(bool release)
        {
            if (release && grabbed)
            {
                grabbed = false;
                Raise(s => s.OnGrabStateChange(GrabState.Ungrabbed));
            }
        }

        public void SetFullScreen(bool fullScreen)
        {
            if (this.fullScreen != fullScreen)
            {
                this.fullScreen = fullScreen;
                Raise(s => s.OnWindowStatechange(fullScreen ? WindowState.FullScreen : WindowState.Windowed));
            }
        }

        public void SetAttemptReconnect(bool attemptReconnect)
        {
            this.attemptReconnect = attemptReconnect;
        }

        public bool Connect(string hostName, int authPort, string vmCfgPath, string userName, string password)
        {
            return Connect2(hostName, authPort, null, vmCfgPath, userName, password);
        }

        /// <summary>
        /// The password is ignored here, as are rawDevice, exclusiveDevice, fileType and
        /// driveNumber on the attach calls. A connection succeeds whenever CheckEndpoint finds no
        /// problem, where the real control authenticates with these credentials against the host.
        /// </summary>
        public bool Connect2(string hostName, int authPort, string sslThumbprint, string vmCfgPath, string userName, string password)
        {
            if (connected)
            {
                Disconnect();
            }
            string problem = CheckEndpoint(hostName, authPort, sslThumbprint, userName);
            if (problem != null)
            {
                Message(MessageType.Error, "Cannot connect: " + problem);
                return false;
            }
            connected = true;
            ConnectedHost = hostName;
            ConnectedPort = authPort;
            ConnectedVmCfgPath = vmCfgPath;
            Message(MessageType.Info, "Connected to " + hostName + ":" + authPort + ".");
            Raise(s => s.OnConnectionStateChange(true));
            Raise(s => s.OnSizeChange());
            return true;
        }

        public void Disconnect()
        {
            if (!connected)
            {
                return;
            }
            SetInputRelease(true);
            connected = false;
            ConnectedHost = null;
            ConnectedPort = 0;
            ConnectedVmCfgPath = null;
            Raise(s => s.OnConnectionStateChange(false));
            Raise(s => s.OnSizeChange());
        }

        public bool Reconnect(string hostName, int authPort, string vmCfgPath, string userName, string password)
        {
            return Reconnect2(hostName, authPort, null, vmCfgPath, userName, password);
        }

        public bool Reconnect2(string hostName, int authPort, string sslThumbprint, string vmCfgPath, string userName, string password)
        {
            Disconnect();
            return Connect2(hostName, authPort, sslThumbprint, vmCfgPath, userName, password);
        }

        public bool AttachRemoteCDROM(string hostName, int authPort, string vmCfgPath, string userName, string password, string deviceNode, bool rawDevice, bool exclusiveDevice, bool imageISO, string localDevicePath)
        {
            return AttachRemoteCDROM2(hostName, authPort, null, vmCfgPath, userName, password, deviceNode, rawDevice, exclusiveDevice, imageISO, localDevicePath);
        }

        public bool AttachRemoteCDROM2(string hostName, int authPort, string sslThumbprint, string vmCfgPath, string userName, string password, string deviceNode, bool rawDevice, bool exclusiveDevice, bool imageISO, string localDevicePath)
        {
            if (imageISO && !File.Exists(localDevicePath))
            {
                Message(MessageType.Error, "Cannot attach " + deviceNode + ": no ISO image " + localDevicePath + ".");
                return false;
            }
            return Attach(hostName, authPort, sslThumbprint, vmCfgPath, userName, deviceNode, BackingCdrom, localDevicePath);
        }

        public bool AttachRemoteFloppy(string hostName, int authPort, string vmCfgPath, string userName, string password, string deviceNode, string fileType, int driveNumber, string localDevicePath)
        {
            return AttachRemoteFloppy2(hostName, authPort, null, vmCfgPath, userName, password, deviceNode, fileType, driveNumber, localDevicePath);
        }

        public bool AttachRemoteFloppy2(string hostName, int authPort, string sslThumbprint, string vmCfgPath, string userName, string password, string deviceNode, string fileType, int driveNumber, string localDevicePath)
        {
            return Attach(hostName, authPort, sslThumbprint, vmCfgPath, userName, deviceNode, BackingFloppy, localDevicePath);
        }

        public void DetachRemoteDevice(string localDevicePath, string vmCfgPath)
        {
            Device device;
            if (localDevicePath != null && devices.TryGetValue(localDevicePath, out device))
            {
                devices.Remove(localDevicePath);
                Raise(s => s.OnDeviceConnectionStateChange(false, localDevicePath, device.VmCfgPath));
            }
        }

        public bool IsRemoteDeviceConnected(string localDevicePath)
        {
            return localDevicePath != null && devices.ContainsKey(localDevicePath);
        }

        public string GetLocalDevicePath(string deviceNode, string vmCfgPath)
        {
            Device device = Find(deviceNode, vmCfgPath);
            if (device == null)
            {
                return string.Empty;
            }
            foreach (KeyValuePair<string, Device> entry in devices)
            {
                if (entry.Value == device)
                {
                    return entry.Key;
                }
            }
            return string.Empty;
        }

        public int GetRemoteBackingType(string deviceNode, string vmCfgPath)
        {
            Device device = Find(deviceNode, vmCfgPath);
            return device == null ? BackingNone : device.BackingType;
        }

        public string Echo(string inString)
        {
            return inString;
        }

        /// <summary>
        /// This stub does not enumerate its connection points and throws NotImplementedException.
        /// Only FindConnectionPoint, for the event interface alone, gives access to the control's
        /// single connection point.
        /// </summary>
        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != events.SinkInterface.GUID)
            {
                throw new COMException("The control has no connection point for " + riid + ".", unchecked((int)0x80040200));
            }
            ppCP = events;
        }

        private bool Attach(string hostName, int authPort, string sslThumbprint, string vmCfgPath, string userName, string deviceNode, int backingType, string localDevicePath)
        {
            string problem = CheckEndpoint(hostName, authPort, sslThumbprint, userName);
            if (problem == null && string.IsNullOrEmpty(localDevicePath))
            {
                problem = "no local device.";
            }
            if (problem == null && devices.ContainsKey(localDevicePath))
            {
                problem = localDevicePath + " is already attached.";
            }
            if (problem != null)
            {
                Message(MessageType.Error, "Cannot attach " + deviceNode + ": " + problem);
                return false;
            }
            devices.Add(localDevicePath, new Device { DeviceNode = deviceNode, VmCfgPath = vmCfgPath, BackingType = backingType });
            Raise(s => s.OnDeviceConnectionStateChange(true, localDevicePath, vmCfgPath));
            return true;
        }

        private Device Find(string deviceNode, string vmCfgPath)
        {
            foreach (Device device in devices.Values)
            {
                if (string.Equals(device.DeviceNode, deviceNode, StringComparison.OrdinalIgnoreCase)
                    && string.Equals(device.VmCfgPath, vmCfgPath, StringComparison.OrdinalIgnoreCase))
                {
                    return device;
                }
            }
            return null;
        }

        private string CheckEndpoint(string hostName, int authPort, string sslThumbprint, string userName)
        {
            if (string.IsNullOrEmpty(hostName))
            {
                return "no host.";
            }
            if (authPort <= 0 || authPort > 65535)
            {
                return "port " + authPort + " is out of range.";
            }
            if (string.IsNullOrEmpty(userName))
            {
                return "no ticket or user name.";
            }
            if (verifySslCertificates && sslThumbprint != null && sslThumbprint.Length == 0)
            {
                return "empty SSL thumbprint while certificates are verified.";
            }
            return null;
        }

        private void Message(MessageType type, string text)
        {
            Raise(s => s.OnMessage(type, text));
        }

        private void Raise(Action<_IQuickMksAxCtlEvents> call)
        {
            foreach (_IQuickMksAxCtlEvents sink in events.Sinks<_IQuickMksAxCtlEvents>())
            {
                call(sink);
            }
        }
    }
}
