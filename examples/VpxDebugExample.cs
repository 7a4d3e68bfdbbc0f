// The server's internal debugging objects (Vpx.*) through the client runtime (Wellemex)
// and the generated proxy (VimApi.InternalVimService). Turns profiler collection on for the
// VMs, makes a few calls and queries the counters; registers a fault for the power-on task and
// shows the task ending with it; runs the CPU compatibility check; calls the debug manager.
//   Examples.exe vpxdebug <server url> <user> <password>
using System;
using VirtualInfrastructure;
using VirtualInfrastructure.Soap.Interfaces;
using Wellemex;
using WellemexSupport;

namespace Examples
{
    public static class VpxDebugExample
    {
        public static int Run(string[] args)
        {
            if (args.Length < 3)
            {
                Console.Error.WriteLine("usage: Examples.exe vpxdebug <server url> <user> <password>");
                return 2;
            }
            // The caller's part: the Vpx objects travel under the names of their own name map.
            using (VcService service = Program.Login(args[0], args[1], args[2],
                                                     new ISoapMappingInitializer[] { VISoap.Support.SoapNameMapVpxObjects.Instance }))
            {
                if (service == null)
                {
                    return 1;
                }
                Console.WriteLine("logged in as " + service.CurrentSession.UserName);

                // The first datacenter's VMs and host.
                Datacenter dc = null;
                foreach (ManagedEntity e in service.ServiceInstanceContent.RootFolder.GetChildEntity())
                {
                    dc = dc ?? e as Datacenter;
                }
                ManagedObjectArray vms = new ManagedObjectArray();
                VirtualMachine poweredOff = null, poweredOn = null;
                foreach (ManagedEntity e in dc.GetVmFolder().GetChildEntity())
                {
                    VirtualMachine vm = e as VirtualMachine;
                    if (vm != null)
                    {
                        vms.Append(vm);
                        if (vm.GetRuntime().PowerState == VirtualMachine.PowerState.PoweredOff)
                        {
                            poweredOff = poweredOff ?? vm;
                        }
                        else
                        {
                            poweredOn = poweredOn ?? vm;
                        }
                    }
                }
                HostSystem host = null;
                foreach (ManagedEntity e in dc.GetHostFolder().GetChildEntity())
                {
                    ComputeResource cr = e as ComputeResource;
                    if (cr != null && host == null)
                    {
                        host = cr.GetHost()[0];
                    }
                }

                Vpx.ServiceInstance debugInstance = service.ManagedObjectIdentifiedBy.GetObject<Vpx.ServiceInstance>("ServiceInstance");

                // Profiler: collection on for the VMs, a few calls, the counters.
                Vpx.Profiler.Profiler profiler = debugInstance.GetProfiler();
                Vpx.Profiler.Registry registry = profiler.GetPerfCounterRegistry();
                profiler.EnableCollection(vms);
                foreach (ManagedObject vm in vms)
                {
                    ((VirtualMachine)vm).GetName();
                }
                Vpx.Profiler.Query query = registry.CreateRegexQuery("^/calls/", false);
                foreach (Vpx.Profiler.QueryResult r in query.Execute())
                {
                    Console.WriteLine("counter " + r.Metadata.Name + " (" + r.Metadata.Type + ") = " + (r.Value != null ? r.Value.ToString() : "none"));
                }
                query.Destroy();
                Console.Write("object scores:\n" + profiler.GetObjectScores());
                Console.Write("object scores on " + host.GetName() + ":\n" + profiler.GetVpxaObjectScores(host));
                profiler.DisableCollection(vms);

                // Fault injector: the next power-on task ends with the registered fault.
                Vpx.DebugManager debugManager = debugInstance.GetDebugManager();
                Vpx.FaultInjector.FaultInjectionManager faults = debugManager.GetFaultManager();
                Vpx.FaultInjector.Fault fault = Vpx.FaultInjector.Fault.NewInstance();
                fault.Description = "power-on fails";
                Vpx.FaultInjector.NameTarget target = Vpx.FaultInjector.NameTarget.NewInstance();
                target.Name = "VirtualMachine.powerOn";
                fault.Target = target;
                Vpx.FaultInjector.ProgressTrigger trigger = Vpx.FaultInjector.ProgressTrigger.NewInstance();
                trigger.Percent = 50;
                fault.Trigger = trigger;
                Vpx.FaultInjector.ExceptionAction action = Vpx.FaultInjector.ExceptionAction.NewInstance();
                // Faults are made by the runtime, through reflection.
                action.Fault = (VirtualInfrastructure.MethodFault)Activator.CreateInstance(typeof(Wellemex.Fault.InsufficientResourcesFault), true);
                fault.Action = action;
                int key = faults.AddFault(fault);
                Console.WriteLine("fault " + key + " registered; faults now " + faults.GetFaults().Count);
                TaskInfo info = WellemexServerExample.WaitForTask(service, poweredOff.PowerOn(null));
                Console.WriteLine("task " + info.Name + ": " + info.State_ + (info.Error != null ? " (" + info.Error.GetType().Name + ")" : ""));
                Console.WriteLine("fault " + key + " removed: " + faults.RemoveFault(key));

                // Compatibility checker: a powered-on VM against its host, then against an older CPU.
                Vpx.CompatChecker.CompatCheckManager compat = debugManager.GetCompatManager();
                Vpx.CompatChecker.CpuFeaturesHost dest = Vpx.CompatChecker.CpuFeaturesHost.NewInstance();
                dest.Host = host;
                Vpx.CompatChecker.VmCpuCompatStateVm state = Vpx.CompatChecker.VmCpuCompatStateVm.NewInstance();
                state.Vm = poweredOn;
                Vpx.CompatChecker.GuestCpuCompatRequirementsVm guest = Vpx.CompatChecker.GuestCpuCompatRequirementsVm.NewInstance();
                guest.Vm = poweredOn;
                PrintCompat(poweredOn.GetName() + " on " + host.GetName(), compat.CpuCompatCheck(dest, null, state, guest));
                Vpx.CompatChecker.CpuFeaturesExplicit older = Vpx.CompatChecker.CpuFeaturesExplicit.NewInstance();
                Wellemex.Host.CpuIdInfo level1 = Wellemex.Host.CpuIdInfo.NewInstance();
                level1.Level = 1;
                level1.Vendor = "intel";
                level1.Ecx = "0000:0000:0000:0000:0000:0000:0000:0000";
                older.CpuFeature = new Wellemex.Host.CpuIdInfoArray();
                older.CpuFeature.Append(level1);
                PrintCompat(poweredOn.GetName() + " on an older CPU", compat.CpuCompatCheck(older, null, state, guest));

                // Debug manager: a configuration update, read back from the server's settings.
                debugManager.UpdateConfig("debug.example", "on");
                Wellemex.Option.OptionManager options = service.ServiceInstanceContent.Setting;
                foreach (Wellemex.Option.OptionValue ov in options.GetSetting())
                {
                    if (ov.Key == "debug.example")
                    {
                        Console.WriteLine("setting " + ov.Key + " = " + ov.Value);
                    }
                }
            }
            Console.WriteLine("logged out");
            return 0;
        }

        private static void PrintCompat(string what, Vpx.CompatChecker.CpuCompatError error)
        {
            // No error comes back as an error with its fields unset (level -1, no register).
            Console.WriteLine("compatibility of " + what + ": " + (error == null || error.RegisterName == "" ? "compatible"
                : "level " + error.Level + " " + error.RegisterName + " has " + error.FeatureBits
                  + ", differs in mask 0x" + error.FeatureBitsMask.ToString("x8")));
        }
    }
}
