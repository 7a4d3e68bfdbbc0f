// Lists bound to property-collector updates follow changes made through the server. The
// subclasses are the example's (the library's providers are abstract). Own stand-in: it changes VMs.
using System;
using System.Linq;
using Examples;
using Wellemex;
using WellemexSupport;
using Xunit;
using Tests.Server;

namespace Tests.VpxClientServer
{
    /// <summary>
    /// All tests share one fixture and its server. Each test opens its own session with Login and
    /// disposes it at the end.
    /// </summary>
    public class BoundListTests : IClassFixture<StandInFixture>
    {
        private readonly StandInFixture _f;

        public BoundListTests(StandInFixture f)
        {
            _f = f;
        }

        [Fact]
        public void ListsFollowRenameAndPowerOn()
        {
            using (VcService service = _f.Login())
            {
                Datacenter dc = VpxClientServerExample.FirstDatacenter(service);
                // Single throws unless exactly one virtual machine in the datacenter is named
                // web01.
                VirtualMachine web = VpxClientServerExample.Vms(dc).Cast<VirtualMachine>().Single(vm => vm.GetName() == "web01");
                VpxClientServerExample.VmList list = new VpxClientServerExample.VmList(service);
                VpxClientServerExample.VmGroups groups = new VpxClientServerExample.VmGroups(service);
                // The group set gets the name "on", the predicate !row.PoweredOn and the header
                // row "[on]". The test expects the group list to go from one row to two once web01
                // has been powered on.
                groups.AddSet(new VpxClientCommon.PropertyCollectorData.GroupBindingListProviderSet<VpxClientServerExample.VmRow>("on", row => !row.PoweredOn), new VpxClientServerExample.VmRow("[on]"));
                list.Populate(VpxClientServerExample.VmFilter(new[] { web }));
                groups.Populate(VpxClientServerExample.VmFilter(new[] { web }));
                // Contents are checked through WaitFor, which returns whether the condition came
                // true, because the lists are filled from property-collector updates rather than
                // during Populate.
                Assert.True(VpxClientServerExample.WaitFor(() => VpxClientServerExample.Contains(list.BindingList, "web01", false)));
                Assert.Single(groups.BindingList);

                Assert.Equal(TaskInfo.State.Success, VpxClientServerExample.Wait(service, web.Rename("web01-new")).State_);
                Assert.True(VpxClientServerExample.WaitFor(() => VpxClientServerExample.Contains(list.BindingList, "web01-new", false)));
                // After the rename the list still holds a single row, so the updated row replaced
                // the old one instead of being added next to it.
                Assert.Single(list.BindingList);

                Assert.Equal(TaskInfo.State.Success, VpxClientServerExample.Wait(service, web.PowerOn(null)).State_);
                Assert.True(VpxClientServerExample.WaitFor(() => VpxClientServerExample.Contains(groups.BindingList, "web01-new", true)));
                Assert.Equal(2, groups.BindingList.Count);

                list.Depopulate();
                // Depopulate empties the binding list.
                Assert.Empty(list.BindingList);
                groups.Depopulate();
            }
        }
    }
}
