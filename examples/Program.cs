// One short example per library, chosen by the first argument.
using System;
using System.Collections.Generic;
using System.Linq;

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
    }
}
