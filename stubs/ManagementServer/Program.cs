// Stand-in for the virtualization management server (its SOAP web service, urn:internalvim25,
// SOAP 1.1 document/literal over HTTP). It lets the client runtime (Wellemex) and the generated
// proxy (VimApi.InternalVimService) run here: it serves a small inventory read from
// inventory.xml beside it, keeps sessions by cookie, answers with typed SOAP faults, and
// implements only the operations the client's jobs call. It commands no machine: powering a
// VM on or off only changes the VM's state in its inventory.
//
//   mono ManagementServer.exe <port> [inventory.xml]
//
// listens on http://127.0.0.1:<port>/ (the client's url is http://127.0.0.1:<port>/sdk) until
// stopped with Ctrl+C (or killed).
using System;
using System.IO;
using System.Threading;

namespace ManagementServer
{
    public static class Program
    {
        /// <summary>The data file beside the program (its code base: a test runner may run a shadow copy).</summary>
        public static string DefaultDataFile
        {
            get { return Path.Combine(Path.GetDirectoryName(new Uri(typeof(Program).Assembly.CodeBase).LocalPath), "inventory.xml"); }
        }

        public static int Main(string[] args)
        {
            int port;
            if (args.Length < 1 || !Int32.TryParse(args[0], out port))
            {
                Console.Error.WriteLine("usage: ManagementServer.exe <port> [inventory.xml]");
                return 2;
            }
            string dataFile = (args.Length > 1) ? args[1] : DefaultDataFile;
            using (StandInServer server = new StandInServer(port, dataFile))
            {
                server.Log = Console.Out;
                server.Start();
                Console.WriteLine("listening on " + server.Url);
                ManualResetEvent stop = new ManualResetEvent(false);
                Console.CancelKeyPress += delegate(object sender, ConsoleCancelEventArgs e)
                {
                    e.Cancel = true;
                    stop.Set();
                };
                stop.WaitOne();
            }
            return 0;
        }
    }
}
