// The Wellemex library's jobs that need no server: rotating log files and localized fault text,
// the client version file and download, OVF descriptors.
using System;
using System.IO;
using System.Net;
using System.Security.Authentication;
using VirtualInfrastructure.Exceptions;
using VirtualInfrastructure.Ovf;
using VirtualInfrastructure.Utils;
using VirtualInfrastructure.Utils.Internal;

namespace Examples
{
    public static class WellemexExample
    {
        public static int Run(string[] args)
        {
            switch (args.Length > 0 ? args[0] : "")
            {
                case "log":
                    if (args.Length < 2) break;
                    return RunLog(args[1]);
                case "clients":
                    if (args.Length < 2) break;
                    return RunClients(args[1], args.Length > 2 ? args[2] : Path.GetTempPath());
                case "ovf":
                    if (args.Length < 3) break;
                    return RunOvf(args[1], args[2]);
            }
            Console.Error.WriteLine("usage: wellemex log <folder> | clients <url> [download-folder] | ovf <in.ovf> <out.ovf>");
            return 2;
        }

        // ---- log: four program runs against a log that keeps three files, then two faults' text.

        const int MaxLogs = 3;
        /// <summary>
        /// With Runs one larger than MaxLogs, the runs outnumber the files the log is set to keep.
        /// </summary>
        const int Runs = 4;

        static int RunLog(string folder)
        {
            // The folder is resolved once to a full path, because the same string goes into
            // Log.LOG_DIRECTORY here and into every run's AppDomain.
            folder = Path.GetFullPath(folder);
            Directory.CreateDirectory(folder);
            // Static fields belong to one AppDomain, so this setting only covers the code in this
            // domain; each run sets it again in LogOneRun.
            Log.LOG_DIRECTORY = folder;

            // The log keeps MaxLogFiles files in its index file; the runs then cycle through them.
            using (var index = new LockedSerializerIO<LogSettings>(new LogFileSequence().IndexFileName))
            {
                index.Open();
                // The setting is changed on the object that Open loaded and then written back by
                // Save. The using block disposes the index before any run starts.
                index.Object.MaxLogFiles = MaxLogs;
                index.Save();
            }

            // The log opens its file once per process; each run gets a fresh AppDomain, as a new start
            // of the program would.
            for (int run = 1; run <= Runs; run++)
            {
                // The new domain reuses this domain's setup information, so it can load the same
                // assemblies. The domains are named run1 to run4.
                AppDomain domain = AppDomain.CreateDomain("run" + run, null, AppDomain.CurrentDomain.SetupInformation);
                try
                {
                    // DoCallBack takes a static method with no parameters, so the folder and run
                    // number are passed as domain data for LogOneRun to read.
                    domain.SetData("folder", folder);
                    domain.SetData("run", run);
                    domain.DoCallBack(LogOneRun);
                }
                finally
                {
                    // Unloading in finally removes each domain before the next run starts, even
                    // when the callback throws. The exception still leaves RunLog.
                    AppDomain.Unload(domain);
                }
            }

            Console.WriteLine("log files in " + folder + " (at most " + MaxLogs + ", " + Runs + " runs):");
            string[] files = Directory.GetFiles(folder);
            // An ordinal sort keeps the listing order independent of the current culture.
            System.Array.Sort(files, StringComparer.Ordinal);
            foreach (string file in files)
            {
                string[] lines = File.ReadAllLines(file);
                // The name is left-aligned in 20 columns and the line count right-aligned in 3,
                // followed by the first line. An empty file shows nothing after its count.
                Console.WriteLine("  {0,-20} {1,3} lines  {2}", Path.GetFileName(file), lines.Length,
                    lines.Length > 0 ? lines[0] : "");
            }

            // Two faults as the runtime builds them from a failed request, with their localized text.
            ConnectionError timeout = ConnectionError.ToConnectionError(
                new WebException("The operation has timed out.", WebExceptionStatus.Timeout));
            // The LoginError is built from a ConnectionError whose WebException has status
            // SecureChannelFailure and an InvalidCredentialException inside it.
            LoginError login = LoginError.ToLoginError(new ConnectionError("login failed",
                new WebException("The credentials were rejected.", new InvalidCredentialException("bad password"),
                    WebExceptionStatus.SecureChannelFailure, null)));
            // GetType().Name prints the class the factory actually returned, which may be more
            // specific than the declared type.
            Console.WriteLine("fault {0} [{1}]: {2}", timeout.GetType().Name, timeout.Title, timeout.Message);
            Console.WriteLine("fault {0} [{1}]: {2}", login.GetType().Name, login.Title, login.Message);
            return 0;
        }

        static void LogOneRun()
        {
            AppDomain domain = AppDomain.CurrentDomain;
            // This runs inside the new domain, where the static was never set, so it is copied
            // from the domain data.
            Log.LOG_DIRECTORY = (string)domain.GetData("folder");
            // This unboxes the int that RunLog stored with SetData.
            int run = (int)domain.GetData("run");

            // The run number goes into BuildNumber, so each run's header shows which run wrote it.
            new LogHeader { ProductName = "WellemexExample", VersionNumber = "1.0", BuildNumber = run.ToString() }.Trace();
            Logger logger = new Logger("example");
            logger.Trace("run " + run + " started");
            logger.Trace("left out: DetailedInfo is not enabled", Log.TraceType.DetailedInfo);
            Log.Trace("a runtime trace through Log");
            logger.Trace("run " + run + " hit an error", new InvalidOperationException("example failure"));
        }

        // ---- clients: read the server's client version file and download the client it names.

        static int RunClients(string url, string downloadFolder)
        {
            Uri uri = new Uri(url);
            ClientsXml clients = new ClientsXml(uri.Host, uri.Scheme, uri.IsDefaultPort ? (int?)null : uri.Port);
            clients.ParseXml(30);
            Console.WriteLine("read           " + clients.URL);
            Console.WriteLine("client version " + clients.ExpectedClientVersion);
            Console.WriteLine("patch version  " + clients.ExpectedClientPatchVersion);
            Console.WriteLine("api version    " + clients.ApiVersion);
            Console.WriteLine("authd port     " + clients.VmdbServerPort);
            Console.WriteLine("download url   " + clients.UpgradeUrl);

            string target = Path.Combine(downloadFolder, Path.GetFileName(new Uri(clients.UpgradeUrl).LocalPath));
            WebQuery.DownloadFile(clients.UpgradeUrl, target, 30, 30);
            // The size is read from disk after the download returns.
            Console.WriteLine("downloaded     " + target + " (" + new FileInfo(target).Length + " bytes)");
            return 0;
        }

        // ---- ovf: read a descriptor, show its tree, write it back and read the copy again.

        static int RunOvf(string input, string output)
        {
            OvfEnvelope envelope;
            try
            {
                // Only an OvfException is turned into a message with exit code 1; any other
                // exception leaves RunOvf.
                envelope = OvfEnvelope.FromFile(input);
            }
            catch (OvfException e)
            {
                Console.WriteLine("refused " + input + ": " + e.Message);
                return 1;
            }

            Console.WriteLine("envelope version " + envelope.Version);
            foreach (OvfFile file in envelope.References.Files)
                Console.WriteLine("  file    " + file);
            // The disk section may be missing, so it is checked before its disks are listed.
            if (envelope.DiskSection != null)
                foreach (OvfVirtualDisk disk in envelope.DiskSection.Disks)
                    Console.WriteLine("  disk    " + disk);
            // Network sections are found by a type test among the envelope's sections.
            foreach (OvfSection section in envelope.Sections)
                if (section is OvfNetworkSection)
                    foreach (OvfNetwork network in ((OvfNetworkSection)section).Networks)
                        Console.WriteLine("  network " + network.Name + ": " + network.Description);
            Console.WriteLine("  content " + envelope.Entity.ID + ": " + envelope.Entity.Info);
            // The as cast gives null when the content is not an OvfVm, and the hardware listing is
            // then skipped.
            OvfVm vm = envelope.Entity as OvfVm;
            if (vm != null)
                foreach (OvfVirtualHardwareSection hardware in vm.GetVirtualHardwareSections())
                    foreach (CimResourceAllocationSettingData item in hardware.Items)
                        Console.WriteLine("  item    " + item.ResourceType + ": " + item.GetName());
            foreach (OvfEulaSection eula in envelope.GetEulaSections())
                Console.WriteLine("  eula    " + eula.Eula);

            // The copy is written and then parsed again, and the two section counts come from the
            // parsed copy. This second FromFile is outside the try, so an OvfException here is not
            // caught.
            envelope.ToFile(output);
            OvfEnvelope copy = OvfEnvelope.FromFile(output);
            Console.WriteLine("wrote " + output + " and read it back: " + copy.Sections.Count + " envelope sections, "
                + copy.Entity.Sections.Count + " content sections");
            return 0;
        }
    }
}
