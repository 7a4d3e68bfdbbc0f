using VirtualInfrastructure;
using VirtualInfrastructure.Utils;
using Xunit;
using GuestOs = Wellemex.Vm.GuestOsDescriptor;

namespace Tests.WellemexModel
{
   /// <summary>
   /// The generated model as the SOAP layer reads it: the name maps that turn model types and enum values
   /// into wire names, and the MetaTypes that build property paths for the property collector.
   /// </summary>
   public class ModelTests
   {
      // Loading the typespace resolves every type and enum named in the name maps; enum literals go by
      // position, so the model enum must follow the wire list's order.
      [Fact]
      public void EnumValuesMapToTheirWireLiterals()
      {
         Assert.Equal("windows7_64Guest", TypeOps.ServerGivenEnumName(GuestOs.GuestOsIdentifier.Windows7_64Guest));
         Assert.Equal("otherGuest64", TypeOps.ServerGivenEnumName(GuestOs.GuestOsIdentifier.OtherGuest64));
         Assert.Equal("otherGuestFamily", TypeOps.ServerGivenEnumName(GuestOs.GuestOsFamily.OtherGuestFamily));
      }

      // The inventory asks the server for nested properties through these paths.
      [Fact]
      public void MetaTypesBuildNestedPropertyPaths()
      {
         PropertyPath state = WellemexSupport.MetaTypes.Wellemex.HostSystem.PropertyPath.Summary.Runtime.ConnectionState;
         Assert.Equal("summary.runtime.connectionState", state.Value);
         Assert.Equal(typeof(global::Wellemex.HostSystem), state.Provider);

         PropertyPath servers = WellemexSupport.MetaTypes.Wellemex.Host.NtpConfig.PropertyPath.Server;
         Assert.Equal("server", servers.Value);
         Assert.Equal(typeof(global::Wellemex.Host.NtpConfig), servers.Provider);
      }
   }
}
