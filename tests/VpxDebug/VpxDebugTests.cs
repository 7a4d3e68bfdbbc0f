// The server's debugging objects (profiler, fault injector, compatibility checker, debug
// manager) through the client runtime, against the management-server stand-in.
using System;
using VirtualInfrastructure;
using VirtualInfrastructure.Soap;
using VirtualInfrastructure.Soap.Interfaces;
using Tests.Server;
using Wellemex;
using WellemexSupport;
using Xunit;

namespace Tests.VpxDebug
{
    /// <summary>
    /// Every test logs in with the Vpx mapping below and reaches the debug objects from the
    /// ServiceInstance, typed as Vpx.ServiceInstance.
    /// </summary>
    public class VpxDebugTests : IClassFixture<StandInFixture>
    {
        /// <summary>The proxy's mapping with the Vpx name map, as a caller of the debug objects gives it.</summary>
        private static readonly SoapServiceInfo VpxServiceInfo = new SoapServiceInfo(typeof(VimApi.InternalVimService),
            new ISoapMappingInitializer[] { VISoap.Support.SoapNameMapVpxObjects.Instance });

        private readonly StandInFixture _f;

        public VpxDebugTests(StandInFixture f)
        {
            _f = f;
        }

        private VcService Login()
        {
            // This logs in with VpxServiceInfo instead of the fixture's own default login.
            return StandInFixture.Login(_f.Url, "admin", "secret", VpxServiceInfo);
        }

        private static Vpx.ServiceInstance Debug(VcService service)
        {
            // The same "ServiceInstance" identifier is fetched as a Vpx.ServiceInstance, which
            // gives access to the profiler and the debug manager.
            return service.ManagedObjectIdentifiedBy.GetObject<Vpx.ServiceInstance>("ServiceInstance");
        }

        private static T Get<T>(VcService service, string id) where T : ManagedObject
        {
            return service.ManagedObjectIdentifiedBy.GetObject<T>(id);
        }

        [Fact]
        public void ProfilerReportsCollectedObjectsAndCounters()
        {
            using (VcService service = Login())
            {
                Vpx.Profiler.Profiler profiler = Debug(service).GetProfiler();
                VirtualMachine vm = Get<VirtualMachine>(service, "vm-21");
                ManagedObjectArray vms = new ManagedObjectArray();
                vms.Append(vm);
                // Collection is enabled for vm-21 only, and its name is then read. The object
                // scores are expected to contain the identifier followed by the name, "vm-21
                // db01".
                profiler.EnableCollection(vms);
                vm.GetName();
                Assert.Contains("vm-21 db01", profiler.GetObjectScores());

                StringArray names = new StringArray();
                names.Append("/calls/RetrieveProperties");
                // The query asks for one counter by name, and its first result must be reported as
                // a Counter64.
                Vpx.Profiler.Query query = profiler.GetPerfCounterRegistry().CreateNamesQuery(names);
                Vpx.Profiler.QueryResultArray results = query.Execute();
                Assert.Equal(Vpx.Profiler.CounterType.Counter64, results[0].Metadata.Type);

                profiler.DisableCollection(vms);
                // Once destroyed, the query can no longer be executed. The fault must carry the
                // query's own identifier in Obj, which is what the assertion below checks.
                query.Destroy();
                // The fault's managed-object reference keeps its value.
                var notFound = Assert.Throws<Wellemex.Fault.ManagedObjectNotFound>(() => query.Execute());
                Assert.Equal(query.Id, notFound.Obj.Id);
            }
        }

        [Fact]
        public void RegisteredFaultEndsTheMatchingTask()
        {
            using (VcService service = Login())
            {
                // The fault targets the method name VirtualMachine.powerOn, uses a progress
                // trigger and throws InsufficientResourcesFault, which is created through its
                // non-public constructor.
                Vpx.FaultInjector.FaultInjectionManager faults = Debug(service).GetDebugManager().GetFaultManager();
                Vpx.FaultInjector.Fault fault = Vpx.FaultInjector.Fault.NewInstance();
                Vpx.FaultInjector.NameTarget target = Vpx.FaultInjector.NameTarget.NewInstance();
                target.Name = "VirtualMachine.powerOn";
                fault.Target = target;
                fault.Trigger = Vpx.FaultInjector.ProgressTrigger.NewInstance();
                Vpx.FaultInjector.ExceptionAction action = Vpx.FaultInjector.ExceptionAction.NewInstance();
                action.Fault = (MethodFault)Activator.CreateInstance(typeof(Wellemex.Fault.InsufficientResourcesFault), true);
                fault.Action = action;
                int key = faults.AddFault(fault);
                // AddFault returns the key, and the new fault is expected first in GetFaults. This
                // assumes no other fault is registered at that moment.
                Assert.Equal(key, faults.GetFaults()[0].Key);

                VirtualMachine vm = Get<VirtualMachine>(service, "vm-20");
                TaskInfo info = Examples.WellemexServerExample.WaitForTask(service, vm.PowerOn(null));
                // Powering on vm-20 must end the task in the Error state with exactly the injected
                // fault type.
                Assert.Equal(TaskInfo.State.Error, info.State_);
                Assert.IsType<Wellemex.Fault.InsufficientResourcesFault>(info.Error);
                // Removing the fault returns true and leaves the shared server without it for the
                // other tests.
                Assert.True(faults.RemoveFault(key));
            }
        }

        [Fact]
        public void CompatCheckAnswersFromHostAndVmData()
        {
            using (VcService service = Login())
            {
                Vpx.CompatChecker.CompatCheckManager compat = Debug(service).GetDebugManager().GetCompatManager();
                VirtualMachine vm = Get<VirtualMachine>(service, "vm-21");
                // Both the compat state and the guest requirements are taken from vm-21 itself.
                // The older feature set contains a single level-1 CPU ID entry, and the second
                // argument is passed as null.
                Vpx.CompatChecker.VmCpuCompatStateVm state = Vpx.CompatChecker.VmCpuCompatStateVm.NewInstance();
                state.Vm = vm;
                Vpx.CompatChecker.GuestCpuCompatRequirementsVm guest = Vpx.CompatChecker.GuestCpuCompatRequirementsVm.NewInstance();
                guest.Vm = vm;
                Vpx.CompatChecker.CpuFeaturesExplicit older = Vpx.CompatChecker.CpuFeaturesExplicit.NewInstance();
                Wellemex.Host.CpuIdInfo level1 = Wellemex.Host.CpuIdInfo.NewInstance();
                level1.Level = 1;
                level1.Ecx = "0000:0000:0000:0000:0000:0000:0000:0000";
                older.CpuFeature = new Wellemex.Host.CpuIdInfoArray();
                older.CpuFeature.Append(level1);
                Vpx.CompatChecker.CpuCompatError error = compat.CpuCompatCheck(older, null, state, guest);
                // The expected mismatch is reported at level 1 in register ecx.
                Assert.Equal(1, error.Level);
                Assert.Equal("ecx", error.RegisterName);
            }
        }
    }
}
