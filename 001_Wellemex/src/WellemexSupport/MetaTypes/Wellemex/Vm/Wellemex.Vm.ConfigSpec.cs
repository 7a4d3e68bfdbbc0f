/*
 * Builds property paths into the mirrored ConfigSpec data type, one getter per field. Each getter
 * returns a fresh object whose path is the parent's _Path, then _Resolver, then the field's fixed
 * name. Leaf fields return VirtualInfrastructure.PropertyPath, and grouped fields return another
 * builder that repeats the scheme one level deeper. Nothing is cached or validated, so every
 * access allocates a new object, and the returned types alone limit which chains compile.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Vm
{
   public class ConfigSpec : WellemexSupport.MetaTypes.Wellemex.DynamicData
   {
      /// <summary>
      /// Builder for the nested CpuIdInfoSpec type. It extends ArrayUpdateSpec's builder, so that
      /// base class's members sit alongside Info. No ConfigSpec getter returns it, so its paths
      /// start at its own PropertyPath root.
      /// </summary>
      public class CpuIdInfoSpec : WellemexSupport.MetaTypes.Wellemex.Option.ArrayUpdateSpec
      {
         public CpuIdInfoSpec(System.Type pt, string pp) : base(pt, pp) { }
         public static new CpuIdInfoSpec PropertyPath { get { return new CpuIdInfoSpec(MirroredType, ""); } }
         public WellemexSupport.MetaTypes.Wellemex.Host.CpuIdInfo Info
         {
            get { return new WellemexSupport.MetaTypes.Wellemex.Host.CpuIdInfo(_Provider, _Path + _Resolver + "info"); }
         }
         /// <summary>
         /// A nested class can read the outer class's private MirroredType by simple name.
         /// Declaring its own field makes the root above mirror CpuIdInfoSpec instead of
         /// ConfigSpec.
         /// </summary>
         private new static readonly System.Type MirroredType = typeof(global::Wellemex.Vm.ConfigSpec.CpuIdInfoSpec);
      }
      public ConfigSpec(System.Type pt, string pp) : base(pt, pp) { }
      /// <summary>
      /// This is the root getter, and its path starts empty. For example,
      /// ConfigSpec.PropertyPath.Name yields "" + _Resolver + "name".
      /// </summary>
      public static new ConfigSpec PropertyPath
      {
         get { return new ConfigSpec(MirroredType, ""); }
      }
      public VirtualInfrastructure.PropertyPath ChangeVersion
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "changeVersion"); }
      }
      public VirtualInfrastructure.PropertyPath Name
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name"); }
      }
      public VirtualInfrastructure.PropertyPath Version
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "version"); }
      }
      public VirtualInfrastructure.PropertyPath Uuid
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "uuid"); }
      }
      public VirtualInfrastructure.PropertyPath NpivNodeWorldWideName
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "npivNodeWorldWideName"); }
      }
      public VirtualInfrastructure.PropertyPath NpivPortWorldWideName
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "npivPortWorldWideName"); }
      }
      public VirtualInfrastructure.PropertyPath NpivWorldWideNameType
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "npivWorldWideNameType"); }
      }
      public VirtualInfrastructure.PropertyPath NpivWorldWideNameOp
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "npivWorldWideNameOp"); }
      }
      public VirtualInfrastructure.PropertyPath LocationId
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "locationId"); }
      }
      public VirtualInfrastructure.PropertyPath GuestId
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "guestId"); }
      }
      public VirtualInfrastructure.PropertyPath AlternateGuestName
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "alternateGuestName"); }
      }
      public VirtualInfrastructure.PropertyPath Annotation
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "annotation"); }
      }
      /// <summary>
      /// Worked chain: PropertyPath.Files.VmPathName first builds "" + _Resolver + "files".
      /// FileInfo then appends _Resolver + "vmPathName", carrying _Provider through both steps.
      /// </summary>
      public FileInfo Files
      {
         get { return new FileInfo(_Provider, _Path + _Resolver + "files"); }
      }
      public ToolsConfigInfo Tools
      {
         get { return new ToolsConfigInfo(_Provider, _Path + _Resolver + "tools"); }
      }
      public FlagInfo Flags
      {
         get { return new FlagInfo(_Provider, _Path + _Resolver + "flags"); }
      }
      public ConsolePreferences ConsolePreferences
      {
         get { return new ConsolePreferences(_Provider, _Path + _Resolver + "consolePreferences"); }
      }
      public DefaultPowerOpInfo PowerOpInfo
      {
         get { return new DefaultPowerOpInfo(_Provider, _Path + _Resolver + "powerOpInfo"); }
      }
      public VirtualInfrastructure.PropertyPath NumCPUs
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "numCPUs"); }
      }
      public VirtualInfrastructure.PropertyPath MemoryMB
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "memoryMB"); }
      }
      /// <summary>
      /// DeviceChange stops at a leaf PropertyPath, so nothing can be chained below it.
      /// ExtraConfig, by contrast, returns a container builder.
      /// </summary>
      public VirtualInfrastructure.PropertyPath DeviceChange
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "deviceChange"); }
      }
      /// <summary>
      /// CpuAllocation and MemoryAllocation share the ResourceAllocationInfo builder; only their
      /// segment names tell the resulting paths apart. The two AffinityInfo getters below work the
      /// same way.
      /// </summary>
      public ResourceAllocationInfo CpuAllocation
      {
         get { return new ResourceAllocationInfo(_Provider, _Path + _Resolver + "cpuAllocation"); }
      }
      public ResourceAllocationInfo MemoryAllocation
      {
         get { return new ResourceAllocationInfo(_Provider, _Path + _Resolver + "memoryAllocation"); }
      }
      public AffinityInfo CpuAffinity
      {
         get { return new AffinityInfo(_Provider, _Path + _Resolver + "cpuAffinity"); }
      }
      public AffinityInfo MemoryAffinity
      {
         get { return new AffinityInfo(_Provider, _Path + _Resolver + "memoryAffinity"); }
      }
      public NetworkShaperInfo NetworkShaper
      {
         get { return new NetworkShaperInfo(_Provider, _Path + _Resolver + "networkShaper"); }
      }
      public VirtualInfrastructure.PropertyPath CpuFeatureMask
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "cpuFeatureMask"); }
      }
      public WellemexSupport.MetaTypes.Wellemex.Option.OptionValueArray ExtraConfig
      {
         get { return new WellemexSupport.MetaTypes.Wellemex.Option.OptionValueArray(_Provider, _Path + _Resolver + "extraConfig"); }
      }
      public VirtualInfrastructure.PropertyPath SwapPlacement
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "swapPlacement"); }
      }
      public BootOptions BootOptions
      {
         get { return new BootOptions(_Provider, _Path + _Resolver + "bootOptions"); }
      }
      /// <summary>
      /// The field is declared after the getters that read it, which is fine. Static field
      /// initializers run before the field's first read, and it is read only inside the root
      /// getter.
      /// </summary>
      private static readonly System.Type MirroredType = typeof(global::Wellemex.Vm.ConfigSpec);
   }
}
