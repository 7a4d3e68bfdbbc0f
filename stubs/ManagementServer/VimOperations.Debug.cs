// Part of the management-server stand-in (see Program.cs): the server's internal debugging
// objects, as the proxy's Vpx* operations reach them. It keeps what these calls give it and
// answers from it:
//  - the profiler: collection on a set of entities on or off; while it is on, counters count the
//    calls the stand-in serves (in total, per operation, and per collected entity named by a
//    call); counter queries by names or by pattern read them;
//  - the fault injector: faults registered against a task or a task name; a later task that
//    matches ends, whatever the trigger, with the registered fault (or canceled) instead of its
//    work; a crash action is refused (the stand-in does not crash);
//  - the compatibility checker: compares the CPU features a VM needs (from the VM's power state,
//    the host it runs on and its CPU feature mask) with those of a destination host (from the
//    host's hardware) or of an explicit feature set;
//  - the debug manager: configuration updates go into the server's settings (OptionManager).
using System;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;
using VimApi;

namespace ManagementServer
{
    public partial class VimOperations
    {
        private const string CallsPath = "/calls";
        private const string CollectedPath = "/profiler/collectedObjects";

        private readonly object _debugSync = new object();
        /// <summary>Entities under collection ("type:id") and their scores.</summary>
        private readonly Dictionary<string, long> _scores = new Dictionary<string, long>();
        private readonly SortedDictionary<string, long> _counters = new SortedDictionary<string, long>(StringComparer.Ordinal);
        private readonly List<VpxFaultInjectorFault> _faults = new List<VpxFaultInjectorFault>();
        private int _nextFaultKey;

        private ManagedObjectState _profilerRegistry;
        private ManagedObjectState _faultManager;

        /// <summary>
        /// Adds the debugging objects (reached from the service instance "ServiceInstance" of type
        /// VpxServiceInstance) and, where the inventory gives a host no hardware, its CPU features.
        /// </summary>
        private void SetUpDebug()
        {
            ManagedObjectState si = DebugObject("VpxServiceInstance", "ServiceInstance");
            ManagedObjectState debugManager = DebugObject("VpxDebugManager", "DebugManager");
            ManagedObjectState profiler = DebugObject("VpxProfilerProfiler", "Profiler");
            _profilerRegistry = DebugObject("VpxProfilerRegistry", "PerfCounterRegistry");
            _faultManager = DebugObject("VpxFaultInjectorFaultInjectionManager", "FaultInjectionManager");
            ManagedObjectState compatManager = DebugObject("VpxCompatCheckerCompatCheckManager", "CompatCheckManager");
            si.Properties["debugManager"] = debugManager.Ref;
            si.Properties["profiler"] = profiler.Ref;
            debugManager.Properties["faultManager"] = _faultManager.Ref;
            debugManager.Properties["compatManager"] = compatManager.Ref;
            profiler.Properties["perfCounterRegistry"] = _profilerRegistry.Ref;
            _profilerRegistry.Properties["query"] = new ManagedObjectReference[0];
            _faultManager.Properties["faults"] = new VpxFaultInjectorFault[0];
            foreach (ManagedObjectState mo in new ManagedObjectState[] { si, debugManager, profiler, _profilerRegistry, _faultManager, compatManager })
            {
                Inv.Add(mo);
            }
            foreach (ManagedObjectState host in Inv.All)
            {
                if (host.Type == "HostSystem" && !host.Properties.ContainsKey("hardware"))
                {
                    // Any host the inventory gives no hardware gets this same fixed one-socket CPU
                    // and 4 GiB of memory here, whereas a real server reports each host's own
                    // hardware, so compatibility checks against such hosts compare against these
                    // fixed feature bits.
                    Inv.Set(host, "hardware", DefaultHardware());
                }
            }
        }

        private static ManagedObjectState DebugObject(string type, string id)
        {
            ManagedObjectState mo = new ManagedObjectState();
            mo.Type = type;
            mo.Id = id;
            return mo;
        }

        /// <summary>A one-socket host CPU: SSE2/SSE3/SSSE3 but no SSE4, NX and long mode.</summary>
        private static HostHardwareInfo DefaultHardware()
        {
            HostHardwareInfo hw = new HostHardwareInfo();
            hw.memorySize = 4L << 30;
            hw.cpuInfo = new HostCpuInfo();
            hw.cpuInfo.numCpuPackages = 1;
            hw.cpuInfo.numCpuCores = 2;
            hw.cpuInfo.numCpuThreads = 2;
            hw.cpuInfo.hz = 2400000000L;
            hw.cpuFeature = new HostCpuIdInfo[]
            {
                CpuId(0, "intel", "0000:0000:0000:0000:0000:0000:0000:1010", "0111:0101:0110:1110:0110:0101:0100:0111",
                      "0110:1100:0110:0101:0111:0100:0110:1110", "0100:1001:0110:0101:0110:1110:0110:1001"),
                CpuId(1, "intel", "0000:0000:0000:0000:0000:0110:1111:0110", "0000:0000:0000:0010:0000:1000:0000:0000",
                      "0000:0000:0000:0000:1110:0011:1011:1101", "1011:1111:1110:1011:1111:1011:1111:1111"),
                CpuId(unchecked((int)0x80000001), "intel", "0000:0000:0000:0000:0000:0000:0000:0000", "0000:0000:0000:0000:0000:0000:0000:0000",
                      "0000:0000:0000:0000:0000:0000:0000:0001", "0010:0000:0001:0000:0000:1000:0000:0000"),
            };
            return hw;
        }

        private static HostCpuIdInfo CpuId(int level, string vendor, string eax, string ebx, string ecx, string edx)
        {
            HostCpuIdInfo id = new HostCpuIdInfo();
            id.level = level;
            id.vendor = vendor;
            id.eax = eax;
            id.ebx = ebx;
            id.ecx = ecx;
            id.edx = edx;
            return id;
        }

        private static string DebugKey(ManagedObjectReference r)
        {
            return r.type + ":" + r.Value;
        }

        /// <summary>
        /// Called for each call the stand-in serves: while collection is on, counts it in total,
        /// per operation, and for each collected entity the call names.
        /// </summary>
        private void CountCall(string opName, object[] args)
        {
            lock (_debugSync)
            {
                if (_scores.Count == 0)
                {
                    return;
                }
                AddToCounter(CallsPath + "/total", 1);
                AddToCounter(CallsPath + "/" + opName, 1);
                HashSet<string> named = new HashSet<string>();
                foreach (object arg in args ?? new object[0])
                {
                    NamedObjects(arg, named);
                }
                foreach (string key in named)
                {
                    if (_scores.ContainsKey(key))
                    {
                        _scores[key]++;
                    }
                }
            }
        }

        private static void NamedObjects(object arg, HashSet<string> named)
        {
            ManagedObjectReference r = arg as ManagedObjectReference;
            PropertyFilterSpec spec = arg as PropertyFilterSpec;
            if (r != null)
            {
                named.Add(DebugKey(r));
            }
            else if (spec != null)
            {
                foreach (ObjectSpec os in spec.objectSet ?? new ObjectSpec[0])
                {
                    NamedObjects(os.obj, named);
                }
            }
            else if (arg is Array && !(arg is byte[]))
            {
                foreach (object item in (Array)arg)
                {
                    NamedObjects(item, named);
                }
            }
        }

        private void AddToCounter(string name, long delta)
        {
            long v;
            _counters.TryGetValue(name, out v);
            _counters[name] = v + delta;
        }

        private static VimFaultException InvalidArgument(string property, string message)
        {
            InvalidArgument f = new InvalidArgument();
            f.invalidProperty = property;
            return new VimFaultException(f, message);
        }

        #region Profiler

        public void EnableCollection(CallContext call, ManagedObjectReference _this, ManagedObjectReference[] arr)
        {
            SetCollection(_this, arr, true);
        }

        public void DisableCollection(CallContext call, ManagedObjectReference _this, ManagedObjectReference[] arr)
        {
            SetCollection(_this, arr, false);
        }

        private void SetCollection(ManagedObjectReference profiler, ManagedObjectReference[] arr, bool on)
        {
            Inv.Get(profiler);
            if (arr == null || arr.Length == 0)
            {
                throw InvalidArgument("arr", "A specified parameter was not correct: arr");
            }
            List<string> keys = new List<string>();
            foreach (ManagedObjectReference r in arr)
            {
                keys.Add(DebugKey(Inv.Get(r).Ref));
            }
            lock (_debugSync)
            {
                foreach (string key in keys)
                {
                    if (on && !_scores.ContainsKey(key))
                    {
                        _scores[key] = 0;
                    }
                    else if (!on)
                    {
                        _scores.Remove(key);
                    }
                }
                _counters[CollectedPath] = _scores.Count;
            }
        }

        public string GetObjectScores(CallContext call, ManagedObjectReference _this)
        {
            Inv.Get(_this);
            return Scores(null);
        }

        public string GetVpxaObjectScores(CallContext call, ManagedObjectReference _this, ManagedObjectReference host)
        {
            Inv.Get(_this);
            ManagedObjectState h = Inv.Get(host);
            if (h.Type != "HostSystem")
            {
                throw InvalidArgument("host", "A specified parameter was not correct: host");
            }
            return Scores(h.Ref);
        }

        /// <summary>One line per collected entity: "type:id name score" (only those on the host when given).</summary>
        private string Scores(ManagedObjectReference host)
        {
            StringBuilder sb = new StringBuilder();
            lock (_debugSync)
            {
                List<string> keys = new List<string>(_scores.Keys);
                keys.Sort(StringComparer.Ordinal);
                foreach (string key in keys)
                {
                    string[] parts = key.Split(new char[] { ':' }, 2);
                    ManagedObjectState mo = Inv.Find(Inventory.MoRef(parts[0], parts[1]));
                    if (mo == null || (host != null && !OnHost(mo, host)))
                    {
                        continue;
                    }
                    object name;
                    mo.Properties.TryGetValue("name", out name);
                    sb.Append(key).Append(' ').Append(name ?? "").Append(' ').Append(_scores[key]).Append('\n');
                }
            }
            return sb.ToString();
        }

        private bool OnHost(ManagedObjectState mo, ManagedObjectReference host)
        {
            if (mo.Type == "HostSystem")
            {
                return mo.Id == host.Value;
            }
            object runHost = null;
            if (mo.Type == "VirtualMachine")
            {
                Inv.TryGetPath(mo, "runtime.host", out runHost);
            }
            return runHost is ManagedObjectReference && ((ManagedObjectReference)runHost).Value == host.Value;
        }

        /// <summary>The counters there are: those counted so far and the ones always there.</summary>
        private List<string> CounterNames()
        {
            List<string> names = new List<string>(_counters.Keys);
            foreach (string always in new string[] { CallsPath + "/total", CollectedPath })
            {
                if (!_counters.ContainsKey(always))
                {
                    names.Add(always);
                }
            }
            names.Sort(StringComparer.Ordinal);
            return names;
        }

        public ManagedObjectReference CreateNamesQuery(CallContext call, ManagedObjectReference _this, string[] names)
        {
            VpxProfilerQueryNamesInfo info = new VpxProfilerQueryNamesInfo();
            info.names = names;
            return NewQuery(_this, info);
        }

        public ManagedObjectReference CreateRegexQuery(CallContext call, ManagedObjectReference _this, string regex, bool caseSensitive)
        {
            try
            {
                new Regex(regex ?? "");
            }
            catch (ArgumentException e)
            {
                throw InvalidArgument("regex", "A specified parameter was not correct: regex (" + e.Message + ")");
            }
            VpxProfilerQueryRegexInfo info = new VpxProfilerQueryRegexInfo();
            info.regex = regex;
            info.caseSensitive = caseSensitive;
            return NewQuery(_this, info);
        }

        private ManagedObjectReference NewQuery(ManagedObjectReference registry, VpxProfilerQueryInfo info)
        {
            Inv.Get(registry);
            ManagedObjectState query = DebugObject("VpxProfilerQuery", NewId("query"));
            query.Properties["info"] = info;
            lock (Inv.Sync)
            {
                Inv.Add(query);
                object queries;
                Inv.TryGetPath(_profilerRegistry, "query", out queries);
                List<ManagedObjectReference> list = new List<ManagedObjectReference>((ManagedObjectReference[])queries ?? new ManagedObjectReference[0]);
                list.Add(query.Ref);
                Inv.Set(_profilerRegistry, "query", list.ToArray());
            }
            return query.Ref;
        }

        public VpxProfilerQueryResult[] Execute(CallContext call, ManagedObjectReference _this)
        {
            ManagedObjectState query = Inv.Get(_this);
            VpxProfilerQueryInfo info = (VpxProfilerQueryInfo)query.Properties["info"];
            List<VpxProfilerQueryResult> results = new List<VpxProfilerQueryResult>();
            lock (_debugSync)
            {
                List<string> names = CounterNames();
                VpxProfilerQueryNamesInfo byName = info as VpxProfilerQueryNamesInfo;
                VpxProfilerQueryRegexInfo byRegex = info as VpxProfilerQueryRegexInfo;
                if (byName != null && byName.names != null && byName.names.Length > 0)
                {
                    // The names asked for, in their order; one the profiler has not has no value.
                    // No names: every counter.
                    names = new List<string>(byName.names);
                }
                else if (byRegex != null)
                {
                    Regex re = new Regex(byRegex.regex ?? "", byRegex.caseSensitive ? RegexOptions.None : RegexOptions.IgnoreCase);
                    names = names.FindAll(delegate(string n) { return re.IsMatch(n); });
                }
                foreach (string name in names)
                {
                    VpxProfilerQueryResult r = new VpxProfilerQueryResult();
                    r.metadata = new VpxProfilerMetadata();
                    r.metadata.name = name;
                    r.metadata.type = (name == CollectedPath) ? VpxProfilerCounterType.gauge64 : VpxProfilerCounterType.counter64;
                    r.metadata.minValue = 0;
                    r.metadata.minValueSpecified = true;
                    if (CounterNames().Contains(name))
                    {
                        long v;
                        _counters.TryGetValue(name, out v);
                        r.value = v;
                        r.valueSpecified = true;
                    }
                    results.Add(r);
                }
            }
            return results.ToArray();
        }

        public void DestroyQuery(CallContext call, ManagedObjectReference _this)
        {
            lock (Inv.Sync)
            {
                ManagedObjectState query = Inv.Get(_this);
                Inv.Remove(query.Ref);
                object queries;
                Inv.TryGetPath(_profilerRegistry, "query", out queries);
                List<ManagedObjectReference> list = new List<ManagedObjectReference>((ManagedObjectReference[])queries ?? new ManagedObjectReference[0]);
                list.RemoveAll(delegate(ManagedObjectReference r) { return r.Value == query.Id; });
                Inv.Set(_profilerRegistry, "query", list.ToArray());
            }
        }

        #endregion

        #region Fault injector

        public int AddFault(CallContext call, ManagedObjectReference _this, VpxFaultInjectorFault fault)
        {
            Inv.Get(_this);
            if (fault == null || fault.target == null || fault.trigger == null || fault.action == null)
            {
                throw InvalidArgument("fault", "A specified parameter was not correct: fault");
            }
            VpxFaultInjectorTaskTarget taskTarget = fault.target as VpxFaultInjectorTaskTarget;
            VpxFaultInjectorNameTarget nameTarget = fault.target as VpxFaultInjectorNameTarget;
            if (taskTarget != null)
            {
                Inv.Get(taskTarget.target);
            }
            else if (nameTarget == null || String.IsNullOrEmpty(nameTarget.name))
            {
                throw InvalidArgument("fault.target", "A specified parameter was not correct: fault.target");
            }
            VpxFaultInjectorExceptionAction exception = fault.action as VpxFaultInjectorExceptionAction;
            if (fault.action is VpxFaultInjectorCrashAction)
            {
                NotSupported f = new NotSupported();
                throw new VimFaultException(f, "The stand-in does not crash.");
            }
            if (exception != null && (exception.fault == null || exception.fault.fault == null))
            {
                throw InvalidArgument("fault.action.fault", "A specified parameter was not correct: fault.action.fault");
            }
            lock (_debugSync)
            {
                fault.key = ++_nextFaultKey;
                _faults.Add(fault);
                Inv.Set(_faultManager, "faults", _faults.ToArray());
                return fault.key;
            }
        }

        public bool RemoveFault(CallContext call, ManagedObjectReference _this, int key)
        {
            Inv.Get(_this);
            lock (_debugSync)
            {
                int removed = _faults.RemoveAll(delegate(VpxFaultInjectorFault f) { return f.key == key; });
                if (removed > 0)
                {
                    Inv.Set(_faultManager, "faults", _faults.ToArray());
                }
                return removed > 0;
            }
        }

        /// <summary>
        /// Called when a task ends: a registered fault whose target is the task, or its name
        /// (operation or description id), ends it with the fault's action.
        /// </summary>
        private void InjectFault(TaskInfo task)
        {
            VpxFaultInjectorFault match = null;
            lock (_debugSync)
            {
                foreach (VpxFaultInjectorFault f in _faults)
                {
                    VpxFaultInjectorTaskTarget taskTarget = f.target as VpxFaultInjectorTaskTarget;
                    VpxFaultInjectorNameTarget nameTarget = f.target as VpxFaultInjectorNameTarget;
                    if ((taskTarget != null && taskTarget.target != null && taskTarget.target.Value == task.key)
                        || (nameTarget != null && (nameTarget.name == task.name || nameTarget.name == task.descriptionId)))
                    {
                        match = f;
                        break;
                    }
                }
            }
            if (match == null)
            {
                return;
            }
            VpxFaultInjectorExceptionAction exception = match.action as VpxFaultInjectorExceptionAction;
            if (exception != null)
            {
                throw new VimFaultException(exception.fault.fault, exception.fault.localizedMessage ?? ("Injected fault " + match.key));
            }
            throw new VimFaultException(new RequestCanceled(), "The task was canceled by injected fault " + match.key + ".");
        }

        #endregion

        #region Compatibility checker

        private static readonly string[] Registers = { "eax", "ebx", "ecx", "edx" };

        /// <summary>CPUID levels in order: basic levels, then extended ones (0x80000000 and up).</summary>
        private static readonly IComparer<int> LevelOrder = Comparer<int>.Create(delegate(int a, int b) { return unchecked((uint)a).CompareTo(unchecked((uint)b)); });

        /// <summary>
        /// Null when the destination has every CPU feature bit the VM needs (the features of the
        /// host it runs on, or sourceFeatures, while it is powered on; its CPU feature mask and the
        /// guest requirements always); else the first register that differs.
        /// </summary>
        public VpxCompatCheckerCpuCompatError CpuCompatCheck(CallContext call, ManagedObjectReference _this, VpxCompatCheckerCpuFeatures destFeatures,
                                                             VpxCompatCheckerCpuFeatures sourceFeatures, VpxCompatCheckerVmCpuCompatState vmState,
                                                             VpxCompatCheckerGuestCpuCompatRequirements guestReqs)
        {
            Inv.Get(_this);
            if (destFeatures == null)
            {
                throw InvalidArgument("destFeatures", "A specified parameter was not correct: destFeatures");
            }
            if (vmState == null)
            {
                throw InvalidArgument("vmState", "A specified parameter was not correct: vmState");
            }
            HostCpuIdInfo[] dest = Features(destFeatures, "destFeatures");

            // What the VM needs: level (in CPUID order) -> register -> 32 chars of '1', '0' or '-' (either).
            SortedDictionary<int, string[]> needs = new SortedDictionary<int, string[]>(LevelOrder);
            VirtualMachinePowerState power;
            HostCpuIdInfo[] vmMask;
            VmState(vmState, out power, out vmMask);
            if (power != VirtualMachinePowerState.poweredOff)
            {
                // A running VM keeps the features it started with: those of its source.
                HostCpuIdInfo[] source = (sourceFeatures != null) ? Features(sourceFeatures, "sourceFeatures") : RunningHostFeatures(vmState);
                foreach (HostCpuIdInfo id in source ?? new HostCpuIdInfo[0])
                {
                    Require(needs, id, true);
                }
            }
            foreach (HostCpuIdInfo id in vmMask ?? new HostCpuIdInfo[0])
            {
                Require(needs, id, false);
            }
            foreach (HostCpuIdInfo id in GuestRequirements(guestReqs) ?? new HostCpuIdInfo[0])
            {
                Require(needs, id, false);
            }

            foreach (KeyValuePair<int, string[]> level in needs)
            {
                HostCpuIdInfo have = Array.Find(dest ?? new HostCpuIdInfo[0], delegate(HostCpuIdInfo d) { return d.level == level.Key; });
                if (have == null)
                {
                    // The destination does not describe this level.
                    continue;
                }
                for (int r = 0; r < Registers.Length; r++)
                {
                    string want = level.Value[r];
                    if (Register(have, r) == null)
                    {
                        continue;
                    }
                    string bits = Bits(Register(have, r));
                    int mask = 0, desired = 0;
                    for (int i = 0; i < 32; i++)
                    {
                        char w = want[i];
                        if ((w == '1' || w == '0') && bits[i] != w)
                        {
                            mask |= 1 << (31 - i);
                        }
                        if (w == '1')
                        {
                            desired |= 1 << (31 - i);
                        }
                    }
                    if (mask != 0)
                    {
                        VpxCompatCheckerCpuCompatError error = new VpxCompatCheckerCpuCompatError();
                        error.level = level.Key;
                        error.registerName = Registers[r];
                        error.featureBits = Register(have, r);
                        error.featureBitsMask = mask;
                        error.desiredFeatureBits = desired & mask;
                        return error;
                    }
                }
            }
            return null;
        }

        /// <summary>The CPU features of a host (its hardware), of the host a VM runs on, or given.</summary>
        private HostCpuIdInfo[] Features(VpxCompatCheckerCpuFeatures features, string name)
        {
            VpxCompatCheckerCpuFeaturesHost host = features as VpxCompatCheckerCpuFeaturesHost;
            VpxCompatCheckerCpuFeaturesVm vm = features as VpxCompatCheckerCpuFeaturesVm;
            VpxCompatCheckerCpuFeaturesExplicit given = features as VpxCompatCheckerCpuFeaturesExplicit;
            if (host != null)
            {
                return HostFeatures(host.host);
            }
            if (vm != null)
            {
                return VmHostFeatures(vm.vm);
            }
            if (given != null)
            {
                return given.cpuFeature;
            }
            throw InvalidArgument(name, "A specified parameter was not correct: " + name);
        }

        private HostCpuIdInfo[] HostFeatures(ManagedObjectReference hostRef)
        {
            ManagedObjectState host = Inv.Get(hostRef);
            object features;
            Inv.TryGetPath(host, "hardware.cpuFeature", out features);
            return (HostCpuIdInfo[])features;
        }

        private HostCpuIdInfo[] VmHostFeatures(ManagedObjectReference vmRef)
        {
            object host;
            if (!Inv.TryGetPath(Inv.Get(vmRef), "runtime.host", out host))
            {
                InvalidState f = new InvalidState();
                throw new VimFaultException(f, "The virtual machine has no host.");
            }
            return HostFeatures((ManagedObjectReference)host);
        }

        private HostCpuIdInfo[] RunningHostFeatures(VpxCompatCheckerVmCpuCompatState vmState)
        {
            VpxCompatCheckerVmCpuCompatStateVm vm = vmState as VpxCompatCheckerVmCpuCompatStateVm;
            return (vm != null) ? VmHostFeatures(vm.vm) : null;
        }

        private void VmState(VpxCompatCheckerVmCpuCompatState vmState, out VirtualMachinePowerState power, out HostCpuIdInfo[] mask)
        {
            VpxCompatCheckerVmCpuCompatStateVm vm = vmState as VpxCompatCheckerVmCpuCompatStateVm;
            VpxCompatCheckerVmCpuCompatStateExplicit given = vmState as VpxCompatCheckerVmCpuCompatStateExplicit;
            if (vm != null)
            {
                ManagedObjectState state = Inv.Get(vm.vm);
                object v;
                Inv.TryGetPath(state, "runtime.powerState", out v);
                power = (v != null) ? (VirtualMachinePowerState)v : VirtualMachinePowerState.poweredOff;
                mask = VmMask(state);
            }
            else if (given != null)
            {
                power = given.powerState;
                mask = given.cpuFeatureMask;
            }
            else
            {
                throw InvalidArgument("vmState", "A specified parameter was not correct: vmState");
            }
        }

        private HostCpuIdInfo[] VmMask(ManagedObjectState vm)
        {
            object config;
            if (Inv.TryGetPath(vm, "config", out config))
            {
                System.Reflection.FieldInfo fi = config.GetType().GetField("cpuFeatureMask");
                if (fi != null)
                {
                    return (HostCpuIdInfo[])fi.GetValue(config);
                }
            }
            return null;
        }

        private HostCpuIdInfo[] GuestRequirements(VpxCompatCheckerGuestCpuCompatRequirements reqs)
        {
            VpxCompatCheckerGuestCpuCompatRequirementsHost host = reqs as VpxCompatCheckerGuestCpuCompatRequirementsHost;
            VpxCompatCheckerGuestCpuCompatRequirementsVm vm = reqs as VpxCompatCheckerGuestCpuCompatRequirementsVm;
            VpxCompatCheckerGuestCpuCompatRequirementsExplicit given = reqs as VpxCompatCheckerGuestCpuCompatRequirementsExplicit;
            if (host != null)
            {
                // The guest needs what the host has.
                HostCpuIdInfo[] features = HostFeatures(host.host);
                SortedDictionary<int, string[]> needs = new SortedDictionary<int, string[]>(LevelOrder);
                foreach (HostCpuIdInfo id in features ?? new HostCpuIdInfo[0])
                {
                    Require(needs, id, true);
                }
                List<HostCpuIdInfo> list = new List<HostCpuIdInfo>();
                foreach (KeyValuePair<int, string[]> e in needs)
                {
                    list.Add(CpuId(e.Key, null, e.Value[0], e.Value[1], e.Value[2], e.Value[3]));
                }
                return list.ToArray();
            }
            if (vm != null)
            {
                return VmMask(Inv.Get(vm.vm));
            }
            return (given != null) ? given.cpuFeatureMask : null;
        }

        /// <summary>
        /// Adds a register set to the needs of its level: from features, each bit set is needed;
        /// from a mask, each '1' or '0' is needed as it stands (a later entry wins).
        /// </summary>
        private static void Require(SortedDictionary<int, string[]> needs, HostCpuIdInfo id, bool fromFeatures)
        {
            string[] level;
            if (!needs.TryGetValue(id.level, out level))
            {
                level = new string[] { new string('-', 32), new string('-', 32), new string('-', 32), new string('-', 32) };
                needs[id.level] = level;
            }
            for (int r = 0; r < Registers.Length; r++)
            {
                string given = Register(id, r);
                if (given == null)
                {
                    continue;
                }
                char[] want = level[r].ToCharArray();
                string bits = Bits(given);
                for (int i = 0; i < 32; i++)
                {
                    if (fromFeatures ? bits[i] == '1' : (bits[i] == '1' || bits[i] == '0'))
                    {
                        want[i] = bits[i];
                    }
                }
                level[r] = new string(want);
            }
        }

        private static string Register(HostCpuIdInfo id, int r)
        {
            switch (r)
            {
                case 0: return id.eax;
                case 1: return id.ebx;
                case 2: return id.ecx;
                default: return id.edx;
            }
        }

        /// <summary>The 32 bit characters of a register string ("0000:...:1010"), most significant first.</summary>
        private static string Bits(string register)
        {
            string bits = (register ?? "").Replace(":", "");
            if (bits.Length < 32)
            {
                bits = new string('-', 32 - bits.Length) + bits;
            }
            return bits.Substring(bits.Length - 32);
        }

        #endregion

        #region Debug manager

        /// <summary>Sets the key in the server's settings (OptionManager.setting).</summary>
        public void DebugUpdateConfig(CallContext call, ManagedObjectReference _this, string key, object value)
        {
            Inv.Get(_this);
            if (String.IsNullOrEmpty(key))
            {
                throw InvalidArgument("key", "A specified parameter was not correct: key");
            }
            object content;
            Inv.TryGetPath(Inv.Get(Inventory.MoRef("ServiceInstance", "ServiceInstance")), "content", out content);
            ManagedObjectState options = Inv.Get(((ServiceContent)content).setting);
            lock (Inv.Sync)
            {
                object setting;
                Inv.TryGetPath(options, "setting", out setting);
                List<OptionValue> values = new List<OptionValue>((OptionValue[])setting ?? new OptionValue[0]);
                values.RemoveAll(delegate(OptionValue o) { return o.key == key; });
                OptionValue ov = new OptionValue();
                ov.key = key;
                ov.value = value;
                values.Add(ov);
                Inv.Set(options, "setting", values.ToArray());
            }
        }

        #endregion
    }
}
