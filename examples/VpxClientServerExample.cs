// VpxClientCommon against a management server (through Wellemex).
//   Examples.exe vpxserver <server url> <user> <password> files <datastore folder>
//       creates the folder and a subfolder a, copies a to b, moves b to c, deletes a, then lists
//       the folder (FileManagerCommands, each task followed by TaskMonitor)
//   Examples.exe vpxserver <server url> <user> <password> myvm
//       tells for each VM whether it is the machine this runs on (VmHelper.IsVIClientVM)
//   Examples.exe vpxserver <server url> <user> <password> bound <vm name> <new name>
//       a list and a grouped list of the VMs bound to the property collector; renames the VM and
//       powers it on through the server and prints the lists as they follow
// A datastore folder is written as on the server: "[datastore1] some/folder".
using System;
using System.Collections;
using System.Threading;
using VirtualInfrastructure;
using VpxClientCommon.DatastoreBrowserClient;
using VpxClientCommon.PropertyCollectorData;
using VpxClientCommon.Util;
using Wellemex;
using WellemexSupport;
using PC = Wellemex.Core.PropertyCollector;

namespace Examples
{
    public static class VpxClientServerExample
    {
        public static int Run(string[] args)
        {
            if (args.Length < 4)
            {
                Console.Error.WriteLine("usage: Examples.exe vpxserver <server url> <user> <password> files <datastore folder> | myvm | bound <vm name> <new name>");
                return 2;
            }
            // Program.Login returns null on failure; the using block disposes the service on every
            // return path below.
            using (VcService service = Program.Login(args[0], args[1], args[2], null))
            {
                if (service == null)
                {
                    return 1;
                }
                // All three subcommands work inside the first datacenter found under the root
                // folder.
                Datacenter dc = FirstDatacenter(service);
                switch (args[3])
                {
                    case "files":
                        // A subcommand missing its arguments returns 2, the same as the usage
                        // error.
                        return args.Length < 5 ? 2 : Files(service, dc, args[4]);
                    case "myvm":
                        foreach (VirtualMachine vm in Vms(dc))
                        {
                            // VmHelper.IsVIClientVM decides for each VM in turn whether it is the
                            // machine running this program.
                            Console.WriteLine(vm.GetName() + ": " + (VmHelper.IsVIClientVM(service, vm) ? "this machine" : "another machine"));
                        }
                        return 0;
                    case "bound":
                        return args.Length < 6 ? 2 : Bound(service, dc, args[4], args[5]);
                }
                Console.Error.WriteLine("unknown subcommand " + args[3]);
                return 2;
            }
        }

        public static Datacenter FirstDatacenter(Service service)
        {
            // Only direct children of the root folder are looked at, so a datacenter inside a
            // subfolder is not found; with none, InvalidOperationException is thrown.
            foreach (ManagedEntity e in service.ServiceInstanceContent.RootFolder.GetChildEntity())
            {
                if (e is Datacenter)
                {
                    return (Datacenter)e;
                }
            }
            throw new InvalidOperationException("no datacenter");
        }

        public static ArrayList Vms(Datacenter dc)
        {
            ArrayList vms = new ArrayList();
            // Only direct children of the VM folder count; VMs in its subfolders are skipped.
            foreach (ManagedEntity e in dc.GetVmFolder().GetChildEntity())
            {
                if (e is VirtualMachine)
                {
                    vms.Add(e);
                }
            }
            return vms;
        }

        /// <summary>The datastore of the datacenter named in "[name] path"; null when there is none.</summary>
        public static Datastore DatastoreOf(Datacenter dc, string datastorePath)
        {
            // For "[datastore1] some/folder" close is 11 and Substring(1, 10) gives "datastore1";
            // a path not starting with "[" or without "]" leaves name null.
            int close = datastorePath.IndexOf(']');
            string name = datastorePath.StartsWith("[") && close > 0 ? datastorePath.Substring(1, close - 1) : null;
            // Datastore summaries are compared with the extracted name in the datacenter's order;
            // the first match is returned.
            foreach (Datastore ds in dc.GetDatastore())
            {
                if (ds.GetSummary().Name == name)
                {
                    return ds;
                }
            }
            return null;
        }

        /// <summary>Starts the task's follow-up and waits for its end; the final info.</summary>
        public static TaskInfo Wait(Service service, Task task)
        {
            // A new monitor is made for each call, fed by the service's UpdatesManager.
            TaskMonitor monitor = new TaskMonitor(service.UpdatesManager);
            // Settings is set before AddTask so the wait-for-completion option is in force when
            // the task is added.
            monitor.Settings = TaskMonitor.Options.WaitForCompletion;
            monitor.AddTask(task);
            // The returned info is what monitor.TaskInfo holds after AddTask; Print below reads
            // its State_ and Error.
            return monitor.TaskInfo;
        }

        private static void Print(string what, TaskInfo info)
        {
            // Only the error's type name is printed, not its message.
            Console.WriteLine(what + ": " + info.State_ + (info.Error != null ? " (" + info.Error.GetType().Name + ")" : ""));
        }

        private static int Files(Service service, Datacenter dc, string folder)
        {
            // One clipboard is shared by all operations, so its History counts them at the end.
            DatastoreBrowserClipboard clipboard = new DatastoreBrowserClipboard();
            const DatastoreBrowserClipboard.ItemType F = DatastoreBrowserClipboard.ItemType.Folder;
            Console.WriteLine("create " + folder + ": " + FileManagerCommands.CreateFolder(service, dc, folder, true));
            Console.WriteLine("create " + folder + "/a: " + FileManagerCommands.CreateFolder(service, dc, folder + "/a", false));
            // An existing folder is no failure.
            Console.WriteLine("create " + folder + "/a again: " + FileManagerCommands.CreateFolder(service, dc, folder + "/a", false));
            // The steps run in a fixed order: a exists before it is copied to b, b before it is
            // moved to c, and c is copied onto a before a is deleted; each task is waited on
            // before the next starts.
            Print("copy a to b", Wait(service, FileManagerCommands.CopyItem(service, dc, folder + "/a", dc, folder + "/b", false, F, DatastoreBrowserClipboard.OperationType.Copy, clipboard)));
            Print("move b to c", Wait(service, FileManagerCommands.MoveItem(service, dc, folder + "/b", dc, folder + "/c", false, F, DatastoreBrowserClipboard.OperationType.Move, clipboard)));
            Print("copy c onto a", Wait(service, FileManagerCommands.CopyItem(service, dc, folder + "/c", dc, folder + "/a", false, F, DatastoreBrowserClipboard.OperationType.Copy, clipboard)));
            Print("delete a", Wait(service, FileManagerCommands.DeleteItem(service, dc, folder + "/a", F, DatastoreBrowserClipboard.OperationType.Delete, clipboard)));
            // History.Count shows how many of the clipboard operations were recorded.
            Console.WriteLine(clipboard.History.Count + " operations in the clipboard history");

            // The datastore is taken from the "[name]" prefix of the folder argument; without one
            // the listing is not done and 1 is returned.
            Datastore ds = DatastoreOf(dc, folder);
            if (ds == null)
            {
                Console.Error.WriteLine("no datastore in " + folder);
                return 1;
            }
            Wellemex.Host.DatastoreBrowser.SearchSpec spec = Wellemex.Host.DatastoreBrowser.SearchSpec.NewInstance();
            // The browser's Search returns a task; its Result, once waited on, holds the
            // SearchResults cast below.
            TaskInfo search = Wait(service, ds.GetBrowser().Search(folder, spec));
            Wellemex.Host.DatastoreBrowser.SearchResults results = (Wellemex.Host.DatastoreBrowser.SearchResults)search.Result;
            Console.WriteLine(results.FolderPath + ":");
            foreach (Wellemex.Host.DatastoreBrowser.FileInfo fi in results.File)
            {
                // Folders are marked with a trailing slash so they stand apart from files.
                Console.WriteLine("  " + fi.Path + (fi is Wellemex.Host.DatastoreBrowser.FolderInfo ? "/" : ""));
            }
            return 0;
        }

        private static int Bound(Service service, Datacenter dc, string vmName, string newName)
        {
            VirtualMachine vm = null;
            // The loop has no break, so if several VMs share the name the last one wins.
            foreach (VirtualMachine v in Vms(dc))
            {
                if (v.GetName() == vmName)
                {
                    vm = v;
                }
            }
            if (vm == null)
            {
                Console.Error.WriteLine("no VM " + vmName);
                return 1;
            }
            VmList list = new VmList(service);
            VmGroups groups = new VmGroups(service);
            // Each group set gets a header row made with the one-argument VmRow constructor, which
            // prints only its name.
            groups.AddSet(new GroupBindingListProviderSet<VmRow>("powered on", row => !row.PoweredOn), new VmRow("[powered on]"));
            groups.AddSet(new GroupBindingListProviderSet<VmRow>("powered off", row => row.PoweredOn), new VmRow("[powered off]"));
            // The list and the groups get their own filter over the same VMs and both read name
            // and power state.
            list.Populate(VmFilter(Vms(dc)));
            groups.Populate(VmFilter(Vms(dc)));
            // Waits until the flat list has one row per VM; Vms(dc) is asked again on every poll.
            WaitFor(() => list.BindingList.Count == Vms(dc).Count);
            Console.WriteLine("list:    " + Text(list.BindingList));
            Console.WriteLine("groups:  " + Text(groups.BindingList));

            TaskInfo renamed = Wait(service, vm.Rename(newName));
            Print("rename " + vmName + " to " + newName, renamed);
            // On a failed rename both providers are depopulated before returning 1, the same as on
            // the success path.
            if (renamed.State_ != TaskInfo.State.Success)
            {
                list.Depopulate();
                groups.Depopulate();
                return 1;
            }
            // Power-on is started only when the VM is not already on, so the later check for
            // "(on)" under the new name can pass either way.
            if (vm.GetRuntime().PowerState != VirtualMachine.PowerState.PoweredOn)
            {
                Print("power on " + newName, Wait(service, vm.PowerOn(null)));
            }
            // Both bound lists must show the new name as powered on; only this result decides
            // whether Run returns 0 or 1.
            bool followed = WaitFor(() => Contains(list.BindingList, newName, true) && Contains(groups.BindingList, newName, true));
            Console.WriteLine("list:    " + Text(list.BindingList));
            Console.WriteLine("groups:  " + Text(groups.BindingList));
            // Depopulate is called on both providers before every return once they were populated.
            list.Depopulate();
            groups.Depopulate();
            return followed ? 0 : 1;
        }

        /// <summary>Name and power state of each VM; updates carry only what changed.</summary>
        public static PC.FilterSpec VmFilter(IEnumerable vms)
        {
            // One ObjectSpec per VM and no traversal, so only the listed VMs are watched.
            PC.FilterSpec spec = PC.FilterSpec.NewInstance();
            foreach (VirtualMachine vm in vms)
            {
                PC.ObjectSpec objSpec = PC.ObjectSpec.NewInstance();
                objSpec.Obj = vm;
                spec.ObjectSet.Append(objSpec);
            }
            PC.PropertySpec propSpec = PC.PropertySpec.NewInstance();
            // The two paths are the same ones VmRow.From reads; any other property in an update is
            // ignored there.
            propSpec.Type = typeof(VirtualMachine);
            propSpec.PathSet.Append(new PropertyPath(typeof(VirtualMachine), "name"));
            propSpec.PathSet.Append(new PropertyPath(typeof(VirtualMachine), "runtime.powerState"));
            spec.PropSet.Append(propSpec);
            return spec;
        }

        public static bool WaitFor(Func<bool> condition)
        {
            // At most 300 polls 100 ms apart, about 30 s, then one last evaluation gives the
            // result.
            for (int i = 0; i < 300 && !condition(); i++)
            {
                Thread.Sleep(100);
            }
            return condition();
        }

        public static bool Contains(IEnumerable rows, string name, bool poweredOn)
        {
            // Every element is cast to VmRow; header rows have PoweredOn false, so they never
            // match a search for a powered-on name.
            foreach (VmRow row in rows)
            {
                if (row.Name == name && row.PoweredOn == poweredOn)
                {
                    return true;
                }
            }
            return false;
        }

        private static string Text(IEnumerable rows)
        {
            ArrayList parts = new ArrayList();
            foreach (VmRow row in rows)
            {
                parts.Add(row.ToString());
            }
            // ArrayList.ToArray(typeof(string)) yields an Array that is cast to string[] for
            // string.Join.
            return string.Join(", ", (string[])parts.ToArray(typeof(string)));
        }

        /// <summary>A row of the bound lists: a VM's name and power state.</summary>
        public class VmRow
        {
            public readonly string Name;
            public readonly bool PoweredOn;
            /// <summary>
            /// Set only by the header constructor; it makes ToString print the name without the
            /// power state.
            /// </summary>
            private readonly bool mHeader;

            public VmRow(string groupHeader)
            {
                Name = groupHeader;
                mHeader = true;
            }

            public VmRow(string name, bool poweredOn)
            {
                Name = name;
                PoweredOn = poweredOn;
            }

            /// <summary>The row of the update: current's values with the update's changes.</summary>
            public static VmRow From(PC.ObjectUpdate update, VmRow current)
            {
                // The row starts from the current values, so an update that changes only the power
                // state keeps the name: current ("web", off) plus runtime.powerState = PoweredOn
                // gives ("web", on).
                string name = current != null ? current.Name : null;
                // With no current row the name starts as null and the power state as off until the
                // update sets them.
                bool poweredOn = current != null && current.PoweredOn;
                foreach (PC.Change change in update.ChangeSet)
                {
                    string path = change.Name.ToPathString();
                    if (path == "name")
                    {
                        name = (string)change.Val;
                    }
                    else if (path == "runtime.powerState")
                    {
                        // Any value other than PoweredOn, a null value included, counts as off.
                        poweredOn = change.Val != null && change.Val.Equals(VirtualMachine.PowerState.PoweredOn);
                    }
                }
                return new VmRow(name, poweredOn);
            }

            public override string ToString()
            {
                return mHeader ? Name : Name + (PoweredOn ? " (on)" : " (off)");
            }
        }

        public class VmList : BindingListProvider<VmRow>
        {
            public VmList(Service service) : base(service)
            {
            }

            protected override VmRow CreateItem(PC.ObjectUpdate update, VmRow current)
            {
                // Each update is merged with the row already held for that object by VmRow.From.
                return VmRow.From(update, current);
            }
        }

        public class VmGroups : GroupBindingListProvider<VmRow>
        {
            public VmGroups(Service service) : base(service)
            {
            }

            protected override VmRow CreateItem(PC.ObjectUpdate update, VmRow current)
            {
                // The grouped list builds its rows in the same way as VmList.
                return VmRow.From(update, current);
            }
        }
    }
}
