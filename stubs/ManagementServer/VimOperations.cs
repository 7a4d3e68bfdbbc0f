// Part of the management-server stand-in (see Program.cs): the operations it implements. Only
// what the client's jobs call: service content, sessions, the property collector and its
// updates, and a few changes (power a VM on or off, create and rename a folder) made through
// tasks whose info goes from running to success or error.
using System;
using System.Collections.Generic;
using System.Net;
using System.Reflection;
using System.Threading;
using VimApi;

namespace ManagementServer
{
    public partial class VimOperations
    {
        /// <summary>How long a task runs before it ends.</summary>
        public static int TaskMillis = 300;

        private readonly StandInServer _server;
        private int _nextId = 100;

        public VimOperations(StandInServer server)
        {
            _server = server;
            SetUpDatastores();
            SetUpDebug();
        }

        private Inventory Inv
        {
            get { return _server.Inventory; }
        }

        /// <summary>Operations callable without a session.</summary>
        private static readonly HashSet<string> Anonymous = new HashSet<string> { "RetrieveServiceContent", "Login", "CurrentTime" };

        public object Invoke(string opName, object[] args, CallContext call)
        {
            MethodInfo mi = GetType().GetMethod(opName, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
            if (mi == null || mi.Name == "Invoke")
            {
                NotImplemented f = new NotImplemented();
                throw new VimFaultException(f, "The stand-in does not implement " + opName);
            }
            if (call.Session == null && !Anonymous.Contains(opName))
            {
                NotAuthenticated f = new NotAuthenticated();
                f.@object = (args.Length > 0) ? args[0] as ManagedObjectReference : null;
                f.privilegeId = "System.View";
                throw new VimFaultException(f, "The session is not authenticated.");
            }
            CountCall(opName, args);
            object[] callArgs = new object[args.Length + 1];
            callArgs[0] = call;
            Array.Copy(args, 0, callArgs, 1, args.Length);
            try
            {
                return mi.Invoke(this, callArgs);
            }
            catch (TargetInvocationException tie)
            {
                throw tie.InnerException;
            }
        }

        /// <summary>
        /// The value as XML text, to compare two property values.
        /// </summary>
        private static string ValueText(object value)
        {
            if (value == null)
            {
                return "";
            }
            System.Xml.Serialization.XmlSerializer ser = StandInServer.Codec.TypeSerializer(typeof(DynamicProperty), null);
            DynamicProperty p = new DynamicProperty();
            p.name = "v";
            p.val = value;
            System.IO.StringWriter sw = new System.IO.StringWriter();
            lock (ser)
            {
                ser.Serialize(sw, p);
            }
            return sw.ToString();
        }

        private string NewId(string prefix)
        {
            return prefix + "-" + Interlocked.Increment(ref _nextId);
        }

        #region Service instance and sessions

        public ServiceContent RetrieveServiceContent(CallContext call, ManagedObjectReference _this)
        {
            object content;
            Inv.TryGetPath(Inv.Get(_this), "content", out content);
            return (ServiceContent)content;
        }

        public DateTime CurrentTime(CallContext call, ManagedObjectReference _this)
        {
            Inv.Get(_this);
            return DateTime.Now;
        }

        public UserSession Login(CallContext call, ManagedObjectReference _this, string userName, string password, string locale)
        {
            Inv.Get(_this);
            InventoryUser user = null;
            foreach (InventoryUser u in Inv.Users)
            {
                // The users come from the inventory's own list, and the password is compared as
                // plain text. The real server checks the login against its configured identity
                // sources instead.
                if (u.name == userName && u.password == password)
                {
                    user = u;
                }
            }
            if (user == null)
            {
                throw new VimFaultException(new InvalidLogin(), "Cannot complete login due to an incorrect user name or password.");
            }
            Session s = new Session();
            s.Key = Guid.NewGuid().ToString();
            s.User = user;
            s.Locale = locale ?? "en";
            s.Info = new UserSession();
            s.Info.key = s.Key;
            s.Info.userName = user.name;
            s.Info.fullName = user.fullName ?? user.name;
            s.Info.loginTime = DateTime.Now;
            s.Info.lastActiveTime = DateTime.Now;
            s.Info.locale = s.Locale;
            s.Info.messageLocale = s.Locale;
            lock (_server.Sessions)
            {
                _server.Sessions[s.Key] = s;
            }
            Cookie cookie = new Cookie(StandInServer.CookieName, "\"" + s.Key + "\"", "/");
            call.Response.AppendHeader("Set-Cookie", StandInServer.CookieName + "=\"" + s.Key + "\"; Path=/");
            return s.Info;
        }

        public void Logout(CallContext call, ManagedObjectReference _this)
        {
            lock (_server.Sessions)
            {
                _server.Sessions.Remove(call.Session.Key);
            }
            lock (Inv.Sync)
            {
                call.Session.CancelWait = true;
                System.Threading.Monitor.PulseAll(Inv.Sync);
            }
        }

        #endregion

        #region Property collector

        public ObjectContent[] RetrieveProperties(CallContext call, ManagedObjectReference _this, PropertyFilterSpec[] specSet)
        {
            List<ObjectContent> result = new List<ObjectContent>();
            foreach (PropertyFilterSpec spec in specSet ?? new PropertyFilterSpec[0])
            {
                Inv.Validate(spec);
            }
            foreach (PropertyFilterSpec spec in specSet ?? new PropertyFilterSpec[0])
            {
                foreach (KeyValuePair<ManagedObjectReference, SortedDictionary<string, object>> e in Collect(call.Session, spec).Values)
                {
                    ObjectContent oc = new ObjectContent();
                    oc.obj = e.Key;
                    List<DynamicProperty> props = new List<DynamicProperty>();
                    foreach (KeyValuePair<string, object> p in e.Value)
                    {
                        DynamicProperty dp = new DynamicProperty();
                        dp.name = p.Key;
                        dp.val = p.Value;
                        props.Add(dp);
                    }
                    oc.propSet = (props.Count > 0) ? props.ToArray() : null;
                    result.Add(oc);
                }
            }
            return result.Count > 0 ? result.ToArray() : null;
        }

        /// <summary>
        /// Inventory.Collect with the properties that depend on the session: the current session
        /// of the session manager and the roles of the user on each entity; and the views' contents.
        /// </summary>
        private Dictionary<string, KeyValuePair<ManagedObjectReference, SortedDictionary<string, object>>> Collect(Session session, PropertyFilterSpec spec)
        {
            lock (Inv.Sync)
            {
                foreach (ManagedObjectState mo in Inv.All)
                {
                    if (mo.Type == "SessionManager")
                    {
                        mo.Properties["currentSession"] = (session != null) ? session.Info : null;
                    }
                    else if (Inv.IsA(mo.Type, "ManagedEntity"))
                    {
                        // Here, every entity gets the same roles: the whole list from the
                        // session's user. On the real server, effectiveRole depends on the
                        // permissions that apply to each entity, so it can differ from one entity
                        // to the next.
                        mo.Properties["effectiveRole"] = Roles(session);
                    }
                }
                UpdateViews();
                return Inv.Collect(spec);
            }
        }

        private static int[] Roles(Session session)
        {
            List<int> roles = new List<int>();
            if (session != null && session.User.roles != null)
            {
                foreach (string r in session.User.roles.Split(new char[] { ' ', ',' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    roles.Add(Int32.Parse(r));
                }
            }
            return roles.ToArray();
        }

        public ManagedObjectReference CreateFilter(CallContext call, ManagedObjectReference _this, PropertyFilterSpec spec, bool partialUpdates)
        {
            Inv.Validate(spec);
            PropertyFilter f = new PropertyFilter();
            f.Ref = Inventory.MoRef("PropertyFilter", NewId("session[" + call.Session.Key.Substring(0, 8) + "]filter"));
            f.Spec = spec;
            lock (Inv.Sync)
            {
                call.Session.Filters[f.Ref.Value] = f;
                System.Threading.Monitor.PulseAll(Inv.Sync);
            }
            return f.Ref;
        }

        public void DestroyPropertyFilter(CallContext call, ManagedObjectReference _this)
        {
            lock (Inv.Sync)
            {
                if (_this == null || !call.Session.Filters.Remove(_this.Value))
                {
                    ManagedObjectNotFound f = new ManagedObjectNotFound();
                    f.obj = _this;
                    throw new VimFaultException(f, "The object has already been deleted or has not been completely created");
                }
            }
        }

        public UpdateSet CheckForUpdates(CallContext call, ManagedObjectReference _this, string version)
        {
            lock (Inv.Sync)
            {
                CheckVersion(call.Session, version);
                return NextUpdates(call.Session);
            }
        }

        /// <summary>
        /// Returns the changes since the version the caller has; waits for one when there is none,
        /// until CancelWaitForUpdates, the end of the session, or the server stops.
        /// </summary>
        public UpdateSet WaitForUpdates(CallContext call, ManagedObjectReference _this, string version)
        {
            Session s = call.Session;
            lock (Inv.Sync)
            {
                CheckVersion(s, version);
                s.CancelWait = false;
                while (true)
                {
                    if (_server.Stopped)
                    {
                        return null;
                    }
                    bool loggedIn;
                    lock (_server.Sessions)
                    {
                        loggedIn = _server.Sessions.ContainsKey(s.Key);
                    }
                    if (!loggedIn)
                    {
                        throw new VimFaultException(new NotAuthenticated(), "The session is not authenticated.");
                    }
                    if (s.CancelWait)
                    {
                        s.CancelWait = false;
                        throw new VimFaultException(new RequestCanceled(), "The task was canceled by a user.");
                    }
                    UpdateSet set = NextUpdates(s);
                    if (set != null)
                    {
                        return set;
                    }
                    System.Threading.Monitor.Wait(Inv.Sync, 1000);
                }
            }
        }

        public void CancelWaitForUpdates(CallContext call, ManagedObjectReference _this)
        {
            lock (Inv.Sync)
            {
                call.Session.CancelWait = true;
                System.Threading.Monitor.PulseAll(Inv.Sync);
            }
        }

        private static void CheckVersion(Session s, string version)
        {
            long v;
            if (!String.IsNullOrEmpty(version) && (!Int64.TryParse(version, out v) || v > s.Version))
            {
                throw new VimFaultException(new InvalidCollectorVersion(), "The collector version " + version + " is not valid.");
            }
        }

        /// <summary>The differences of every filter of the session with what it last reported.</summary>
        private UpdateSet NextUpdates(Session s)
        {
            List<PropertyFilterUpdate> filterSet = new List<PropertyFilterUpdate>();
            foreach (PropertyFilter f in s.Filters.Values)
            {
                List<ObjectUpdate> objectSet = new List<ObjectUpdate>();
                var current = Collect(s, f.Spec);
                foreach (var e in current)
                {
                    KeyValuePair<ManagedObjectReference, Dictionary<string, string>> before;
                    bool known = f.Reported.TryGetValue(e.Key, out before);
                    Dictionary<string, string> texts = new Dictionary<string, string>();
                    List<PropertyChange> changes = new List<PropertyChange>();
                    foreach (KeyValuePair<string, object> p in e.Value.Value)
                    {
                        string text = ValueText(p.Value);
                        texts[p.Key] = text;
                        string old;
                        if (!known || !before.Value.TryGetValue(p.Key, out old) || old != text)
                        {
                            changes.Add(Change(p.Key, PropertyChangeOp.assign, p.Value));
                        }
                    }
                    if (known)
                    {
                        foreach (string p in before.Value.Keys)
                        {
                            if (!texts.ContainsKey(p))
                            {
                                changes.Add(Change(p, PropertyChangeOp.assign, null));
                            }
                        }
                    }
                    f.Reported[e.Key] = new KeyValuePair<ManagedObjectReference, Dictionary<string, string>>(e.Value.Key, texts);
                    if (!known || changes.Count > 0)
                    {
                        ObjectUpdate ou = new ObjectUpdate();
                        ou.kind = known ? ObjectUpdateKind.modify : ObjectUpdateKind.enter;
                        ou.obj = e.Value.Key;
                        ou.changeSet = changes.Count > 0 ? changes.ToArray() : null;
                        objectSet.Add(ou);
                    }
                }
                foreach (string key in new List<string>(f.Reported.Keys))
                {
                    if (!current.ContainsKey(key))
                    {
                        ObjectUpdate ou = new ObjectUpdate();
                        ou.kind = ObjectUpdateKind.leave;
                        ou.obj = f.Reported[key].Key;
                        objectSet.Add(ou);
                        f.Reported.Remove(key);
                    }
                }
                if (objectSet.Count > 0)
                {
                    PropertyFilterUpdate pfu = new PropertyFilterUpdate();
                    pfu.filter = f.Ref;
                    pfu.objectSet = objectSet.ToArray();
                    filterSet.Add(pfu);
                }
            }
            if (filterSet.Count == 0)
            {
                return null;
            }
            s.Version++;
            UpdateSet set = new UpdateSet();
            set.version = s.Version.ToString();
            set.filterSet = filterSet.ToArray();
            return set;
        }

        private static PropertyChange Change(string name, PropertyChangeOp op, object val)
        {
            PropertyChange c = new PropertyChange();
            c.name = name;
            c.op = op;
            c.val = val;
            return c;
        }

        #endregion

        #region Changes: power, folders, tasks

        /// <summary>
        /// This stub ignores the host argument. The real PowerOnVM_Task powers the machine on on
        /// the given host, or on its current host when no host is given.
        /// </summary>
        public ManagedObjectReference PowerOnVM_Task(CallContext call, ManagedObjectReference _this, ManagedObjectReference host)
        {
            return SetPower(call, _this, VirtualMachinePowerState.poweredOn, "PowerOnVM_Task", "VirtualMachine.powerOn");
        }

        public ManagedObjectReference PowerOffVM_Task(CallContext call, ManagedObjectReference _this)
        {
            return SetPower(call, _this, VirtualMachinePowerState.poweredOff, "PowerOffVM_Task", "VirtualMachine.powerOff");
        }

        private ManagedObjectReference SetPower(CallContext call, ManagedObjectReference vmRef, VirtualMachinePowerState state,
                                                string method, string descriptionId)
        {
            ManagedObjectState vm = Inv.Get(vmRef);
            return StartTask(call, vm, method, descriptionId, delegate
            {
                object v;
                Inv.TryGetPath(vm, "runtime", out v);
                VirtualMachineRuntimeInfo runtime = (VirtualMachineRuntimeInfo)v;
                if (runtime.powerState == state)
                {
                    InvalidPowerState f = new InvalidPowerState();
                    f.requestedState = state;
                    f.requestedStateSpecified = true;
                    f.existingState = runtime.powerState;
                    throw new VimFaultException(f, "The attempted operation cannot be performed in the current state (" + runtime.powerState + ").");
                }
                VirtualMachineRuntimeInfo next = (VirtualMachineRuntimeInfo)Clone(runtime);
                next.powerState = state;
                Inv.Set(vm, "runtime", next);
                object summary;
                if (Inv.TryGetPath(vm, "summary", out summary))
                {
                    VirtualMachineSummary s = (VirtualMachineSummary)Clone(summary);
                    s.runtime = next;
                    Inv.Set(vm, "summary", s);
                }
                // This stub lists only the one power call that has just been done as disabled. On
                // the real server, disabledMethod depends on more of the machine's state and can
                // name many methods.
                Inv.Set(vm, "disabledMethod", new string[] { (state == VirtualMachinePowerState.poweredOn) ? "PowerOnVM_Task" : "PowerOffVM_Task" });
                return null;
            });
        }

        /// <summary>
        /// Invoke picks the method by the operation's name alone, so this stub accepts any existing
        /// object as the parent. On the real server, CreateFolder is a method of Folder only.
        /// </summary>
        public ManagedObjectReference CreateFolder(CallContext call, ManagedObjectReference _this, string name)
        {
            lock (Inv.Sync)
            {
                ManagedObjectState parent = Inv.Get(_this);
                CheckName(parent, name, null);
                ManagedObjectState folder = new ManagedObjectState();
                folder.Type = "Folder";
                folder.Id = NewId("group");
                folder.Properties["name"] = name;
                folder.Properties["parent"] = parent.Ref;
                folder.Properties["overallStatus"] = ManagedEntityStatus.green;
                object childType;
                Inv.TryGetPath(parent, "childType", out childType);
                folder.Properties["childType"] = childType;
                folder.Properties["childEntity"] = new ManagedObjectReference[0];
                folder.Properties["disabledMethod"] = new string[0];
                Inv.Add(folder);
                object children;
                Inv.TryGetPath(parent, "childEntity", out children);
                List<ManagedObjectReference> list = new List<ManagedObjectReference>((ManagedObjectReference[])children ?? new ManagedObjectReference[0]);
                list.Add(folder.Ref);
                Inv.Set(parent, "childEntity", list.ToArray());
                return folder.Ref;
            }
        }

        public ManagedObjectReference Rename_Task(CallContext call, ManagedObjectReference _this, string newName)
        {
            ManagedObjectState entity = Inv.Get(_this);
            return StartTask(call, entity, "Rename_Task", "ManagedEntity.rename", delegate
            {
                object parent;
                if (Inv.TryGetPath(entity, "parent", out parent))
                {
                    CheckName(Inv.Get((ManagedObjectReference)parent), newName, entity);
                }
                Inv.Set(entity, "name", newName);
                return null;
            });
        }

        /// <summary>DuplicateName when another child of the folder has the name.</summary>
        private void CheckName(ManagedObjectState parent, string name, ManagedObjectState self)
        {
            if (String.IsNullOrEmpty(name))
            {
                InvalidName f = new InvalidName();
                f.name = name;
                throw new VimFaultException(f, "The name '" + name + "' is not valid.");
            }
            object children;
            Inv.TryGetPath(parent, "childEntity", out children);
            foreach (ManagedObjectReference r in (ManagedObjectReference[])children ?? new ManagedObjectReference[0])
            {
                ManagedObjectState child = Inv.Find(r);
                object childName;
                if (child != null && child != self && Inv.TryGetPath(child, "name", out childName) && (string)childName == name)
                {
                    DuplicateName f = new DuplicateName();
                    f.name = name;
                    f.@object = child.Ref;
                    throw new VimFaultException(f, "The name '" + name + "' already exists.");
                }
            }
        }

        private delegate object TaskWork();

        /// <summary>
        /// A Task object whose info is running now, and after TaskMillis success with the work's
        /// result, or error with its fault.
        /// </summary>
        private ManagedObjectReference StartTask(CallContext call, ManagedObjectState entity, string method, string descriptionId, TaskWork work)
        {
            ManagedObjectState task = new ManagedObjectState();
            task.Type = "Task";
            task.Id = NewId("task");
            TaskInfo info = new TaskInfo();
            info.key = task.Id;
            info.task = task.Ref;
            info.name = method;
            info.descriptionId = descriptionId;
            info.entity = entity.Ref;
            object name;
            if (Inv.TryGetPath(entity, "name", out name))
            {
                info.entityName = (string)name;
            }
            info.state = TaskInfoState.running;
            info.cancelable = false;
            TaskReasonUser reason = new TaskReasonUser();
            reason.userName = call.Session.User.name;
            info.reason = reason;
            info.queueTime = DateTime.Now;
            info.startTime = DateTime.Now;
            info.startTimeSpecified = true;
            info.progress = 0;
            info.progressSpecified = true;
            task.Properties["info"] = info;
            Inv.Add(task);

            Timer timer = null;
            // In this stub, every task ends after the fixed TaskMillis delay, whatever the work
            // is. The work runs all at once when the timer fires, and the progress stays 0 until
            // the progress is cleared at the end. A real task takes as long as its work does.
            timer = new Timer(delegate
            {
                TaskInfo done = (TaskInfo)Clone(info);
                lock (Inv.Sync)
                {
                    try
                    {
                        InjectFault(info);
                        done.result = work();
                        done.state = TaskInfoState.success;
                    }
                    catch (VimFaultException vfe)
                    {
                        LocalizedMethodFault lmf = new LocalizedMethodFault();
                        lmf.fault = vfe.Fault;
                        lmf.localizedMessage = vfe.Message;
                        done.error = lmf;
                        done.state = TaskInfoState.error;
                    }
                    done.progressSpecified = false;
                    done.completeTime = DateTime.Now;
                    done.completeTimeSpecified = true;
                    Inv.Set(task, "info", done);
                }
                timer.Dispose();
            }, null, TaskMillis, Timeout.Infinite);
            return task.Ref;
        }

        /// <summary>A copy of a data object (values are replaced, never changed in place).</summary>
        private static object Clone(object o)
        {
            MethodInfo mwc = typeof(object).GetMethod("MemberwiseClone", BindingFlags.Instance | BindingFlags.NonPublic);
            return mwc.Invoke(o, null);
        }

        #endregion
    }
}
