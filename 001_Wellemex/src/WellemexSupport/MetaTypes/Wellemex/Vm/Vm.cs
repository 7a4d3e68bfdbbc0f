/*
 * Builds typed property-path expressions for the virtual-machine model types in
 * global::Wellemex.Vm. Each class starts an empty path at its mirrored type through a static
 * PropertyPath. Each accessor returns a new object whose path is the current _Path plus _Resolver
 * plus a fixed lower-camel name. Accessors typed as meta classes, such as ConfigInfo's hardware,
 * allocation and affinity members, let the chain continue into those types, while plain paths end
 * it. The same meta class can appear under several segment names, giving distinct paths into the
 * same shape.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Vm {
   /// <summary>
   /// Mirrors an affinity record with a single member, a collection of integers.
   /// </summary>
   public class AffinityInfo
         : DynamicData
   {
      public AffinityInfo(System.Type pt, string pp)
            : base(pt, pp)
      {
      }
      public static AffinityInfo
            PropertyPath
      {
         get {
            return new AffinityInfo(MirroredType, "");
         }
      }
      private static System.Type MirroredType = typeof(global::Wellemex.Vm.AffinityInfo);
      /// <summary>
      /// Continues as an IntArray rather than ending, so element access goes through that class.
      /// </summary>
      public IntArray AffinitySet
      {
         get {
            return new IntArray(_Provider, _Path + _Resolver + "affinitySet");
         }
      }
   }
}
namespace WellemexSupport.MetaTypes.Wellemex.Vm {
   /// <summary>
   /// Both members are plain paths, so a boot options chain always ends one segment after
   /// "bootOptions".
   /// </summary>
   public class BootOptions
         : DynamicData
   {
      public BootOptions(System.Type pt, string pp)
            : base(pt, pp)
      {
      }
      public static BootOptions
            PropertyPath
      {
         get {
            return new BootOptions(MirroredType, "");
         }
      }
      private static System.Type MirroredType = typeof(global::Wellemex.Vm.BootOptions);
      public VirtualInfrastructure.PropertyPath BootDelay
      {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "bootDelay");
         }
      }
      public VirtualInfrastructure.PropertyPath EnterBIOSSetup
      {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "enterBIOSSetup");
         }
      }
   }
}
namespace WellemexSupport.MetaTypes.Wellemex.Vm {
   /// <summary>
   /// All 22 members are plain paths, each ending the chain at a lower-camel name that matches its
   /// property.
   /// </summary>
   public class Capability
         : DynamicData
   {
      public Capability(System.Type pt, string pp)
            : base(pt, pp)
      {
      }
      public static Capability
            PropertyPath
      {
         get {
            return new Capability(MirroredType, "");
         }
      }
      private static System.Type MirroredType = typeof(global::Wellemex.Vm.Capability);
      public VirtualInfrastructure.PropertyPath SnapshotOperationsSupported
      {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "snapshotOperationsSupported");
         }
      }
      public VirtualInfrastructure.PropertyPath MultipleSnapshotsSupported
      {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "multipleSnapshotsSupported");
         }
      }
      public VirtualInfrastructure.PropertyPath SnapshotConfigSupported
      {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "snapshotConfigSupported");
         }
      }
      public VirtualInfrastructure.PropertyPath PoweredOffSnapshotsSupported
      {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "poweredOffSnapshotsSupported");
         }
      }
      public VirtualInfrastructure.PropertyPath MemorySnapshotsSupported
      {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "memorySnapshotsSupported");
         }
      }
      public VirtualInfrastructure.PropertyPath RevertToSnapshotSupported
      {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "revertToSnapshotSupported");
         }
      }
      public VirtualInfrastructure.PropertyPath QuiescedSnapshotsSupported
      {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "quiescedSnapshotsSupported");
         }
      }
      public VirtualInfrastructure.PropertyPath DisableSnapshotsSupported
      {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "disableSnapshotsSupported");
         }
      }
      public VirtualInfrastructure.PropertyPath LockSnapshotsSupported
      {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "lockSnapshotsSupported");
         }
      }
      public VirtualInfrastructure.PropertyPath ConsolePreferencesSupported
      {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "consolePreferencesSupported");
         }
      }
      public VirtualInfrastructure.PropertyPath CpuFeatureMaskSupported
      {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "cpuFeatureMaskSupported");
         }
      }
      /// <summary>
      /// The segment begins with a lower-case "s1", matching the lower-camel pattern used by its
      /// neighbours.
      /// </summary>
      public VirtualInfrastructure.PropertyPath S1AcpiManagementSupported
      {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "s1AcpiManagementSupported");
         }
      }
      public VirtualInfrastructure.PropertyPath SettingScreenResolutionSupported
      {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "settingScreenResolutionSupported");
         }
      }
      public VirtualInfrastructure.PropertyPath ToolsAutoUpdateSupported
      {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "toolsAutoUpdateSupported");
         }
      }
      public VirtualInfrastructure.PropertyPath VmNpivWwnSupported
      {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vmNpivWwnSupported");
         }
      }
      public VirtualInfrastructure.PropertyPath NpivWwnOnNonRdmVmSupported
      {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "npivWwnOnNonRdmVmSupported");
         }
      }
      public VirtualInfrastructure.PropertyPath SwapPlacementSupported
      {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "swapPlacementSupported");
         }
      }
      public VirtualInfrastructure.PropertyPath ToolsSyncTimeSupported
      {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "toolsSyncTimeSupported");
         }
      }
      public VirtualInfrastructure.PropertyPath VirtualMmuUsageSupported
      {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "virtualMmuUsageSupported");
         }
      }
      public VirtualInfrastructure.PropertyPath DiskSharesSupported
      {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "diskSharesSupported");
         }
      }
      public VirtualInfrastructure.PropertyPath BootOptionsSupported
      {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "bootOptionsSupported");
         }
      }
      public VirtualInfrastructure.PropertyPath SettingVideoRamSizeSupported
      {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "settingVideoRamSizeSupported");
         }
      }
   }
}
namespace WellemexSupport.MetaTypes.Wellemex.Vm {
   /// <summary>
   /// Mirrors a clone request. Location, Config and Customization continue into other meta types,
   /// while Template and PowerOn end the chain.
   /// </summary>
   public class CloneSpec
         : DynamicData
   {
      public CloneSpec(System.Type pt, string pp)
            : base(pt, pp)
      {
      }
      public static CloneSpec
            PropertyPath
      {
         get {
            return new CloneSpec(MirroredType, "");
         }
      }
      private static System.Type MirroredType = typeof(global::Wellemex.Vm.CloneSpec);
      /// <summary>
      /// Continues as a RelocateSpec, so ".location" can be followed by that class's members.
      /// </summary>
      public RelocateSpec Location
      {
         get {
            return new RelocateSpec(_Provider, _Path + _Resolver + "location");
         }
      }
      public VirtualInfrastructure.PropertyPath Template
      {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "template");
         }
      }
      /// <summary>
      /// Continues as ConfigSpec, not as the ConfigInfo class declared in this file, so the members
      /// available after "config" come from ConfigSpec.
      /// </summary>
      public ConfigSpec Config
      {
         get {
            return new ConfigSpec(_Provider, _Path + _Resolver + "config");
         }
      }
      /// <summary>
      /// Crosses into the Customization namespace's Specification meta type under the
      /// "customization" segment.
      /// </summary>
      public WellemexSupport.MetaTypes.Wellemex.Vm.Customization.Specification Customization
      {
         get {
            return new WellemexSupport.MetaTypes.Wellemex.Vm.Customization.Specification(_Provider, _Path + _Resolver + "customization");
         }
      }
      public VirtualInfrastructure.PropertyPath PowerOn
      {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "powerOn");
         }
      }
   }
}
namespace WellemexSupport.MetaTypes.Wellemex.Vm {
   /// <summary>
   /// Mirrors a virtual machine's configuration. Plain paths cover scalar fields, while typed
   /// accessors continue into files, tools, flags, hardware, resource allocation, affinity, network
   /// shaping, extra options and boot options.
   /// </summary>
   public class ConfigInfo
         : DynamicData
   {
      public ConfigInfo(System.Type pt, string pp)
            : base(pt, pp)
      {
      }
      public static ConfigInfo
            PropertyPath
      {
         get {
            return new ConfigInfo(MirroredType, "");
         }
      }
      private static System.Type MirroredType = typeof(global::Wellemex.Vm.ConfigInfo);
      public VirtualInfrastructure.PropertyPath ChangeVersion
      {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "changeVersion");
         }
      }
      public VirtualInfrastructure.PropertyPath Modified
      {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "modified");
         }
      }
      public VirtualInfrastructure.PropertyPath Name
      {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name");
         }
      }
      public VirtualInfrastructure.PropertyPath GuestFullName
      {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "guestFullName");
         }
      }
      public VirtualInfrastructure.PropertyPath Version
      {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "version");
         }
      }
      public VirtualInfrastructure.PropertyPath Uuid
      {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "uuid");
         }
      }
      public VirtualInfrastructure.PropertyPath NpivNodeWorldWideName
      {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "npivNodeWorldWideName");
         }
      }
      public VirtualInfrastructure.PropertyPath NpivPortWorldWideName
      {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "npivPortWorldWideName");
         }
      }
      public VirtualInfrastructure.PropertyPath NpivWorldWideNameType
      {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "npivWorldWideNameType");
         }
      }
      public VirtualInfrastructure.PropertyPath LocationId
      {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "locationId");
         }
      }
      public VirtualInfrastructure.PropertyPath Template
      {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "template");
         }
      }
      public VirtualInfrastructure.PropertyPath GuestId
      {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "guestId");
         }
      }
      public VirtualInfrastructure.PropertyPath AlternateGuestName
      {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "alternateGuestName");
         }
      }
      public VirtualInfrastructure.PropertyPath Annotation
      {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "annotation");
         }
      }
      /// <summary>
      /// The property is named Files but its segment is "files". Both continue as a FileInfo meta
      /// object.
      /// </summary>
      public FileInfo Files
      {
         get {
            return new FileInfo(_Provider, _Path + _Resolver + "files");
         }
      }
      public ToolsConfigInfo Tools
      {
         get {
            return new ToolsConfigInfo(_Provider, _Path + _Resolver + "tools");
         }
      }
      public FlagInfo Flags
      {
         get {
            return new FlagInfo(_Provider, _Path + _Resolver + "flags");
         }
      }
      public ConsolePreferences ConsolePreferences
      {
         get {
            return new ConsolePreferences(_Provider, _Path + _Resolver + "consolePreferences");
         }
      }
      public DefaultPowerOpInfo DefaultPowerOps
      {
         get {
            return new DefaultPowerOpInfo(_Provider, _Path + _Resolver + "defaultPowerOps");
         }
      }
      public VirtualHardware Hardware
      {
         get {
            return new VirtualHardware(_Provider, _Path + _Resolver + "hardware");
         }
      }
      /// <summary>
      /// CpuAllocation and MemoryAllocation share the ResourceAllocationInfo class and differ only
      /// by segment. From the root they give "" + _Resolver + "cpuAllocation" and "" + _Resolver +
      /// "memoryAllocation".
      /// </summary>
      public ResourceAllocationInfo CpuAllocation
      {
         get {
            return new ResourceAllocationInfo(_Provider, _Path + _Resolver + "cpuAllocation");
         }
      }
      public ResourceAllocationInfo MemoryAllocation
      {
         get {
            return new ResourceAllocationInfo(_Provider, _Path + _Resolver + "memoryAllocation");
         }
      }
      /// <summary>
      /// As with the allocations, CpuAffinity and MemoryAffinity both continue as AffinityInfo, so
      /// ".cpuAffinity" and ".memoryAffinity" each lead to their own "affinitySet".
      /// </summary>
      public AffinityInfo CpuAffinity
      {
         get {
            return new AffinityInfo(_Provider, _Path + _Resolver + "cpuAffinity");
         }
      }
      public AffinityInfo MemoryAffinity
      {
         get {
            return new AffinityInfo(_Provider, _Path + _Resolver + "memoryAffinity");
         }
      }
      public NetworkShaperInfo NetworkShaper
      {
         get {
            return new NetworkShaperInfo(_Provider, _Path + _Resolver + "networkShaper");
         }
      }
      /// <summary>
      /// Continues as the Option namespace's OptionValueArray at "extraConfig", crossing out of the
      /// Vm namespace.
      /// </summary>
      public WellemexSupport.MetaTypes.Wellemex.Option.OptionValueArray ExtraConfig
      {
         get {
            return new WellemexSupport.MetaTypes.Wellemex.Option.OptionValueArray(_Provider, _Path + _Resolver + "extraConfig");
         }
      }
      public VirtualInfrastructure.PropertyPath CpuFeatureMask
      {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "cpuFeatureMask");
         }
      }
      /// <summary>
      /// Returns a plain path, so nothing here chains into the nested DatastoreUrlPair. For that
      /// type's members, start from ConfigInfo.DatastoreUrlPair.PropertyPath.
      /// </summary>
      public VirtualInfrastructure.PropertyPath DatastoreUrl
      {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "datastoreUrl");
         }
      }
      public VirtualInfrastructure.PropertyPath SwapPlacement
      {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "swapPlacement");
         }
      }
      /// <summary>
      /// Continues as the BootOptions meta type declared in this file, so ".bootOptions" can be
      /// followed by "bootDelay" or "enterBIOSSetup".
      /// </summary>
      public BootOptions BootOptions
      {
         get {
            return new BootOptions(_Provider, _Path + _Resolver + "bootOptions");
         }
      }
      public class DatastoreUrlPair
            : DynamicData
      {
         public DatastoreUrlPair(System.Type pt, string pp)
               : base(pt, pp)
         {
         }
         /// <summary>
         /// Inside the nested class, MirroredType binds to its own field, so this root carries the
         /// DatastoreUrlPair type and not ConfigInfo's.
         /// </summary>
         public static ConfigInfo.DatastoreUrlPair
               PropertyPath
         {
            get {
               return new ConfigInfo.DatastoreUrlPair(MirroredType, "");
            }
         }
         /// <summary>
         /// This private static is separate from ConfigInfo's field of the same name. Each class's
         /// root uses only its own.
         /// </summary>
         private static System.Type MirroredType = typeof(global::Wellemex.Vm.ConfigInfo.DatastoreUrlPair);
         /// <summary>
         /// Produces the same "name" segment as ConfigInfo.Name, but it starts under a different
         /// root, so the resulting paths differ.
         /// </summary>
         public VirtualInfrastructure.PropertyPath Name
         {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name");
            }
         }
         public VirtualInfrastructure.PropertyPath Url
         {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "url");
            }
         }
      }
   }
}
