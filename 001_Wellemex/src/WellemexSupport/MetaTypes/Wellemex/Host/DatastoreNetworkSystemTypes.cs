/*
 * Builds typed property paths over the Wellemex.Host object model, one wrapper class per mirrored
 * host type. Each getter returns a new wrapper whose path is the current _Path, then _Resolver,
 * then a lower-camel-case name literal, so chained getters spell out a nested path one segment per
 * call. A chain starts at a static PropertyPath, which roots the wrapper at its own MirroredType
 * with an empty path. Array wrappers append a QK key segment instead, which selects one element.
 * DatastoreSystem and NetworkSystem also expose static MethodName handles that their static
 * constructors fill once from a MethodNameProvider bound to the mirrored type.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Host {
/// <summary>
/// The getters differ only in the segment they append and the wrapper type they return, and that
/// type decides what can be chained next: Host returns a Summary that allows deeper chaining, while
/// the others return plain PropertyPath leaves.
/// </summary>
public class  ConnectInfo : DynamicData {
   
   /// <summary>
   /// Hands the pair straight to DynamicData; getters pass _Provider as the first argument, so a
   /// child wrapper keeps its parent's provider and only the path string grows.
   /// </summary>
   public ConnectInfo(System.Type pt, System.String pp)
      : base(pt, pp){
   }
   
   /// <summary>
   /// Private and static, so every class in this file keeps its own copy, and a subclass that
   /// declares the same name does not change the value this class's PropertyPath uses.
   /// </summary>
   private static System.Type MirroredType = typeof(global::Wellemex.Host.ConnectInfo);

   /// <summary>
   /// Entry point for a chain. Example: ConnectInfo.PropertyPath.Datastore starts from "" and
   /// yields "" + _Resolver + "datastore". Each read allocates a new object, so two reads are never
   /// the same reference.
   /// </summary>
   public static ConnectInfo PropertyPath {
      get {
         return new ConnectInfo(MirroredType, "");
      }
   }

   public VirtualInfrastructure.PropertyPath ServerIp {
      get {
         return new VirtualInfrastructure.PropertyPath(_Provider , _Path + _Resolver + "serverIp");
      }
   }

   /// <summary>
   /// Returns a Summary wrapper rather than a leaf, so callers can keep chaining into fields below
   /// the "host" segment.
   /// </summary>
   public Summary Host {
      get {
         return new Summary(_Provider , _Path + _Resolver + "host");
      }
   }

   public VirtualInfrastructure.PropertyPath Vm {
      get {
         return new VirtualInfrastructure.PropertyPath(_Provider , _Path + _Resolver + "vm");
      }
   }

   public VirtualInfrastructure.PropertyPath VimAccountNameRequired {
      get {
         return new VirtualInfrastructure.PropertyPath(_Provider , _Path + _Resolver + "vimAccountNameRequired");
      }
   }

   public VirtualInfrastructure.PropertyPath ClusterSupported {
      get {
         return new VirtualInfrastructure.PropertyPath(_Provider , _Path + _Resolver + "clusterSupported");
      }
   }

   /// <summary>
   /// Network and Datastore stop at leaf PropertyPath values, so nothing deeper chains from here;
   /// the nested NetworkInfo and DatastoreInfo classes are separate roots with their own
   /// PropertyPath.
   /// </summary>
   public VirtualInfrastructure.PropertyPath Network {
      get {
         return new VirtualInfrastructure.PropertyPath(_Provider , _Path + _Resolver + "network");
      }
   }

   public VirtualInfrastructure.PropertyPath Datastore {
      get {
         return new VirtualInfrastructure.PropertyPath(_Provider , _Path + _Resolver + "datastore");
      }
   }
#region Nested Types
/// <summary>
/// The nested types mirror the nested types of global::Wellemex.Host.ConnectInfo one to one. Each
/// subclass's PropertyPath root uses its own MirroredType.
/// </summary>
public class  NetworkInfo : DynamicData {
   
   public NetworkInfo(System.Type pt, System.String pp)
      : base(pt, pp){
   }
   
   private static System.Type MirroredType = typeof(global::Wellemex.Host.ConnectInfo.NetworkInfo);

   public static NetworkInfo PropertyPath {
      get {
         return new NetworkInfo(MirroredType, "");
      }
   }

   /// <summary>
   /// Appends "summary" and returns a Network.Summary wrapper; NewNetworkInfo inherits this getter
   /// unchanged, so both classes build the same path from it.
   /// </summary>
   public Network.Summary Summary {
      get {
         return new Network.Summary(_Provider , _Path + _Resolver + "summary");
      }
   }
}

/// <summary>
/// Declares no getters of its own; Summary comes from NetworkInfo.
/// </summary>
public class  NewNetworkInfo : NetworkInfo {
   
   public NewNetworkInfo(System.Type pt, System.String pp)
      : base(pt, pp){
   }
   
   private static System.Type MirroredType = typeof(global::Wellemex.Host.ConnectInfo.NewNetworkInfo);

   public static NewNetworkInfo PropertyPath {
      get {
         return new NewNetworkInfo(MirroredType, "");
      }
   }

}

public class  DatastoreInfo : DynamicData {
   
   public DatastoreInfo(System.Type pt, System.String pp)
      : base(pt, pp){
   }
   
   private static System.Type MirroredType = typeof(global::Wellemex.Host.ConnectInfo.DatastoreInfo);

   public static DatastoreInfo PropertyPath {
      get {
         return new DatastoreInfo(MirroredType, "");
      }
   }

   /// <summary>
   /// Inherited by both subclasses below, so each of them can reach "summary" as well as
   /// "newDatastoreName".
   /// </summary>
   public Datastore.Summary Summary {
      get {
         return new Datastore.Summary(_Provider , _Path + _Resolver + "summary");
      }
   }
}

/// <summary>
/// Declares "newDatastoreName" on its own, as does DatastoreNameConflictInfo. The two produce
/// identical segments, but they are siblings, so neither converts to the other.
/// </summary>
public class  DatastoreExistsInfo : DatastoreInfo {
   
   public DatastoreExistsInfo(System.Type pt, System.String pp)
      : base(pt, pp){
   }
   
   private static System.Type MirroredType = typeof(global::Wellemex.Host.ConnectInfo.DatastoreExistsInfo);

   public static DatastoreExistsInfo PropertyPath {
      get {
         return new DatastoreExistsInfo(MirroredType, "");
      }
   }

   public VirtualInfrastructure.PropertyPath NewDatastoreName {
      get {
         return new VirtualInfrastructure.PropertyPath(_Provider , _Path + _Resolver + "newDatastoreName");
      }
   }
}

public class  DatastoreNameConflictInfo : DatastoreInfo {
   
   public DatastoreNameConflictInfo(System.Type pt, System.String pp)
      : base(pt, pp){
   }
   
   private static System.Type MirroredType = typeof(global::Wellemex.Host.ConnectInfo.DatastoreNameConflictInfo);

   public static DatastoreNameConflictInfo PropertyPath {
      get {
         return new DatastoreNameConflictInfo(MirroredType, "");
      }
   }

   public VirtualInfrastructure.PropertyPath NewDatastoreName {
      get {
         return new VirtualInfrastructure.PropertyPath(_Provider , _Path + _Resolver + "newDatastoreName");
      }
   }
}
#endregion Nested Types
}
}


namespace WellemexSupport.MetaTypes.Wellemex.Host {
/// <summary>
/// Besides its path getters, it carries static MethodName handles for the operations of the
/// mirrored type, and it declares no instance fields of its own.
/// </summary>
public class  DatastoreSystem : PropertyContainer {
   
   /// <summary>
   /// Declared before the handle fields. C# runs every static field initializer before the static
   /// constructor body, so the MethodNameProvider built there always receives this type and never
   /// null.
   /// </summary>
   private static System.Type MirroredType = typeof(global::Wellemex.Host.DatastoreSystem);

   public static DatastoreSystem PropertyPath {
      get {
         return new DatastoreSystem(MirroredType, "");
      }
   }

   public DatastoreSystem(System.Type pt, System.String pp)
      : base(pt, pp) {
   }
   
   // methods
   public static readonly VirtualInfrastructure.MethodName UpdateLocalSwapDatastore = null;

   public static readonly VirtualInfrastructure.MethodName QueryAvailableDisksForVmfs = null;

   public static readonly VirtualInfrastructure.MethodName QueryVmfsDatastoreCreateOptions = null;

   public static readonly VirtualInfrastructure.MethodName CreateVmfsDatastore = null;

   public static readonly VirtualInfrastructure.MethodName QueryVmfsDatastoreExtendOptions = null;

   public static readonly VirtualInfrastructure.MethodName ExtendVmfsDatastore = null;

   public static readonly VirtualInfrastructure.MethodName CreateNasDatastore = null;

   public static readonly VirtualInfrastructure.MethodName CreateLocalDatastore = null;

   public static readonly VirtualInfrastructure.MethodName RemoveDatastore = null;

   public static readonly VirtualInfrastructure.MethodName ConfigureDatastorePrincipal = null;

   public static readonly VirtualInfrastructure.MethodName GetDatastore = null;

   public static readonly VirtualInfrastructure.MethodName GetCapabilities = null;

   /// <summary>
   /// Creates one provider for the mirrored type and looks up each handle under two spellings:
   /// PascalCase first, then lower-camel-case for the operations. Each handle is assigned exactly
   /// once, and all 12 declared handles are covered. A new handle must be added both as a field and
   /// here, or it stays null. If a lookup throws, every later use of the class raises
   /// TypeInitializationException.
   /// </summary>
   static DatastoreSystem () {
        VirtualInfrastructure.MethodNameProvider mnp = new VirtualInfrastructure.MethodNameProvider(MirroredType);
        UpdateLocalSwapDatastore = mnp["UpdateLocalSwapDatastore", "updateLocalSwapDatastore"];
        QueryAvailableDisksForVmfs = mnp["QueryAvailableDisksForVmfs", "queryAvailableDisksForVmfs"];
        QueryVmfsDatastoreCreateOptions = mnp["QueryVmfsDatastoreCreateOptions", "queryVmfsDatastoreCreateOptions"];
        CreateVmfsDatastore = mnp["CreateVmfsDatastore", "createVmfsDatastore"];
        QueryVmfsDatastoreExtendOptions = mnp["QueryVmfsDatastoreExtendOptions", "queryVmfsDatastoreExtendOptions"];
        ExtendVmfsDatastore = mnp["ExtendVmfsDatastore", "extendVmfsDatastore"];
        CreateNasDatastore = mnp["CreateNasDatastore", "createNasDatastore"];
        CreateLocalDatastore = mnp["CreateLocalDatastore", "createLocalDatastore"];
        RemoveDatastore = mnp["RemoveDatastore", "removeDatastore"];
        ConfigureDatastorePrincipal = mnp["ConfigureDatastorePrincipal", "configureDatastorePrincipal"];
        // Unlike the operations above, GetDatastore and GetCapabilities pass the same PascalCase
        // string twice.
        GetDatastore = mnp["GetDatastore", "GetDatastore"];
        GetCapabilities = mnp["GetCapabilities", "GetCapabilities"];
    }
   // properties
   public DatastoreArray Datastore {
      get {
         return new DatastoreArray(_Provider , _Path + _Resolver + "datastore");
      }
   }

   /// <summary>
   /// The trailing underscore is needed because C# forbids a member that shares the name of the
   /// nested Capabilities class; the path segment is still "capabilities". Example:
   /// DatastoreSystem.PropertyPath.Capabilities_.LocalDatastoreSupported yields "" + _Resolver +
   /// "capabilities" + _Resolver + "localDatastoreSupported".
   /// </summary>
   public DatastoreSystem.Capabilities Capabilities_ {
      get {
         return new DatastoreSystem.Capabilities(_Provider , _Path + _Resolver + "capabilities");
      }
   }
   #region Nested Types
   /// <summary>
   /// Has its own PropertyPath root at its MirroredType, so a chain can start here with an empty
   /// path instead of below DatastoreSystem.
   /// </summary>
   public class  Capabilities : DynamicData {
      
      private static System.Type MirroredType = typeof(global::Wellemex.Host.DatastoreSystem.Capabilities);

      public Capabilities(System.Type pt, System.String pp)
         : base(pt, pp){
      }
      
      public static Capabilities PropertyPath {
         get {
            return new Capabilities(MirroredType, "");
         }
      }

      public VirtualInfrastructure.PropertyPath NfsMountCreationRequired {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider , _Path + _Resolver + "nfsMountCreationRequired");
         }
      }

      public VirtualInfrastructure.PropertyPath NfsMountCreationSupported {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider , _Path + _Resolver + "nfsMountCreationSupported");
         }
      }

      public VirtualInfrastructure.PropertyPath LocalDatastoreSupported {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider , _Path + _Resolver + "localDatastoreSupported");
         }
      }
   }
   #endregion Nested Types
}
}


namespace WellemexSupport.MetaTypes.Wellemex.Host {
public class  DatastoreSystemArray : PropertyContainer {
   
   public DatastoreSystemArray(System.Type pt, System.String pp)
      : base(pt, pp){
   }
   
   public DatastoreSystem this[global::Wellemex.Host.DatastoreSystem key] {
      get {
         // Unlike property getters, this indexer appends QK's output directly with no _Resolver,
         // so QK alone forms the element segment. The key is cast to
         // VirtualInfrastructure.ManagedObject first. Each call returns a new DatastoreSystem that
         // shares this array's provider.
         return new DatastoreSystem(_Provider , _Path + PropertyContainer.QK((VirtualInfrastructure.ManagedObject)key));
      }
   }

   /// <summary>
   /// Appends "length" the same way an ordinary property getter does, not as an indexed element.
   /// </summary>
   public  VirtualInfrastructure.PropertyPath Length {
      get {
         return new VirtualInfrastructure.PropertyPath(_Provider , _Path + _Resolver + "length");
      }
   }

}
}
namespace WellemexSupport.MetaTypes.Wellemex.Host {
/// <summary>
/// One of three Datastore.Info subclasses that each add a single child segment: "vmfs" here, "nas"
/// in NasDatastoreInfo and "path" in LocalDatastoreInfo.
/// </summary>
public class  VmfsDatastoreInfo : Datastore.Info {
   
   public VmfsDatastoreInfo(System.Type pt, System.String pp)
      : base(pt, pp){
   }
   
   private static System.Type MirroredType = typeof(global::Wellemex.Host.VmfsDatastoreInfo);

   public static VmfsDatastoreInfo PropertyPath {
      get {
         return new VmfsDatastoreInfo(MirroredType, "");
      }
   }

   public VmfsVolume Vmfs {
      get {
         return new VmfsVolume(_Provider , _Path + _Resolver + "vmfs");
      }
   }
}
}
namespace WellemexSupport.MetaTypes.Wellemex.Host {
public class  NasDatastoreInfo : Datastore.Info {
   
   public NasDatastoreInfo(System.Type pt, System.String pp)
      : base(pt, pp){
   }
   
   private static System.Type MirroredType = typeof(global::Wellemex.Host.NasDatastoreInfo);

   public static NasDatastoreInfo PropertyPath {
      get {
         return new NasDatastoreInfo(MirroredType, "");
      }
   }

   /// <summary>
   /// Returns a NasVolume wrapper, so chaining continues below "nas".
   /// </summary>
   public NasVolume Nas {
      get {
         return new NasVolume(_Provider , _Path + _Resolver + "nas");
      }
   }
}
}
namespace WellemexSupport.MetaTypes.Wellemex.Host {
public class  LocalDatastoreInfo : Datastore.Info {
   
   public LocalDatastoreInfo(System.Type pt, System.String pp)
      : base(pt, pp){
   }
   
   private static System.Type MirroredType = typeof(global::Wellemex.Host.LocalDatastoreInfo);

   public static LocalDatastoreInfo PropertyPath {
      get {
         return new LocalDatastoreInfo(MirroredType, "");
      }
   }

   /// <summary>
   /// This getter is unrelated to the _Path string: it appends the literal segment "path" and
   /// returns a leaf.
   /// </summary>
   public VirtualInfrastructure.PropertyPath Path {
      get {
         return new VirtualInfrastructure.PropertyPath(_Provider , _Path + _Resolver + "path");
      }
   }
}
}
namespace WellemexSupport.MetaTypes.Wellemex.Host {
public class  VmfsDatastoreOption : DynamicData {
   
   public VmfsDatastoreOption(System.Type pt, System.String pp)
      : base(pt, pp){
   }
   
   private static System.Type MirroredType = typeof(global::Wellemex.Host.VmfsDatastoreOption);

   public static VmfsDatastoreOption PropertyPath {
      get {
         return new VmfsDatastoreOption(MirroredType, "");
      }
   }

   /// <summary>
   /// The underscore avoids a clash with the nested Info class; the segment is still "info".
   /// </summary>
   public VmfsDatastoreOption.Info Info_ {
      get {
         return new VmfsDatastoreOption.Info(_Provider , _Path + _Resolver + "info");
      }
   }

   /// <summary>
   /// Returns a VmfsDatastoreSpec wrapper under "spec", which sits beside "info" at the same level.
   /// </summary>
   public VmfsDatastoreSpec Spec {
      get {
         return new VmfsDatastoreSpec(_Provider , _Path + _Resolver + "spec");
      }
   }
   #region Nested Types
   /// <summary>
   /// Base of the three extent variants below; each of them inherits its Layout getter.
   /// </summary>
   public class  Info : DynamicData {
      
      public Info(System.Type pt, System.String pp)
         : base(pt, pp){
      }
      
      private static System.Type MirroredType = typeof(global::Wellemex.Host.VmfsDatastoreOption.Info);

      public static Info PropertyPath {
         get {
            return new Info(MirroredType, "");
         }
      }

      public DiskPartitionInfo.Layout Layout {
         get {
            return new DiskPartitionInfo.Layout(_Provider , _Path + _Resolver + "layout");
         }
      }
   }

   public class  SingleExtentInfo : Info {
      
      public SingleExtentInfo(System.Type pt, System.String pp)
         : base(pt, pp){
      }
      
      private static System.Type MirroredType = typeof(global::Wellemex.Host.VmfsDatastoreOption.SingleExtentInfo);

      public static SingleExtentInfo PropertyPath {
         get {
            return new SingleExtentInfo(MirroredType, "");
         }
      }

      /// <summary>
      /// Returns a BlockRange wrapper, so callers can chain deeper. MultipleExtentInfo appends the
      /// same "vmfsExtent" segment but returns only a leaf, so code written against one variant
      /// does not compile against the other.
      /// </summary>
      public DiskPartitionInfo.BlockRange VmfsExtent {
         get {
            return new DiskPartitionInfo.BlockRange(_Provider , _Path + _Resolver + "vmfsExtent");
         }
      }
   }

   /// <summary>
   /// Adds no getters: VmfsExtent (as a BlockRange) and Layout both come through SingleExtentInfo.
   /// </summary>
   public class  AllExtentInfo : SingleExtentInfo {
      
      public AllExtentInfo(System.Type pt, System.String pp)
         : base(pt, pp){
      }
      
      private static System.Type MirroredType = typeof(global::Wellemex.Host.VmfsDatastoreOption.AllExtentInfo);

      public static AllExtentInfo PropertyPath {
         get {
            return new AllExtentInfo(MirroredType, "");
         }
      }

   }

   /// <summary>
   /// Derives from Info directly rather than from SingleExtentInfo, which is why its VmfsExtent
   /// getter is a separate leaf declaration.
   /// </summary>
   public class  MultipleExtentInfo : Info {
      
      public MultipleExtentInfo(System.Type pt, System.String pp)
         : base(pt, pp){
      }
      
      private static System.Type MirroredType = typeof(global::Wellemex.Host.VmfsDatastoreOption.MultipleExtentInfo);

      public static MultipleExtentInfo PropertyPath {
         get {
            return new MultipleExtentInfo(MirroredType, "");
         }
      }

      public VirtualInfrastructure.PropertyPath VmfsExtent {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider , _Path + _Resolver + "vmfsExtent");
         }
      }
   }
   #endregion Nested Types
}
}
namespace WellemexSupport.MetaTypes.Wellemex.Host {
/// <summary>
/// Both children are composite wrappers, so time zone and NTP fields are reached by chaining
/// further.
/// </summary>
public class  DateTimeInfo : DynamicData {
   
   public DateTimeInfo(System.Type pt, System.String pp)
      : base(pt, pp){
   }
   
   private static System.Type MirroredType = typeof(global::Wellemex.Host.DateTimeInfo);

   public static DateTimeInfo PropertyPath {
      get {
         return new DateTimeInfo(MirroredType, "");
      }
   }

   public DateTimeSystem.TimeZone TimeZone {
      get {
         return new DateTimeSystem.TimeZone(_Provider , _Path + _Resolver + "timeZone");
      }
   }

   public NtpConfig NtpConfig {
      get {
         return new NtpConfig(_Provider , _Path + _Resolver + "ntpConfig");
      }
   }
}
}
namespace WellemexSupport.MetaTypes.Wellemex.Host {
/// <summary>
/// The first five getters are leaves; the rest return typed wrappers that can be chained.
/// </summary>
public class  NetworkConfig : DynamicData {
   
   public NetworkConfig(System.Type pt, System.String pp)
      : base(pt, pp){
   }
   
   private static System.Type MirroredType = typeof(global::Wellemex.Host.NetworkConfig);

   public static NetworkConfig PropertyPath {
      get {
         return new NetworkConfig(MirroredType, "");
      }
   }

   public VirtualInfrastructure.PropertyPath Vswitch {
      get {
         return new VirtualInfrastructure.PropertyPath(_Provider , _Path + _Resolver + "vswitch");
      }
   }

   public VirtualInfrastructure.PropertyPath Portgroup {
      get {
         return new VirtualInfrastructure.PropertyPath(_Provider , _Path + _Resolver + "portgroup");
      }
   }

   public VirtualInfrastructure.PropertyPath Pnic {
      get {
         return new VirtualInfrastructure.PropertyPath(_Provider , _Path + _Resolver + "pnic");
      }
   }

   public VirtualInfrastructure.PropertyPath Vnic {
      get {
         return new VirtualInfrastructure.PropertyPath(_Provider , _Path + _Resolver + "vnic");
      }
   }

   public VirtualInfrastructure.PropertyPath ConsoleVnic {
      get {
         return new VirtualInfrastructure.PropertyPath(_Provider , _Path + _Resolver + "consoleVnic");
      }
   }

   public DnsConfig DnsConfig {
      get {
         return new DnsConfig(_Provider , _Path + _Resolver + "dnsConfig");
      }
   }

   public IpRouteConfig IpRouteConfig {
      get {
         return new IpRouteConfig(_Provider , _Path + _Resolver + "ipRouteConfig");
      }
   }

   /// <summary>
   /// Returns the same IpRouteConfig wrapper type as IpRouteConfig above, differing only in the
   /// "consoleIpRouteConfig" segment.
   /// </summary>
   public IpRouteConfig ConsoleIpRouteConfig {
      get {
         return new IpRouteConfig(_Provider , _Path + _Resolver + "consoleIpRouteConfig");
      }
   }

   /// <summary>
   /// Dhcp and Nat return ConfigArray wrappers rather than leaves.
   /// </summary>
   public DhcpService.ConfigArray Dhcp {
      get {
         return new DhcpService.ConfigArray(_Provider , _Path + _Resolver + "dhcp");
      }
   }

   public NatService.ConfigArray Nat {
      get {
         return new NatService.ConfigArray(_Provider , _Path + _Resolver + "nat");
      }
   }
   #region Nested Types
   /// <summary>
   /// Has its own root at NetworkConfig.Result; no getter of NetworkConfig returns it, so a chain
   /// reaches it only through Result.PropertyPath.
   /// </summary>
   public class  Result : DynamicData {
      
      public Result(System.Type pt, System.String pp)
         : base(pt, pp){
      }
      
      private static System.Type MirroredType = typeof(global::Wellemex.Host.NetworkConfig.Result);

      public static Result PropertyPath {
         get {
            return new Result(MirroredType, "");
         }
      }

      /// <summary>
      /// Both device lists return StringArray wrappers under their own segments.
      /// </summary>
      public StringArray VnicDevice {
         get {
            return new StringArray(_Provider , _Path + _Resolver + "vnicDevice");
         }
      }

      public StringArray ConsoleVnicDevice {
         get {
            return new StringArray(_Provider , _Path + _Resolver + "consoleVnicDevice");
         }
      }
   }
   #endregion Nested Types
}
}
namespace WellemexSupport.MetaTypes.Wellemex.Host {
/// <summary>
/// Mirrors the host network manager with 30 static MethodName handles and getters for its
/// configuration parts; it derives from ExtensibleManagedObject rather than PropertyContainer.
/// </summary>
public class  NetworkSystem : ExtensibleManagedObject {
   
   private static System.Type MirroredType = typeof(global::Wellemex.Host.NetworkSystem);

   public static NetworkSystem PropertyPath {
      get {
         return new NetworkSystem(MirroredType, "");
      }
   }

   public NetworkSystem(System.Type pt, System.String pp)
      : base(pt, pp) {
   }
   
   // methods
   public static readonly VirtualInfrastructure.MethodName SetCustomValue = null;

   public static readonly VirtualInfrastructure.MethodName GetValue = null;

   public static readonly VirtualInfrastructure.MethodName GetAvailableField = null;

   public static readonly VirtualInfrastructure.MethodName UpdateNetworkConfig = null;

   public static readonly VirtualInfrastructure.MethodName UpdateDnsConfig = null;

   public static readonly VirtualInfrastructure.MethodName UpdateIpRouteConfig = null;

   public static readonly VirtualInfrastructure.MethodName UpdateConsoleIpRouteConfig = null;

   public static readonly VirtualInfrastructure.MethodName AddVirtualSwitch = null;

   public static readonly VirtualInfrastructure.MethodName RemoveVirtualSwitch = null;

   public static readonly VirtualInfrastructure.MethodName UpdateVirtualSwitch = null;

   public static readonly VirtualInfrastructure.MethodName AddPortGroup = null;

   public static readonly VirtualInfrastructure.MethodName RemovePortGroup = null;

   public static readonly VirtualInfrastructure.MethodName UpdatePortGroup = null;

   public static readonly VirtualInfrastructure.MethodName UpdatePhysicalNicLinkSpeed = null;

   public static readonly VirtualInfrastructure.MethodName QueryNetworkHint = null;

   public static readonly VirtualInfrastructure.MethodName AddVirtualNic = null;

   public static readonly VirtualInfrastructure.MethodName RemoveVirtualNic = null;

   public static readonly VirtualInfrastructure.MethodName UpdateVirtualNic = null;

   public static readonly VirtualInfrastructure.MethodName AddServiceConsoleVirtualNic = null;

   public static readonly VirtualInfrastructure.MethodName RemoveServiceConsoleVirtualNic = null;

   public static readonly VirtualInfrastructure.MethodName UpdateServiceConsoleVirtualNic = null;

   public static readonly VirtualInfrastructure.MethodName RestartServiceConsoleVirtualNic = null;

   public static readonly VirtualInfrastructure.MethodName Refresh = null;

   public static readonly VirtualInfrastructure.MethodName GetCapabilities = null;

   public static readonly VirtualInfrastructure.MethodName GetNetworkInfo = null;

   public static readonly VirtualInfrastructure.MethodName GetOffloadCapabilities = null;

   public static readonly VirtualInfrastructure.MethodName GetNetworkConfig = null;

   public static readonly VirtualInfrastructure.MethodName GetDnsConfig = null;

   public static readonly VirtualInfrastructure.MethodName GetIpRouteConfig = null;

   public static readonly VirtualInfrastructure.MethodName GetConsoleIpRouteConfig = null;

   /// <summary>
   /// Assigns the handles in a different order from their declarations. The order is harmless
   /// because each lookup is independent and each field is written once. When adding a handle,
   /// check that it appears both in the declarations and here.
   /// </summary>
   static NetworkSystem () {
        VirtualInfrastructure.MethodNameProvider mnp = new VirtualInfrastructure.MethodNameProvider(MirroredType);
        SetCustomValue = mnp["SetCustomValue", "setCustomValue"];
        UpdateNetworkConfig = mnp["UpdateNetworkConfig", "updateNetworkConfig"];
        UpdateDnsConfig = mnp["UpdateDnsConfig", "updateDnsConfig"];
        UpdateIpRouteConfig = mnp["UpdateIpRouteConfig", "updateIpRouteConfig"];
        UpdateConsoleIpRouteConfig = mnp["UpdateConsoleIpRouteConfig", "updateConsoleIpRouteConfig"];
        AddVirtualSwitch = mnp["AddVirtualSwitch", "addVirtualSwitch"];
        RemoveVirtualSwitch = mnp["RemoveVirtualSwitch", "removeVirtualSwitch"];
        UpdateVirtualSwitch = mnp["UpdateVirtualSwitch", "updateVirtualSwitch"];
        AddPortGroup = mnp["AddPortGroup", "addPortGroup"];
        RemovePortGroup = mnp["RemovePortGroup", "removePortGroup"];
        UpdatePortGroup = mnp["UpdatePortGroup", "updatePortGroup"];
        UpdatePhysicalNicLinkSpeed = mnp["UpdatePhysicalNicLinkSpeed", "updatePhysicalNicLinkSpeed"];
        QueryNetworkHint = mnp["QueryNetworkHint", "queryNetworkHint"];
        AddVirtualNic = mnp["AddVirtualNic", "addVirtualNic"];
        RemoveVirtualNic = mnp["RemoveVirtualNic", "removeVirtualNic"];
        UpdateVirtualNic = mnp["UpdateVirtualNic", "updateVirtualNic"];
        AddServiceConsoleVirtualNic = mnp["AddServiceConsoleVirtualNic", "addServiceConsoleVirtualNic"];
        RemoveServiceConsoleVirtualNic = mnp["RemoveServiceConsoleVirtualNic", "removeServiceConsoleVirtualNic"];
        UpdateServiceConsoleVirtualNic = mnp["UpdateServiceConsoleVirtualNic", "updateServiceConsoleVirtualNic"];
        RestartServiceConsoleVirtualNic = mnp["RestartServiceConsoleVirtualNic", "restartServiceConsoleVirtualNic"];
        Refresh = mnp["Refresh", "refresh"];
        // From here on, GetValue, GetAvailableField and the Get* accessors pass the same
        // PascalCase string twice, unlike the operations above.
        GetValue = mnp["GetValue", "GetValue"];
        GetAvailableField = mnp["GetAvailableField", "GetAvailableField"];
        GetCapabilities = mnp["GetCapabilities", "GetCapabilities"];
        GetNetworkInfo = mnp["GetNetworkInfo", "GetNetworkInfo"];
        GetOffloadCapabilities = mnp["GetOffloadCapabilities", "GetOffloadCapabilities"];
        GetNetworkConfig = mnp["GetNetworkConfig", "GetNetworkConfig"];
        GetDnsConfig = mnp["GetDnsConfig", "GetDnsConfig"];
        GetIpRouteConfig = mnp["GetIpRouteConfig", "GetIpRouteConfig"];
        GetConsoleIpRouteConfig = mnp["GetConsoleIpRouteConfig", "GetConsoleIpRouteConfig"];
    }
   // properties
   public NetCapabilities Capabilities {
      get {
         return new NetCapabilities(_Provider , _Path + _Resolver + "capabilities");
      }
   }

   public NetworkInfo NetworkInfo {
      get {
         return new NetworkInfo(_Provider , _Path + _Resolver + "networkInfo");
      }
   }

   public NetOffloadCapabilities OffloadCapabilities {
      get {
         return new NetOffloadCapabilities(_Provider , _Path + _Resolver + "offloadCapabilities");
      }
   }

   public NetworkConfig NetworkConfig {
      get {
         return new NetworkConfig(_Provider , _Path + _Resolver + "networkConfig");
      }
   }

   /// <summary>
   /// This segment is distinct from the one reached through NetworkConfig. Example:
   /// NetworkSystem.PropertyPath.DnsConfig yields "" + _Resolver + "dnsConfig", while
   /// NetworkSystem.PropertyPath.NetworkConfig.DnsConfig yields "" + _Resolver + "networkConfig" +
   /// _Resolver + "dnsConfig".
   /// </summary>
   public DnsConfig DnsConfig {
      get {
         return new DnsConfig(_Provider , _Path + _Resolver + "dnsConfig");
      }
   }

   public IpRouteConfig IpRouteConfig {
      get {
         return new IpRouteConfig(_Provider , _Path + _Resolver + "ipRouteConfig");
      }
   }

   public IpRouteConfig ConsoleIpRouteConfig {
      get {
         return new IpRouteConfig(_Provider , _Path + _Resolver + "consoleIpRouteConfig");
      }
   }
}
}
namespace WellemexSupport.MetaTypes.Wellemex.Host {
public class  NetworkSystemArray : PropertyContainer {
   
   public NetworkSystemArray(System.Type pt, System.String pp)
      : base(pt, pp){
   }
   
   public NetworkSystem this[global::Wellemex.Host.NetworkSystem key] {
      get {
         // Same keying as DatastoreSystemArray: the key is cast to
         // VirtualInfrastructure.ManagedObject and QK's output is appended with no _Resolver.
         return new NetworkSystem(_Provider , _Path + PropertyContainer.QK((VirtualInfrastructure.ManagedObject)key));
      }
   }

   public  VirtualInfrastructure.PropertyPath Length {
      get {
         return new VirtualInfrastructure.PropertyPath(_Provider , _Path + _Resolver + "length");
      }
   }

}
}
namespace WellemexSupport.MetaTypes.Wellemex.Host {
public class  RuntimeInfo : DynamicData {
   
   public RuntimeInfo(System.Type pt, System.String pp)
      : base(pt, pp){
   }
   
   private static System.Type MirroredType = typeof(global::Wellemex.Host.RuntimeInfo);

   public static RuntimeInfo PropertyPath {
      get {
         return new RuntimeInfo(MirroredType, "");
      }
   }

   /// <summary>
   /// The first four getters are leaves; only HealthSystemRuntime returns a wrapper that allows
   /// deeper chaining.
   /// </summary>
   public VirtualInfrastructure.PropertyPath ConnectionState {
      get {
         return new VirtualInfrastructure.PropertyPath(_Provider , _Path + _Resolver + "connectionState");
      }
   }

   public VirtualInfrastructure.PropertyPath PowerState {
      get {
         return new VirtualInfrastructure.PropertyPath(_Provider , _Path + _Resolver + "powerState");
      }
   }

   public VirtualInfrastructure.PropertyPath InMaintenanceMode {
      get {
         return new VirtualInfrastructure.PropertyPath(_Provider , _Path + _Resolver + "inMaintenanceMode");
      }
   }

   public VirtualInfrastructure.PropertyPath BootTime {
      get {
         return new VirtualInfrastructure.PropertyPath(_Provider , _Path + _Resolver + "bootTime");
      }
   }

   public HealthStatusSystem.Runtime HealthSystemRuntime {
      get {
         return new HealthStatusSystem.Runtime(_Provider , _Path + _Resolver + "healthSystemRuntime");
      }
   }
}
}
namespace WellemexSupport.MetaTypes.Wellemex.Host {
public class  ScsiDisk : ScsiLun {
   
   public ScsiDisk(System.Type pt, System.String pp)
      : base(pt, pp){
   }
   
   private static System.Type MirroredType = typeof(global::Wellemex.Host.ScsiDisk);

   public static ScsiDisk PropertyPath {
      get {
         return new ScsiDisk(MirroredType, "");
      }
   }

   /// <summary>
   /// Returns a DiskDimensions.Lba wrapper, so capacity fields can be chained below "capacity".
   /// </summary>
   public DiskDimensions.Lba Capacity {
      get {
         return new DiskDimensions.Lba(_Provider , _Path + _Resolver + "capacity");
      }
   }

   public VirtualInfrastructure.PropertyPath DevicePath {
      get {
         return new VirtualInfrastructure.PropertyPath(_Provider , _Path + _Resolver + "devicePath");
      }
   }
   #region Nested Types
   /// <summary>
   /// Has its own root at ScsiDisk.Partition; no ScsiDisk getter returns it.
   /// </summary>
   public class  Partition : DynamicData {
      
      public Partition(System.Type pt, System.String pp)
         : base(pt, pp){
      }
      
      private static System.Type MirroredType = typeof(global::Wellemex.Host.ScsiDisk.Partition);

      public static Partition PropertyPath {
         get {
            return new Partition(MirroredType, "");
         }
      }

      public VirtualInfrastructure.PropertyPath DiskName {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider , _Path + _Resolver + "diskName");
         }
      }

      /// <summary>
      /// The underscore is needed because C# forbids a member named after its enclosing type; the
      /// segment stays "partition".
      /// </summary>
      public VirtualInfrastructure.PropertyPath Partition_ {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider , _Path + _Resolver + "partition");
         }
      }
   }
   #endregion Nested Types
}
}
namespace WellemexSupport.MetaTypes.Wellemex.Host {
public class  ScsiDiskArray : PropertyContainer {
   
   public ScsiDiskArray(System.Type pt, System.String pp)
      : base(pt, pp){
   }
   
   public ScsiDisk this[global::Wellemex.Host.ScsiDisk key] {
      get {
         // Keys on key.Key rather than on the object itself, unlike the two managed-object arrays
         // above. A null key throws NullReferenceException before QK is called.
         return new ScsiDisk(_Provider , _Path + PropertyContainer.QK(key.Key));
      }
   }

   public  VirtualInfrastructure.PropertyPath Length {
      get {
         return new VirtualInfrastructure.PropertyPath(_Provider , _Path + _Resolver + "length");
      }
   }

}
}
namespace WellemexSupport.MetaTypes.Wellemex.Host {
public class  VMotionInfo : DynamicData {
   
   public VMotionInfo(System.Type pt, System.String pp)
      : base(pt, pp){
   }
   
   private static System.Type MirroredType = typeof(global::Wellemex.Host.VMotionInfo);

   public static VMotionInfo PropertyPath {
      get {
         return new VMotionInfo(MirroredType, "");
      }
   }

   /// <summary>
   /// Returns a VMotionSystem.NetConfig wrapper, and IpConfig below returns an IpConfig wrapper, so
   /// both children allow further chaining.
   /// </summary>
   public VMotionSystem.NetConfig NetConfig {
      get {
         return new VMotionSystem.NetConfig(_Provider , _Path + _Resolver + "netConfig");
      }
   }

   public IpConfig IpConfig {
      get {
         return new IpConfig(_Provider , _Path + _Resolver + "ipConfig");
      }
   }
}
}
