// The client runtime (Wellemex) against a management server, through its generated
// SOAP proxy (VimApi.InternalVimService). Connects and logs in, builds the inventory tree through
// the server's views (opening the containers its topology names), prints it, a few topology
// answers and a VM's properties, powers the VM on and waits for its task, prints the change it is
// told of, prints a permission answer, powers the VM off again and logs out. A wrong password
// prints the InvalidLogin fault.
//   Examples.exe server <server url> <user> <password>
using System;
using System.Collections.Generic;
using System.Threading;
using VirtualInfrastructure;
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
            // Program.Login returns null on failure; disposing the service at the end of the using
            // block comes before "logged out" is printed.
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
                // The listener is attached before Activated is set, so the first inventory change
                // cannot slip past the wait.
                inventory.InventoryChangeListeners += delegate { inventoryReady.Set(); };
                inventory.Activated = true;
                if (!inventoryReady.WaitOne(60000))
                {
                    Console.Error.WriteLine("no inventory within 60 s");
                    return 1;
                }
                // Through the server's views the tree holds the containers a user opens: open them
                // all, as the topology (which follows the whole inventory) names them.
                WellemexSupport.Inventory.Topology topology = inventory.Topology;
                ManualResetEvent topologyReady = new ManualResetEvent(false);
                topology.ChangeListeners += delegate { topologyReady.Set(); };
                // The topology must report a change within 60000 ms, or Run returns 1.
                if (!topologyReady.WaitOne(60000))
                {
                    Console.Error.WriteLine("no topology within 60 s");
                    return 1;
                }
                List<ManagedEntity> entities = new List<ManagedEntity>();
                // Every entity in the topology, starting at its root, goes into entities, which is
                // then used to open the containers and to check the tree.
                AddDescendants(topology, topology.Root, entities);
                // An AutoResetEvent resets with each wait, so every pass of the loop below waits
                // for a fresh tree change.
                AutoResetEvent treeChanged = new AutoResetEvent(false);
                inventory.InventoryChangeListeners += delegate { treeChanged.Set(); };
                // Subscribes to the children of every entity collected, opening all containers in
                // the tree.
                inventory.SetChildrenDataSubscription(entities, true);
                // The tree is checked again after each change until it holds every collected
                // entity; a gap of over 60000 ms with no change ends Run with 1.
                while (!TreeHolds(inventory.Root, entities))
                {
                    if (!treeChanged.WaitOne(60000))
                    {
                        Console.Error.WriteLine("the opened containers did not fill the tree within 60 s");
                        return 1;
                    }
                }
                Console.WriteLine("inventory:");
                VirtualMachine vm = null;
                // Printing also picks the VM to act on: the first powered-off VM in depth-first
                // order.
                PrintTree(inventory.Root, "  ", ref vm);
                if (vm == null)
                {
                    Console.Error.WriteLine("no powered-off VM to power on");
                    return 1;
                }
                ManagedEntity datacenter = topology.ParentOf(vm);
                // Walks up the topology's parents until a Datacenter is met; if none is met,
                // datacenter ends as null.
                while (datacenter != null && !(datacenter is Datacenter))
                {
                    datacenter = topology.ParentOf(datacenter);
                }
                Console.WriteLine("topology: " + topology.NameOf(datacenter) + " exists " + topology.Exists(datacenter)
                                  + ", " + topology.NameOf(vm) + " exists " + topology.Exists(vm)
                                  + ", its parent " + topology.NameOf(topology.ParentOf(vm))
                                  + " (holding " + topology.ChildrenOf(topology.ParentOf(vm)).Count + ")"
                                  + ", its resource pool " + topology.NameOf(topology.ResourcePoolOf(vm)));

                // A VM's properties, read through the property collector.
                Wellemex.Vm.RuntimeInfo runtime = vm.GetRuntime();
                // Host and resource pool are read from the VM's runtime and resource pool.
                Console.WriteLine("VM " + vm.GetName() + ": power " + runtime.PowerState + ", host " + runtime.Host.GetName()
                                  + ", resource pool " + vm.GetResourcePool().GetName());

                // Watch the VM's power state: the server tells of the change.
                ManualResetEvent watching = new ManualResetEvent(false);
                ManualResetEvent changed = new ManualResetEvent(false);
                // The filter watches only the VM's power state; the second argument passed is
                // false.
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
                                // watching is set by any change reported, changed only by a Modify
                                // update, so the first report does not count as the power change.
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
                // The handler reports each change in PowerOn's enablement on this VM and signals
                // only when it becomes disabled.
                permissions.AddHandler(vm, WellemexSupport.MetaTypes.Wellemex.VirtualMachine.PowerOn, delegate(MethodInvocabilityUpdateArgs e)
                {
                    Console.WriteLine("permission update: " + e.Method + " enabled = " + e.Enabled);
                    if (!e.Enabled)
                    {
                        powerOnDisabled.Set();
                    }
                });

                // Power-on waits up to 30000 ms for the filter's first report; a timeout is not
                // checked and the run goes on.
                watching.WaitOne(30000);

                // Power it on and wait for its task.
                Task task = vm.PowerOn(null);
                TaskInfo info = WaitForTask(service, task);
                Console.WriteLine("task " + info.Name + ": " + info.State_ + (info.Error != null ? " (" + info.Error.GetType().Name + ")" : ""));
                // The Modify update on the power state must arrive within 30000 ms of the task's
                // end, or Run returns 1.
                if (!changed.WaitOne(30000))
                {
                    Console.Error.WriteLine("no change told within 30 s");
                    return 1;
                }

                // Permissions: the privilege answer, and the method's enablement as the server changes it.
                Console.WriteLine("privilege VirtualMachine.Interact.PowerOn on " + vm.GetName() + ": "
                                  + permissions.IsPrivilegeGrantedOnEntity(vm, WellemexSupport.PrivilegeIds.VirtualMachine.Interact.PowerOn));
                // Powering on should make PowerOn disabled on the VM; if this is not reported
                // within 30000 ms, Run returns 1 without powering the VM off.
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

        private static void AddDescendants(WellemexSupport.Inventory.Topology topology, ManagedEntity entity, List<ManagedEntity> entities)
        {
            // The entity is added before its children are visited, and the Contains check skips an
            // entity already collected, so nothing is visited twice.
            entities.Add(entity);
            foreach (ManagedEntity child in topology.ChildrenOf(entity))
            {
                if (!entities.Contains(child))
                {
                    AddDescendants(topology, child, entities);
                }
            }
        }

        /// <summary>Whether every entity has a node in the tree.</summary>
        private static bool TreeHolds(InventoryTreeNode root, List<ManagedEntity> entities)
        {
            // Walks the tree depth-first with an explicit stack, collecting the managed object of
            // every node.
            List<ManagedObject> inTree = new List<ManagedObject>();
            Stack<InventoryTreeNode> nodes = new Stack<InventoryTreeNode>();
            nodes.Push(root);
            while (nodes.Count > 0)
            {
                InventoryTreeNode node = nodes.Pop();
                inTree.Add(node.ManagedObject);
                foreach (InventoryTreeNode child in node.childNodes)
                {
                    nodes.Push(child);
                }
            }
            // Each entity is checked with a linear Contains on the collected list; one entity
            // missing from the tree gives false.
            return entities.TrueForAll(inTree.Contains);
        }

        /// <summary>Prints the node and its children; remembers the first powered-off VM.</summary>
        private static void PrintTree(InventoryTreeNode node, string indent, ref VirtualMachine poweredOff)
        {
            ManagedObject mo = node.ManagedObject;
            Console.WriteLine(indent + node.Name + " (" + mo.GetType().Name + ")");
            VirtualMachine vm = mo as VirtualMachine;
            // Only the first powered-off VM is kept, since poweredOff stops being null once set.
            if (vm != null && poweredOff == null && vm.GetRuntime().PowerState == VirtualMachine.PowerState.PoweredOff)
            {
                poweredOff = vm;
            }
            foreach (InventoryTreeNode child in node.childNodes)
            {
                // The ref parameter carries the chosen VM through the recursion, so a VM found in
                // one branch is kept for the rest of the walk.
                PrintTree(child, indent + "  ", ref poweredOff);
            }
        }

        /// <summary>
        /// A filter on one object and one property path, built the same way for the VM's power
        /// state and a task's info.
        /// </summary>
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
            // Only changes whose value is a TaskInfo in Success or Error state are kept;
            // intermediate states are ignored.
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
            // The filter is created after the task was started, and the handler is registered with
            // it so it can be removed by the same delegate.
            service.UpdatesManager.CreateFilter(PropertyFilter(task, typeof(Task), WellemexSupport.MetaTypes.Wellemex.Task.PropertyPath.Info), false, handler);
            // Waits at most 60000 ms; without a final state in that time last stays null, and the
            // callers read info.Name and info.State_ from it.
            done.WaitOne(60000);
            // The filter is removed in every case so the handler stops receiving updates for this
            // task.
            service.UpdatesManager.RemoveAssociatedFilters(handler);
            return last;
        }
    }
}
