// Jobs 1-5: the client runtime (Wellemex) against a management server, through its generated
// SOAP proxy (VimApi.InternalVimService). Connects and logs in, prints the inventory tree and a
// VM's properties, powers the VM on and waits for its task, prints the change it is told of,
// prints a permission answer, powers the VM off again and logs out. A wrong password prints the
// InvalidLogin fault.
//   Examples.exe server <server url> <user> <password>
using System;
using System.Threading;
using VirtualInfrastructure;
using VirtualInfrastructure.Soap;
using Wellemex;
using WellemexSupport;

namespace Examples
{
    public static class WellemexServerExample
    {
        public static int Run(string[] args)
        {
            if (args.Length < 3)
            {
                Console.Error.WriteLine("usage: Examples.exe server <server url> <user> <password>");
                return 2;
            }
            using (VcService service = Program.Login(args[0], args[1], args[2], null))
            {
                if (service == null)
                {
                    return 1;
                }
                Console.WriteLine("logged in as " + service.CurrentSession.UserName + " to " + service.ServiceInstanceContent.About.FullName);

                // The inventory tree, as the server's folders, datacenters, hosts and VMs give it.
                InventoryData inventory = service.Inventory;
                ManualResetEvent inventoryReady = new ManualResetEvent(false);
                inventory.InventoryChangeListeners += delegate { inventoryReady.Set(); };
                inventory.Activated = true;
                if (!inventoryReady.WaitOne(60000))
                {
                    Console.Error.WriteLine("no inventory within 60 s");
                    return 1;
                }
                Console.WriteLine("inventory:");
                VirtualMachine vm = null;
                PrintTree(inventory.Root, "  ", ref vm);
                if (vm == null)
                {
                    Console.Error.WriteLine("no powered-off VM to power on");
                    return 1;
                }

                // A VM's properties, read through the property collector.
                Wellemex.Vm.RuntimeInfo runtime = vm.GetRuntime();
                Console.WriteLine("VM " + vm.GetName() + ": power " + runtime.PowerState + ", host " + runtime.Host.GetName()
                                  + ", resource pool " + vm.GetResourcePool().GetName());

                // Watch the VM's power state: the server tells of the change.
                ManualResetEvent watching = new ManualResetEvent(false);
                ManualResetEvent changed = new ManualResetEvent(false);
                service.UpdatesManager.CreateFilter(PropertyFilter(vm, typeof(VirtualMachine), WellemexSupport.MetaTypes.Wellemex.VirtualMachine.PropertyPath.Runtime.PowerState),
                                                    false, delegate(Wellemex.Core.PropertyCollector.FilterUpdateArray updates)
                {
                    foreach (Wellemex.Core.PropertyCollector.FilterUpdate fu in updates)
                    {
                        foreach (Wellemex.Core.PropertyCollector.ObjectUpdate ou in fu.ObjectSet)
                        {
                            foreach (Wellemex.Core.PropertyCollector.Change change in ou.ChangeSet)
                            {
                                Console.WriteLine("update (" + ou.Kind_ + "): " + change.Name + " = " + change.Val);
                                watching.Set();
                                if (ou.Kind_ == Wellemex.Core.PropertyCollector.ObjectUpdate.Kind.Modify)
                                {
                                    changed.Set();
                                }
                            }
                        }
                    }
                });

                // Be told when PowerOn is enabled or disabled on the VM.
                PermissionsManager permissions = service.PermissionsManager;
                ManualResetEvent powerOnDisabled = new ManualResetEvent(false);
                permissions.AddHandler(vm, WellemexSupport.MetaTypes.Wellemex.VirtualMachine.PowerOn, delegate(MethodInvocabilityUpdateArgs e)
                {
                    Console.WriteLine("permission update: " + e.Method + " enabled = " + e.Enabled);
                    if (!e.Enabled)
                    {
                        powerOnDisabled.Set();
                    }
                });

                watching.WaitOne(30000);

                // Power it on and wait for its task.
                Task task = vm.PowerOn(null);
                TaskInfo info = WaitForTask(service, task);
                Console.WriteLine("task " + info.Name + ": " + info.State_ + (info.Error != null ? " (" + info.Error.GetType().Name + ")" : ""));
                if (!changed.WaitOne(30000))
                {
                    Console.Error.WriteLine("no change told within 30 s");
                    return 1;
                }

                // Permissions: the privilege answer, and the method's enablement as the server changes it.
                Console.WriteLine("privilege VirtualMachine.Interact.PowerOn on " + vm.GetName() + ": "
                                  + permissions.IsPrivilegeGrantedOnEntity(vm, WellemexSupport.PrivilegeIds.VirtualMachine.Interact.PowerOn));
                if (!powerOnDisabled.WaitOne(30000))
                {
                    Console.Error.WriteLine("PowerOn was not disabled within 30 s");
                    return 1;
                }
                Console.WriteLine("PowerOn enabled on " + vm.GetName() + " now: "
                                  + permissions.IsMethodEnabledOnEntity(vm, WellemexSupport.MetaTypes.Wellemex.VirtualMachine.PowerOn));

                // Leave the server as found: power the VM off again.
                info = WaitForTask(service, vm.PowerOff());
                Console.WriteLine("task " + info.Name + ": " + info.State_);
            }
            Console.WriteLine("logged out");
            return 0;
        }

        /// <summary>Prints the node and its children; remembers the first powered-off VM.</summary>
        private static void PrintTree(InventoryTreeNode node, string indent, ref VirtualMachine poweredOff)
        {
            ManagedObject mo = node.ManagedObject;
            Console.WriteLine(indent + node.Name + " (" + mo.GetType().Name + ")");
            VirtualMachine vm = mo as VirtualMachine;
            if (vm != null && poweredOff == null && vm.GetRuntime().PowerState == VirtualMachine.PowerState.PoweredOff)
            {
                poweredOff = vm;
            }
            foreach (InventoryTreeNode child in node.childNodes)
            {
                PrintTree(child, indent + "  ", ref poweredOff);
            }
        }

        private static Wellemex.Core.PropertyCollector.FilterSpec PropertyFilter(ManagedObject obj, Type type, PropertyPath path)
        {
            Wellemex.Core.PropertyCollector.FilterSpec spec = Wellemex.Core.PropertyCollector.FilterSpec.NewInstance();
            Wellemex.Core.PropertyCollector.ObjectSpec objSpec = Wellemex.Core.PropertyCollector.ObjectSpec.NewInstance();
            objSpec.Obj = obj;
            spec.ObjectSet.Append(objSpec);
            Wellemex.Core.PropertyCollector.PropertySpec propSpec = Wellemex.Core.PropertyCollector.PropertySpec.NewInstance();
            propSpec.Type = type;
            propSpec.PathSet.Append(path);
            spec.PropSet.Append(propSpec);
            return spec;
        }

        /// <summary>Waits for the task's info to say success or error, told by the server's updates.</summary>
        public static TaskInfo WaitForTask(Service service, Task task)
        {
            TaskInfo last = null;
            ManualResetEvent done = new ManualResetEvent(false);
            UpdatesHandler handler = delegate(Wellemex.Core.PropertyCollector.FilterUpdateArray updates)
            {
                foreach (Wellemex.Core.PropertyCollector.FilterUpdate fu in updates)
                {
                    foreach (Wellemex.Core.PropertyCollector.ObjectUpdate ou in fu.ObjectSet)
                    {
                        foreach (Wellemex.Core.PropertyCollector.Change change in ou.ChangeSet)
                        {
                            TaskInfo info = change.Val as TaskInfo;
                            if (info != null && (info.State_ == TaskInfo.State.Success || info.State_ == TaskInfo.State.Error))
                            {
                                last = info;
                                done.Set();
                            }
                        }
                    }
                }
            };
            service.UpdatesManager.CreateFilter(PropertyFilter(task, typeof(Task), WellemexSupport.MetaTypes.Wellemex.Task.PropertyPath.Info), false, handler);
            done.WaitOne(60000);
            service.UpdatesManager.RemoveAssociatedFilters(handler);
            return last;
        }
    }
}
