// Stand-in for the two services that run beside the management server: the conversion server
// (SOAP, urn:telnetra, proxy TelnetraApi.TelnetraService) and the update server (SOAP,
// urn:integrity, proxy IntegrityApi.IntegrityService). One HttpListener program on 127.0.0.1 serves
// both, on the paths /telnetra/sdk and /integrity/sdk. It commands no machine: the conversion server
// describes its source computer from computer.xml, keeps the registry hive in registry.txt and backs
// the block device with disk.img (all in the data folder, created when missing); jobs and scheduled
// tasks live in memory.
//
// Usage: ExtensionServers.exe <port> [data folder]
using System;
using System.IO;
using System.Threading;

namespace ExtensionServers
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.Error.WriteLine("usage: ExtensionServers <port> [data folder]");
                return 2;
            }
            int port = Int32.Parse(args[0]);
            string dataDir = args.Length > 1 ? args[1] : AppDomain.CurrentDomain.BaseDirectory;
            using (ExtensionServer server = new ExtensionServer(port, dataDir))
            {
                server.Log = Console.Out;
                server.Start();
                Console.WriteLine("conversion server: " + server.ConversionUrl);
                Console.WriteLine("update server: " + server.UpdateUrl);
                ManualResetEvent stop = new ManualResetEvent(false);
                Console.CancelKeyPress += delegate(object s, ConsoleCancelEventArgs e) { e.Cancel = true; stop.Set(); };
                stop.WaitOne();
            }
            return 0;
        }
    }
}
