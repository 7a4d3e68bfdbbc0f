// The remote console: AxQuickMksAxCtl on a form connects to a VM console with host, port and ticket,
// attaches a remote CD-ROM and prints the control's events. Under Mono the wrapper is hosted by
// AxQuickMksAxCtlHost and the console control is the stand-in of stubs/QuickMksAxLib.
using System;
using System.Windows.Forms;
using AxQuickMksAxLib;
using AxQuickMksAxLib.Hosting;

namespace Examples
{
    public static class ConsoleExample
    {
        // usage: console <host> <port> <ticket> [VM config path] [CD-ROM device or ISO image]
        public static int Run(string[] args)
        {
            if (args.Length < 3)
            {
                Console.Error.WriteLine("usage: console <host> <port> <ticket> [VM config path] [CD-ROM device or ISO image]");
                return 2;
            }
            string host = args[0], ticket = args[2];
            int port = int.Parse(args[1]);
            string cfg = args.Length > 3 ? args[3] : "[datastore1] vm/vm.vmx";
            string device = args.Length > 4 ? args[4] : "/dev/cdrom";
            bool iso = device.EndsWith(".iso", StringComparison.OrdinalIgnoreCase);
            int exit = 1;
            using (var form = new Form { Text = "Console " + host, ClientSize = new System.Drawing.Size(800, 600) })
            {
                AxQuickMksAxCtl console = new AxQuickMksAxCtlHost();
                console.Dock = DockStyle.Fill;
                console.OnSizeChange += (s, e) => Console.WriteLine("event OnSizeChange");
                console.OnConnectionStateChange += (s, e) => Console.WriteLine("event OnConnectionStateChange: connected " + e.connected);
                console.OnMessage += (s, e) => Console.WriteLine("event OnMessage: " + e.msgType + ": " + e.message);
                console.OnGrabStateChange += (s, e) => Console.WriteLine("event OnGrabStateChange: " + e.grabState);
                console.OnWindowStatechange += (s, e) => Console.WriteLine("event OnWindowStatechange: " + e.windowState);
                console.OnDeviceConnectionStateChange += (s, e) => Console.WriteLine("event OnDeviceConnectionStateChange: " + e.localDevicePath + " connected " + e.connected);
                form.Controls.Add(console);
                form.Shown += (s, e) =>
                {
                    try
                    {
                        // A ticket is the user name and password of the console connection.
                        bool connected = console.Connect(host, port, cfg, ticket, ticket);
                        Console.WriteLine("Connect: " + connected);
                        if (!connected)
                            return;
                        Console.WriteLine("screen: " + console.VMScreenWidth + "x" + console.VMScreenHeight);
                        bool attached = console.AttachRemoteCDROM(host, port, cfg, ticket, ticket, "ide1:0", !iso, false, iso, device);
                        Console.WriteLine("AttachRemoteCDROM " + device + ": " + attached + ", connected " + console.IsRemoteDeviceConnected(device));
                        console.RequestInputGrab();
                        console.SendCAD();
                        console.SetInputRelease(true);
                        if (attached)
                            console.DetachRemoteDevice(device, cfg);
                        console.Disconnect();
                        exit = attached ? 0 : 1;
                    }
                    finally
                    {
                        form.Close();
                    }
                };
                Application.Run(form);
            }
            return exit;
        }
    }
}
