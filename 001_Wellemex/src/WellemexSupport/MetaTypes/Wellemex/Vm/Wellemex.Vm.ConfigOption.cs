/*
 * Builds property-path strings for the mirrored ConfigOption data type without reading any data.
 * The static PropertyPath getter starts at an empty path tied to MirroredType. Each instance
 * getter appends _Resolver and one fixed field name to _Path and passes _Provider along unchanged.
 * Scalar fields end in a VirtualInfrastructure.PropertyPath, and nested structures return another
 * builder so calls can chain; for example, ConfigOption.PropertyPath.Capabilities yields "" +
 * _Resolver + "capabilities".
 */
namespace WellemexSupport.MetaTypes.Wellemex.Vm
{
   public class ConfigOption : WellemexSupport.MetaTypes.Wellemex.DynamicData
   {
      public ConfigOption(System.Type pt, string pp) : base(pt, pp) { }
      /// <summary>
      /// This is the root of every chain. Its path is empty, so the first segment begins with
      /// _Resolver. The new modifier hides the inherited PropertyPath member, so this typed root is
      /// what callers get through ConfigOption.
      /// </summary>
      public static new ConfigOption PropertyPath
      {
         get { return new ConfigOption(MirroredType, ""); }
      }
      public VirtualInfrastructure.PropertyPath Version
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "version"); }
      }
      public VirtualInfrastructure.PropertyPath Description
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "description"); }
      }
      public VirtualInfrastructure.PropertyPath GuestOSDescriptor
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "guestOSDescriptor"); }
      }
      public VirtualInfrastructure.PropertyPath GuestOSDefaultIndex
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "guestOSDefaultIndex"); }
      }
      public VirtualHardwareOption HardwareOptions
      {
         get { return new VirtualHardwareOption(_Provider, _Path + _Resolver + "hardwareOptions"); }
      }
      public Capability Capabilities
      {
         get { return new Capability(_Provider, _Path + _Resolver + "capabilities"); }
      }
      public DatastoreOption Datastore
      {
         get { return new DatastoreOption(_Provider, _Path + _Resolver + "datastore"); }
      }
      /// <summary>
      /// An unqualified Wellemex here resolves to the enclosing WellemexSupport.MetaTypes.Wellemex
      /// namespace, so this names a builder type, not the data type that MirroredType reaches with
      /// global::.
      /// </summary>
      public Wellemex.Vm.Device.VirtualDeviceArray DefaultDevice
      {
         get { return new Wellemex.Vm.Device.VirtualDeviceArray(_Provider, _Path + _Resolver + "defaultDevice"); }
      }
      public StringArray SupportedMonitorType
      {
         get { return new StringArray(_Provider, _Path + _Resolver + "supportedMonitorType"); }
      }
      /// <summary>
      /// Ties this builder to the mirrored data type. The root PropertyPath getter reads it, so it
      /// must name the matching global::Wellemex type.
      /// </summary>
      private static readonly System.Type MirroredType = typeof(global::Wellemex.Vm.ConfigOption);
   }
}
