// Stands in for the interop assembly QuickMksAxLib of the remote-console ActiveX control: the control's
// interface, its event interface and the three enums, as the AxHost wrapper AxQuickMksAxCtl uses them. The
// control's type library is not available, so the GUIDs and the enum members are the stand-in's own; the
// DispIds are those the wrapper names.
namespace QuickMksAxLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The console control's dual interface: the screen size and input state of the console, the
    /// connection to a VM console and its remote CD-ROM and floppy devices.
    /// </summary>
    [Guid("919921E0-1C02-407A-9B00-4E10F4985655")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IQuickMksAxCtl
    {
        [DispId(101)]
        int VMScreenWidth { get; }

        [DispId(102)]
        int VMScreenHeight { get; }

        [DispId(103)]
        bool IsInputGrabbed { get; }

        [DispId(104)]
        bool IsFullScreen { get; }

        [DispId(121)]
        bool VerifySSLCertificates { get; set; }

        void CheckFocus();

        void SendCAD();

        void RequestInputGrab();

        void SetFullScreen(bool fullScreen);

        void SetInputRelease(bool release);

        void SetAttemptReconnect(bool attemptReconnect);

        bool Connect([MarshalAs(UnmanagedType.BStr)] string hostName, int authPort, [MarshalAs(UnmanagedType.BStr)] string vmCfgPath, [MarshalAs(UnmanagedType.BStr)] string userName, [MarshalAs(UnmanagedType.BStr)] string password);

        void Disconnect();

        bool Reconnect([MarshalAs(UnmanagedType.BStr)] string hostName, int authPort, [MarshalAs(UnmanagedType.BStr)] string vmCfgPath, [MarshalAs(UnmanagedType.BStr)] string userName, [MarshalAs(UnmanagedType.BStr)] string password);

        bool AttachRemoteCDROM([MarshalAs(UnmanagedType.BStr)] string hostName, int authPort, [MarshalAs(UnmanagedType.BStr)] string vmCfgPath, [MarshalAs(UnmanagedType.BStr)] string userName, [MarshalAs(UnmanagedType.BStr)] string password, [MarshalAs(UnmanagedType.BStr)] string deviceNode, bool rawDevice, bool exclusiveDevice, bool imageISO, [MarshalAs(UnmanagedType.BStr)] string localDevicePath);

        bool AttachRemoteFloppy([MarshalAs(UnmanagedType.BStr)] string hostName, int authPort, [MarshalAs(UnmanagedType.BStr)] string vmCfgPath, [MarshalAs(UnmanagedType.BStr)] string userName, [MarshalAs(UnmanagedType.BStr)] string password, [MarshalAs(UnmanagedType.BStr)] string deviceNode, [MarshalAs(UnmanagedType.BStr)] string fileType, int driveNumber, [MarshalAs(UnmanagedType.BStr)] string localDevicePath);

        void DetachRemoteDevice([MarshalAs(UnmanagedType.BStr)] string localDevicePath, [MarshalAs(UnmanagedType.BStr)] string vmCfgPath);

        bool IsRemoteDeviceConnected([MarshalAs(UnmanagedType.BStr)] string localDevicePath);

        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLocalDevicePath([MarshalAs(UnmanagedType.BStr)] string deviceNode, [MarshalAs(UnmanagedType.BStr)] string vmCfgPath);

        int GetRemoteBackingType([MarshalAs(UnmanagedType.BStr)] string deviceNode, [MarshalAs(UnmanagedType.BStr)] string vmCfgPath);

        [return: MarshalAs(UnmanagedType.BStr)]
        string Echo([MarshalAs(UnmanagedType.BStr)] string inString);

        bool Connect2([MarshalAs(UnmanagedType.BStr)] string hostName, int authPort, [MarshalAs(UnmanagedType.BStr)] string sslThumbprint, [MarshalAs(UnmanagedType.BStr)] string vmCfgPath, [MarshalAs(UnmanagedType.BStr)] string userName, [MarshalAs(UnmanagedType.BStr)] string password);

        bool Reconnect2([MarshalAs(UnmanagedType.BStr)] string hostName, int authPort, [MarshalAs(UnmanagedType.BStr)] string sslThumbprint, [MarshalAs(UnmanagedType.BStr)] string vmCfgPath, [MarshalAs(UnmanagedType.BStr)] string userName, [MarshalAs(UnmanagedType.BStr)] string password);

        bool AttachRemoteCDROM2([MarshalAs(UnmanagedType.BStr)] string hostName, int authPort, [MarshalAs(UnmanagedType.BStr)] string sslThumbprint, [MarshalAs(UnmanagedType.BStr)] string vmCfgPath, [MarshalAs(UnmanagedType.BStr)] string userName, [MarshalAs(UnmanagedType.BStr)] string password, [MarshalAs(UnmanagedType.BStr)] string deviceNode, bool rawDevice, bool exclusiveDevice, bool imageISO, [MarshalAs(UnmanagedType.BStr)] string localDevicePath);

        bool AttachRemoteFloppy2([MarshalAs(UnmanagedType.BStr)] string hostName, int authPort, [MarshalAs(UnmanagedType.BStr)] string sslThumbprint, [MarshalAs(UnmanagedType.BStr)] string vmCfgPath, [MarshalAs(UnmanagedType.BStr)] string userName, [MarshalAs(UnmanagedType.BStr)] string password, [MarshalAs(UnmanagedType.BStr)] string deviceNode, [MarshalAs(UnmanagedType.BStr)] string fileType, int driveNumber, [MarshalAs(UnmanagedType.BStr)] string localDevicePath);
    }

    /// <summary>
    /// The control's outgoing event interface, sunk by the wrapper's AxQuickMksAxCtlEventMulticaster.
    /// </summary>
    [Guid("8C972DC5-5521-477B-A8D1-6F7624E5B786")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface _IQuickMksAxCtlEvents
    {
        [DispId(1)]
        void OnSizeChange();

        [DispId(2)]
        void OnGrabStateChange(GrabState grabState);

        [DispId(3)]
        void OnWindowStatechange(WindowState windowState);

        [DispId(4)]
        void OnMessage(MessageType msgType, [MarshalAs(UnmanagedType.BStr)] string message);

        [DispId(5)]
        void OnConnectionStateChange(bool connected);

        [DispId(6)]
        void OnDeviceConnectionStateChange(bool connected, [MarshalAs(UnmanagedType.BStr)] string localDevicePath, [MarshalAs(UnmanagedType.BStr)] string vmCfgPath);
    }

    /// <summary>Whether keyboard and mouse input goes to the VM console.</summary>
    public enum GrabState
    {
        Ungrabbed = 0,
        Grabbed = 1,
    }

    /// <summary>How the console window is shown.</summary>
    public enum WindowState
    {
        Windowed = 0,
        FullScreen = 1,
    }

    /// <summary>Kind of the text an OnMessage event carries.</summary>
    public enum MessageType
    {
        Info = 0,
        Warning = 1,
        Error = 2,
    }
}
