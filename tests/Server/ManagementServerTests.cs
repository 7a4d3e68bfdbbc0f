// The client runtime and the generated proxy against the management-server stand-in, through the real client chain
// (VcService -> SoapTransport -> SoapServiceWrapper -> VimApi.InternalVimService -> HTTP).
using System;
using System.Collections.Generic;
using System.Net;
using System.Threading;
using VirtualInfrastructure;
using ManagementServer;
using Wellemex;
using WellemexSupport;
using Xunit;
using PC = Wellemex.Core.PropertyCollector;

namespace Tests.Server
{
    public class ManagementServerTests : IClassFixture<StandInFixture>
    {
        /// <summary>
        /// Holds the shared server and its Url. Tests read the server's state through it directly,
        /// without the client.
        /// </summary>
        private readonly StandInFixture _f;

        public ManagementServerTests(StandInFixture f)
        {
            _f = f;
        }

        private bool ServerHasSession(string key)
        {
            lock (_f.Server.Sessions)
            {
                return _f.Server.Sessions.ContainsKey(key);
            }
        }

        // Log in, join the session with its cookie, log out on dispose.
        [Fact]
        public void LoginJoinByCookieAndLogoutOnDispose()
        {
            // Declared outside the using block so that the key is still at hand for the check made
            // after the service is disposed.
            string key;
            using (VcService service = _f.Login())
            {
                key = service.CurrentSession.Key;
                Assert.Equal("admin", service.CurrentSession.UserName);
                // The join below needs this cookie: the second service gets no login, only the
                // cookie.
                Assert.NotNull(service.SessionCookie);
                // Connect makes no login, so the matching key below shows that the cookie alone is
                // enough to join the first service's session.
                using (VcService joined = StandInFixture.Connect(_f.Url, service.SessionCookie))
                {
                    Assert.Equal(key, joined.CurrentSession.Key);
                }
                // The joined service did not open the session, so it did not close it.
                Assert.True(ServerHasSession(key));
            }
            // Disposing the service that logged in ended the session on the server.
            Assert.False(ServerHasSession(key));
        }

        [Fact]
        public void WrongPasswordIsInvalidLogin()
        {
            // StandInFixture.Login disposes its half-made service before rethrowing, so the failed
            // login leaves no open service behind.
            Assert.Throws<Wellemex.Fault.InvalidLogin>(() => StandInFixture.Login(_f.Url, "admin", "wrong"));
        }

        // The inventory tree through the server's views (the default path), its topology,
        // and property reads.
        [Fact]
        public void InventoryThroughViewsAndPropertyReads()
        {
            using (VcService service = _f.Login())
            {
                InventoryData inventory = service.Inventory;
                // An AutoResetEvent: each Set releases one wait, so each later WaitOne, including
                // those in WaitForTree, waits for a change after the last one it consumed.
                AutoResetEvent changed = new AutoResetEvent(false);
                inventory.InventoryChangeListeners += delegate { changed.Set(); };
                // A ManualResetEvent stays set, so the wait for the topology further on passes
                // even if the topology changed long before it.
                ManualResetEvent topologyReady = new ManualResetEvent(false);
                inventory.Topology.ChangeListeners += delegate { topologyReady.Set(); };
                // Both listeners are attached before activation, so the first change cannot come
                // before anyone listens.
                inventory.Activated = true;
                Assert.True(changed.WaitOne(60000));

                // Outside the opened containers a node comes through the secondary cache's list view.
                VirtualMachine vm = (VirtualMachine)service.ManagedObjectIdentifiedBy[typeof(VirtualMachine), "vm-20"];
                // No container is open yet, so this node is not in the tree; its name comes
                // through the list view.
                Assert.Equal("web01", inventory.GetNode(vm).Name);

                // Opening every container the topology names fills the tree.
                Assert.True(topologyReady.WaitOne(60000));
                // The walk is copied into a list once, so the subscription and the predicate below
                // see the same entities. The list runs root first, then each subtree in turn.
                List<ManagedEntity> entities = new List<ManagedEntity>(TreeEntities(inventory.Topology, inventory.Topology.Root));
                // Subscribing to the children of every entity opens each container, which fills
                // the inventory tree.
                inventory.SetChildrenDataSubscription(entities, true);
                // The predicate holds once every entity of the topology is a key of the tree
                // snapshot.
                List<string> names = WaitForTree(inventory, changed, tree => entities.TrueForAll(e => tree.ContainsKey(e)));
                // The names take the "Type:name" form that WaitForTree builds from each object's
                // runtime type name.
                Assert.Contains("Datacenter:Lab", names);
                Assert.Contains("HostSystem:host01.lab.local", names);
                Assert.Contains("ResourcePool:Resources", names);
                Assert.Contains("Datastore:datastore1", names);
                Assert.Contains("VirtualMachine:web01", names);

                Folder vmFolder = (Folder)service.ManagedObjectIdentifiedBy[typeof(Folder), "group-v3"];
                Datacenter datacenter = (Datacenter)service.ManagedObjectIdentifiedBy[typeof(Datacenter), "datacenter-2"];
                Assert.True(inventory.Topology.Exists(datacenter));
                // The VM's parent in the topology is the VM folder, not the datacenter.
                Assert.Equal(vmFolder, inventory.Topology.ParentOf(vm));
                Assert.Equal("Resources", inventory.Topology.NameOf(inventory.Topology.ResourcePoolOf(vm)));

                // A folder made in the opened VM folder enters the view, and leaves it when the
                // VM folder is closed.
                Folder created = vmFolder.CreateFolder("view-test");
                // The new folder enters the tree because the VM folder is one of the containers
                // opened above.
                WaitForTree(inventory, changed, tree => tree.ContainsKey(created));
                // Only the VM folder is closed; the other containers stay subscribed.
                inventory.SetChildrenDataSubscription(new List<ManagedEntity> { vmFolder }, false);
                WaitForTree(inventory, changed, tree => !tree.ContainsKey(created));
                // Closing the container only takes the folder out of the view: the topology still
                // knows it.
                Assert.True(inventory.Topology.Exists(created));

                // Each call in this chain is a blocking property read.
                Assert.Equal("host01.lab.local", vm.GetRuntime().Host.GetName());
                ManualResetEvent read = new ManualResetEvent(false);
                // This is the asynchronous form: the callback signals read, and ReturnValue is
                // read only after that signal.
                PropertyInvocation name = vm.GetName(delegate(PropertyInvocation pi) { read.Set(); });
                Assert.True(read.WaitOne(30000));
                Assert.Equal("web01", name.ReturnValue);
            }
        }

        // A node outside the opened containers, given a listener, is still told of a change
        // after a collection.
        [Fact]
        public void NodeOutsideTheTreeKeepsItsListener()
        {
            using (VcService service = _f.Login())
            {
                // The inventory is activated, but no container is opened, so the folder made below
                // stays outside the tree.
                InventoryData inventory = ActivateInventory(service);

                Folder vmFolder = (Folder)service.ManagedObjectIdentifiedBy[typeof(Folder), "group-v3"];
                Folder folder = vmFolder.CreateFolder("listened");
                // Polls every 100 ms, for at most 30 s, until the topology knows the new folder.
                DateTime deadline = DateTime.Now.AddSeconds(30);
                while (!inventory.Topology.Exists(folder) && DateTime.Now < deadline)
                {
                    Thread.Sleep(100);
                }
                ManualResetEvent renamed = new ManualResetEvent(false);
                // On a thread of its own, so that no stack of this one keeps the node.
                Thread subscriber = new Thread(delegate()
                {
                    // The listener is attached on the other thread. Once that thread ends, no
                    // local variable here refers to the node, so only the inventory keeps it.
                    inventory.GetNode(folder).DataChangeListeners += delegate(InventoryTreeNode node)
                    {
                        if (node.Name == "listened-renamed")
                        {
                            renamed.Set();
                        }
                    };
                });
                subscriber.Start();
                subscriber.Join();
                // Collect, wait for finalizers, then collect again, so that objects kept alive
                // only until their finalizers ran are reclaimed too. If the inventory dropped the
                // node and its listener, the rename below would go unheard.
                GC.Collect();
                GC.WaitForPendingFinalizers();
                GC.Collect();

                // WaitForTask blocks until the rename task ends. The listener is then expected to
                // see the new name.
                Examples.WellemexServerExample.WaitForTask(service, folder.Rename("listened-renamed"));
                Assert.True(renamed.WaitOne(30000));
            }
        }

        /// <summary>Activates the service's inventory and waits for its first change.</summary>
        private static InventoryData ActivateInventory(VcService service)
        {
            // Does the same as the start of InventoryThroughViewsAndPropertyReads: the listener is
            // attached before activation. A failed wait fails the calling test.
            InventoryData inventory = service.Inventory;
            AutoResetEvent changed = new AutoResetEvent(false);
            inventory.InventoryChangeListeners += delegate { changed.Set(); };
            inventory.Activated = true;
            Assert.True(changed.WaitOne(60000));
            return inventory;
        }

        /// <summary>
        /// A recursive iterator yielding entities in pre-order, a parent before its children. For a
        /// root with child A, which has child B, it yields root, A, B. Each level of depth adds one
        /// nested iterator.
        /// </summary>
        private static IEnumerable<ManagedEntity> TreeEntities(WellemexSupport.Inventory.Topology topology, ManagedEntity entity)
        {
            yield return entity;
            foreach (ManagedEntity child in topology.ChildrenOf(entity))
            {
                foreach (ManagedEntity e in TreeEntities(topology, child))
                {
                    yield return e;
                }
            }
        }

        /// <summary>
        /// Waits until the tree's objects (each with "type:name") meet the condition; returns the
        /// names.
        /// </summary>
        private static List<string> WaitForTree(InventoryData inventory, AutoResetEvent changed, Predicate<Dictionary<ManagedObject, string>> done)
        {
            // Each pass builds a fresh snapshot from inventory.Root and tests it. If the test
            // fails, the loop waits up to 60 s for the next inventory change and tries again.
            while (true)
            {
                // Keyed by managed object, so an object reached twice keeps a single entry.
                Dictionary<ManagedObject, string> tree = new Dictionary<ManagedObject, string>();
                Stack<InventoryTreeNode> nodes = new Stack<InventoryTreeNode>();
                nodes.Push(inventory.Root);
                while (nodes.Count > 0)
                {
                    // The stack makes the walk depth-first. The order does not matter, since the
                    // result is gathered into a dictionary.
                    InventoryTreeNode node = nodes.Pop();
                    // A VirtualMachine node named web01 gives "VirtualMachine:web01".
                    tree[node.ManagedObject] = node.ManagedObject.GetType().Name + ":" + node.Name;
                    foreach (InventoryTreeNode child in node.childNodes)
                    {
                        nodes.Push(child);
                    }
                }
                if (done(tree))
                {
                    // Callers only test whether a name is present, not the order of the names.
                    return new List<string>(tree.Values);
                }
                // Because changed is an AutoResetEvent, a change signalled after the snapshot and
                // before this wait still releases it.
                Assert.True(changed.WaitOne(60000), "the tree did not change within 60 s");
            }
        }

        [Fact]
        public void UnknownPropertyIsInvalidProperty()
        {
            using (VcService service = _f.Login())
            {
                // Builds a filter for the root folder that asks for a Folder property named
                // "noSuchProperty".
                PC.FilterSpec spec = PC.FilterSpec.NewInstance();
                PC.ObjectSpec objSpec = PC.ObjectSpec.NewInstance();
                objSpec.Obj = service.ServiceInstanceContent.RootFolder;
                spec.ObjectSet.Append(objSpec);
                PC.PropertySpec propSpec = PC.PropertySpec.NewInstance();
                propSpec.Type = typeof(Folder);
                propSpec.PathSet.Append(new PropertyPath(typeof(Folder), "noSuchProperty"));
                spec.PropSet.Append(propSpec);
                PC.FilterSpecArray specs = new PC.FilterSpecArray();
                specs.Append(spec);

                // RetrieveContents throws the typed fault instead of returning empty content. The
                // fault's Name carries the bad path.
                Wellemex.Core.InvalidProperty fault = Assert.Throws<Wellemex.Core.InvalidProperty>(
                    () => service.ServiceInstanceContent.PropertyCollector.RetrieveContents(specs));
                Assert.Equal("noSuchProperty", fault.Name.ToString());
            }
        }

        // A sync call with its result and its typed fault, an async call, a task.
        [Fact]
        public void InvokeSyncAsyncAndTask()
        {
            using (VcService service = _f.Login())
            {
                Folder root = service.ServiceInstanceContent.RootFolder;
                // The blocking call returns the new Folder object itself.
                Folder folder = root.CreateFolder("invoke-test");
                Assert.Equal("invoke-test", folder.GetName());
                // A second folder of the same name under the same parent throws the typed
                // DuplicateName fault.
                Assert.Throws<Wellemex.Fault.DuplicateName>(() => root.CreateFolder("invoke-test"));

                ManualResetEvent returned = new ManualResetEvent(false);
                // With a callback the call is asynchronous. The MethodInvocation holds the Error
                // and ReturnValue once the callback has run.
                MethodInvocation call = folder.Rename("renamed-test", delegate(MethodInvocation mi) { returned.Set(); });
                Assert.True(returned.WaitOne(30000));
                Assert.Null(call.Error);
                // Rename returns a Task object. WaitForTask blocks until that task ends and
                // returns its TaskInfo.
                TaskInfo info = Examples.WellemexServerExample.WaitForTask(service, (Task)call.ReturnValue);
                Assert.Equal(TaskInfo.State.Success, info.State_);
                // The name changes once the task has succeeded.
                Assert.Equal("renamed-test", folder.GetName());
            }
        }

        [Fact]
        public void TaskEndingInFaultCarriesIt()
        {
            using (VcService service = _f.Login())
            {
                // db01 is powered on in the data file: powering it on fails in its task.
                VirtualMachine vm = (VirtualMachine)service.ManagedObjectIdentifiedBy[typeof(VirtualMachine), "vm-21"];
                // The call itself does not throw. The failure is reported in the task's state and
                // error.
                TaskInfo info = Examples.WellemexServerExample.WaitForTask(service, vm.PowerOn(null));
                Assert.Equal(TaskInfo.State.Error, info.State_);
                Assert.IsType<Wellemex.Fault.InvalidPowerState>(info.Error);
            }
        }

        // A filter tells of a change made by a call.
        [Fact]
        public void UpdatesTellOfChanges()
        {
            using (VcService service = _f.Login())
            {
                Folder vmFolder = (Folder)service.ManagedObjectIdentifiedBy[typeof(Folder), "group-v3"];
                // The children the server told of in each change of the folder.
                List<ManagedEntityArray> told = new List<ManagedEntityArray>();
                // Set on an Enter update, the first report of the folder after the filter is made.
                ManualResetEvent entered = new ManualResetEvent(false);
                PC.FilterSpec spec = PC.FilterSpec.NewInstance();
                PC.ObjectSpec objSpec = PC.ObjectSpec.NewInstance();
                objSpec.Obj = vmFolder;
                spec.ObjectSet.Append(objSpec);
                // The filter watches only the folder's childEntity property.
                spec.PropSet = VirtualInfrastructure.Utils.PropertyCollectorOps.ToPropSpecs(WellemexSupport.MetaTypes.Wellemex.Folder.PropertyPath.ChildEntity);
                // The handler and the polling loop below both lock told before touching it.
                service.UpdatesManager.CreateFilter(spec, false, delegate(PC.FilterUpdateArray updates)
                {
                    foreach (PC.FilterUpdate fu in updates)
                    {
                        foreach (PC.ObjectUpdate ou in fu.ObjectSet)
                        {
                            if (ou.Kind_ == PC.ObjectUpdate.Kind.Enter)
                            {
                                entered.Set();
                            }
                            foreach (PC.Change change in ou.ChangeSet)
                            {
                                // Only Modify changes whose value is an entity array are kept:
                                // each is the folder's child list after a change.
                                if (ou.Kind_ == PC.ObjectUpdate.Kind.Modify && change.Val is ManagedEntityArray)
                                {
                                    lock (told)
                                    {
                                        told.Add((ManagedEntityArray)change.Val);
                                    }
                                }
                            }
                        }
                    }
                });
                // Waiting for Enter first means the folder is created after the initial report, so
                // it comes in a Modify.
                Assert.True(entered.WaitOne(30000));
                Folder created = vmFolder.CreateFolder("watched");
                DateTime deadline = DateTime.Now.AddSeconds(30);
                bool seen = false;
                // Polls every 100 ms, for at most 30 s, until some reported child list contains
                // the new folder.
                while (!seen && DateTime.Now < deadline)
                {
                    Thread.Sleep(100);
                    lock (told)
                    {
                        seen = told.Exists(children => children.Contains(created));
                    }
                }
                Assert.True(seen);
            }
        }

        // A watch given up while its filter is being made tells of nothing.
        [Fact]
        public void WatchDisposedWhileCreatedTellsNothing()
        {
            using (VcService service = _f.Login())
            {
                ManualResetEvent created = new ManualResetEvent(false);
                ManualResetEvent told = new ManualResetEvent(false);
                // This overload also takes a callback that runs when the filter has been made.
                FilterTicket ticket = service.UpdatesManager.CreateFilter(delegate { created.Set(); }, VmFolderSpec(service), false, delegate { told.Set(); });
                // Disposed at once, while the filter is still being made.
                ticket.Dispose();
                // The creation callback still runs after the dispose.
                Assert.True(created.WaitOne(30000));
                ((Folder)service.ManagedObjectIdentifiedBy[typeof(Folder), "group-v3"]).CreateFolder("given-up");
                // A negative check: the folder change made after creation must not reach the
                // handler within 5 s.
                Assert.False(told.WaitOne(5000));
            }
        }

        // A handler whose only filter is given up while its next one is being made is told
        // by the next one.
        [Fact]
        public void HandlerToldByFilterMadeWhileItsOnlyFilterWentAway()
        {
            using (VcService service = _f.Login())
            {
                List<PC.Filter> told = new List<PC.Filter>();
                // One handler serves both filters. It records the filter of each update it
                // receives.
                UpdatesHandler handler = delegate(PC.FilterUpdateArray updates)
                {
                    lock (told)
                    {
                        foreach (PC.FilterUpdate fu in updates)
                        {
                            told.Add(fu.Filter);
                        }
                    }
                };
                // An AutoResetEvent shared by both creations: each WaitOne consumes one creation.
                AutoResetEvent created = new AutoResetEvent(false);
                FilterTicket first = service.UpdatesManager.CreateFilter(delegate { created.Set(); }, VmFolderSpec(service), false, handler);
                Assert.True(created.WaitOne(30000));
                // The second filter is started before the first one goes away, so for a while the
                // first is the handler's only filter.
                FilterTicket second = service.UpdatesManager.CreateFilter(delegate { created.Set(); }, VmFolderSpec(service), false, handler);
                first.Dispose();
                // Waits for the second filter to be made.
                Assert.True(created.WaitOne(30000));
                ((Folder)service.ManagedObjectIdentifiedBy[typeof(Folder), "group-v3"]).CreateFolder("watched-next");
                DateTime deadline = DateTime.Now.AddSeconds(30);
                bool seen = false;
                while (!seen && DateTime.Now < deadline)
                {
                    Thread.Sleep(100);
                    lock (told)
                    {
                        // Seen once an update names the second filter.
                        seen = told.Contains(second.Filter);
                    }
                }
                Assert.True(seen);
            }
        }

        /// <summary>
        /// Builds a new spec on each call, for the VM folder's childEntity, so two filters never
        /// share one spec object.
        /// </summary>
        private static PC.FilterSpec VmFolderSpec(VcService service)
        {
            PC.FilterSpec spec = PC.FilterSpec.NewInstance();
            PC.ObjectSpec objSpec = PC.ObjectSpec.NewInstance();
            objSpec.Obj = service.ManagedObjectIdentifiedBy[typeof(Folder), "group-v3"];
            spec.ObjectSet.Append(objSpec);
            spec.PropSet = VirtualInfrastructure.Utils.PropertyCollectorOps.ToPropSpecs(WellemexSupport.MetaTypes.Wellemex.Folder.PropertyPath.ChildEntity);
            return spec;
        }

        [Fact]
        public void ServerGoneMidWatchRaisesConnectionLost()
        {
            // A server of its own, so that stopping it leaves the fixture's shared server running.
            StandInServer server = StandInFixture.StartServer();
            try
            {
                // Not in a using block: its Dispose may throw once the server is gone, and it is
                // handled below.
                VcService service = StandInFixture.Login(server.Url, "admin", "secret");
                ManualResetEvent lost = new ManualResetEvent(false);
                // Subscribed before the server stops, so the loss cannot be missed.
                service.ConnectionLost += delegate { lost.Set(); };
                // The client's own filters keep its poller waiting in WaitForUpdates.
                Thread.Sleep(2000);
                server.Stop();
                Assert.True(lost.WaitOne(30000));
                // The poller tells of the loss before its thread ends: a dispose in between still
                // cancels its wait, on a server that is gone.
                try
                {
                    // ConnectionError from the dispose is expected, because the server is gone.
                    service.Dispose();
                }
                catch (VirtualInfrastructure.Exceptions.ConnectionError)
                {
                }
            }
            finally
            {
                // Runs on any exit, so a failing assertion still stops this server.
                server.Stop();
            }
        }

        // Privileges per user and role.
        [Fact]
        public void PrivilegesFollowTheUsersRoles()
        {
            // Two sessions, one per user. Each looks up vm-20 through its own service, since
            // managed objects belong to the service that made them.
            using (VcService admin = _f.Login())
            using (VcService viewer = StandInFixture.Login(_f.Url, "viewer", "viewer"))
            {
                PrivilegeId powerOn = WellemexSupport.PrivilegeIds.VirtualMachine.Interact.PowerOn;
                VirtualMachine vmAsAdmin = (VirtualMachine)admin.ManagedObjectIdentifiedBy[typeof(VirtualMachine), "vm-20"];
                VirtualMachine vmAsViewer = (VirtualMachine)viewer.ManagedObjectIdentifiedBy[typeof(VirtualMachine), "vm-20"];
                // The admin holds the PowerOn privilege on vm-20; the viewer does not.
                Assert.True(admin.PermissionsManager.IsPrivilegeGrantedOnEntity(vmAsAdmin, powerOn));
                Assert.False(viewer.PermissionsManager.IsPrivilegeGrantedOnEntity(vmAsViewer, powerOn));
            }
        }

        // Switched off and on again, the permissions manager still tells of a method disabled.
        [Fact]
        public void ReactivatedPermissionsTellOfADisabledMethod()
        {
            using (VcService service = _f.Login())
            {
                // The inventory is activated before the permissions manager is switched off and
                // on.
                ActivateInventory(service);
                PermissionsManager permissions = service.PermissionsManager;
                permissions.Activated = false;
                permissions.Activated = true;

                VirtualMachine vm = (VirtualMachine)service.ManagedObjectIdentifiedBy[typeof(VirtualMachine), "vm-20"];
                ManualResetEvent disabled = new ManualResetEvent(false);
                // The handler fires when the invocability of PowerOn on vm-20 changes. It signals
                // only when the method becomes disabled.
                permissions.AddHandler(vm, WellemexSupport.MetaTypes.Wellemex.VirtualMachine.PowerOn, delegate(MethodInvocabilityUpdateArgs e)
                {
                    if (!e.Enabled)
                    {
                        disabled.Set();
                    }
                });
                // Powering vm-20 on is expected to disable PowerOn for it.
                Examples.WellemexServerExample.WaitForTask(service, vm.PowerOn(null));
                // The finally block powers vm-20 off again even if the wait fails, since the
                // class's tests share one server.
                try
                {
                    Assert.True(disabled.WaitOne(30000));
                }
                finally
                {
                    Examples.WellemexServerExample.WaitForTask(service, vm.PowerOff());
                }
            }
        }

        // The generated proxy on its own, blocking, with Begin/End and with ...Async.
        [Fact]
        public void ProxyBlockingAndAsync()
        {
            // The generated proxy is used alone here, with none of the client runtime.
            VimApi.InternalVimService proxy = new VimApi.InternalVimService();
            proxy.Url = _f.Url.ToString();
            // Without a CookieContainer the proxy would not keep the session cookie that Login
            // receives, and later calls would run outside the session.
            proxy.CookieContainer = new CookieContainer();
            // The ServiceInstance reference is built by hand, because nothing has been retrieved
            // yet.
            VimApi.ManagedObjectReference si = new VimApi.ManagedObjectReference();
            si.type = "ServiceInstance";
            si.Value = "ServiceInstance";
            VimApi.ServiceContent content = proxy.RetrieveServiceContent(si);
            proxy.Login(content.sessionManager, "admin", "secret", "en");
            // The test expects two objects in the result.
            VimApi.ObjectContent[] vms = proxy.RetrieveProperties(content.propertyCollector,
                new VimApi.PropertyFilterSpec[] { Examples.VimApiExample.VmNamesSpec(content.rootFolder) });
            Assert.Equal(2, vms.Length);
            // The Begin/End pair returns a real time, not the default DateTime.
            Assert.NotEqual(default(DateTime), proxy.EndCurrentTime(proxy.BeginCurrentTime(si, null, null)));

            VimApi.ObjectContent[] asyncResult = null;
            ManualResetEvent done = new ManualResetEvent(false);
            proxy.RetrievePropertiesCompleted += delegate(object sender, VimApi.RetrievePropertiesCompletedEventArgs e)
            {
                // The result is kept only when the call ended without an error.
                asyncResult = e.Error == null ? e.Result : null;
                done.Set();
            };
            proxy.RetrievePropertiesAsync(content.propertyCollector,
                new VimApi.PropertyFilterSpec[] { Examples.VimApiExample.VmNamesSpec(content.rootFolder) });
            // The Completed event signals done, so the result is read only after the event.
            Assert.True(done.WaitOne(30000));
            Assert.Equal(2, asyncResult.Length);
            // Logs out so the session is not left open on the shared server.
            proxy.Logout(content.sessionManager);
        }
    }
}
