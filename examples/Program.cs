// One short example per library, chosen by the first argument.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using VirtualInfrastructure;
using VirtualInfrastructure.Soap;
using VirtualInfrastructure.Soap.Interfaces;
using WellemexSupport;

namespace Examples
{
    static class Program
    {
        static readonly Dictionary<string, Func<string[], int>> Examples = new Dictionary<string, Func<string[], int>>
        {
            { "plugin", PluginExample.Run },
            { "graph", InteropExample.Run },
            { "console", ConsoleExample.Run },
            { "disk", NfcExample.RunDisk },
            { "nfc", NfcExample.RunNfc },
            { "wellemex", WellemexExample.Run },
            { "controls", ControlsExample.Run },
            { "vpxclient", VpxClientCommonExample.Run },
            { "telnetra", TelnetraExample.Run },
            { "server", WellemexServerExample.Run },
            { "vimapi", VimApiExample.Run },
            { "vpxserver", VpxClientServerExample.Run },
            { "vpxdebug", VpxDebugExample.Run },
        };

        [STAThread]
        static int Main(string[] args)
        {
            Func<string[], int> run;
            if (args.Length == 0 || !Examples.TryGetValue(args[0], out run))
            {
                Console.Error.WriteLine("usage: Examples.exe <" + string.Join("|", Examples.Keys) + "> [arguments]");
                return 2;
            }
            return run(args.Skip(1).ToArray());
        }

        /// <summary>
        /// The caller's part of a session with a management server: the proxy type names the SOAP
        /// service (with the name maps of its extra objects), the client spec carries it; connects
        /// and logs in. A refused login prints the fault and gives null.
        /// </summary>
        public static VcService Login(string url, string user, string password, ISoapMappingInitializer[] nameMaps)
        {
            Uri uri = new Uri(url);
            ClientSpec clientSpec = new ClientSpec();
            clientSpec.SoapServiceInfo = new SoapServiceInfo(typeof(VimApi.InternalVimService), nameMaps);
            clientSpec.InformalServerName = uri.Host;
            ConnectionSpec cnxSpec = new ConnectionSpec();
            cnxSpec.Url = uri;
            LoginSpec loginSpec = new LoginSpec();
            loginSpec.UserName = user;
            loginSpec.Password = password;
            loginSpec.Locale = "en";
            VcService service = new VcService(clientSpec);
            // A console program has no UI thread: notifications run on the pool.
            service.EstablishConnection(cnxSpec, new SynchronizationContext());
            try
            {
                service.Login(loginSpec);
            }
            catch (Wellemex.Fault.InvalidLogin fault)
            {
                Console.WriteLine("login refused: " + fault.GetType().FullName + ": " + fault.Message);
                service.Dispose();
                return null;
            }
            return service;
        }
    }
}
