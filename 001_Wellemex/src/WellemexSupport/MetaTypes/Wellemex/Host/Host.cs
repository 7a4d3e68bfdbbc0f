/*
 * Typed path builders that mirror the Wellemex.Host data types and method-bearing types. Each
 * wrapper pairs a _Provider value with a _Path string and has one getter per field, and each
 * getter returns a new PropertyPath leaf or a nested wrapper built from _Path, then _Resolver,
 * then the field's lower-camel name. Chaining getters from a static PropertyPath root, made from
 * the class's MirroredType and an empty path, spells out a nested property path. Getters that
 * return shared wrappers such as DiskDimensions.Lba or DiskBlockInfo let the chain go on into
 * those shapes. DiskManager, Lease, FirewallSystem and FirmwareSystem also resolve static
 * MethodName fields once, in a static constructor, through a MethodNameProvider built for the
 * mirrored type.
 */
using System;
using VirtualInfrastructure;
using WellemexSupport.MetaTypes.Wellemex.Option;
namespace WellemexSupport.MetaTypes.Wellemex.Host {
/// <summary>
/// Path wrapper for the mirrored DiskBlockInfo. Its seven getters are plain leaves, and it nests
/// wrappers for Extent and for the Mapping family.
/// </summary>
public class DiskBlockInfo : DynamicData {
/// <summary>
/// Hands the Type and path string to the DynamicData base unchanged. The getters below read
/// _Provider, _Path and _Resolver from that base.
/// </summary>
public DiskBlockInfo(Type pt, string pp) : base(pt, pp) {
}
/// <summary>
/// Root for building paths from scratch: a new instance on every read, made from MirroredType and
/// an empty path argument. The static field initializer has run before this static property can be
/// read, so MirroredType is already set.
/// </summary>
public static DiskBlockInfo PropertyPath { get { return new DiskBlockInfo(MirroredType, ""); } }
/// <summary>
/// Hides the base member of the same name. Being private and static, each nested and derived
/// wrapper declares and keeps its own value.
/// </summary>
private static new Type MirroredType = typeof(global::Wellemex.Host.DiskBlockInfo);
/// <summary>
/// Builds a fresh PropertyPath whose string is this wrapper's _Path, then _Resolver, then "size".
/// Nothing is cached, so two reads give two distinct objects.
/// </summary>
public PropertyPath Size { get { return new PropertyPath(_Provider, _Path + _Resolver + "size"); } }
public PropertyPath Granularity { get { return new PropertyPath(_Provider, _Path + _Resolver + "granularity"); } }
public PropertyPath MinBlockSize { get { return new PropertyPath(_Provider, _Path + _Resolver + "minBlockSize"); } }
public PropertyPath ProvisionBlockSize { get { return new PropertyPath(_Provider, _Path + _Resolver + "provisionBlockSize"); } }
public PropertyPath MapStart { get { return new PropertyPath(_Provider, _Path + _Resolver + "mapStart"); } }
public PropertyPath MapLength { get { return new PropertyPath(_Provider, _Path + _Resolver + "mapLength"); } }
public PropertyPath Map { get { return new PropertyPath(_Provider, _Path + _Resolver + "map"); } }
/// <summary>
/// Wrapper for one extent entry. All five getters are leaves, so a chain ends at any of them.
/// </summary>
public class Extent : DynamicData {
public Extent(Type pt, string pp) : base(pt, pp) {
}
public static Extent PropertyPath { get { return new Extent(MirroredType, ""); } }
private static new Type MirroredType = typeof(global::Wellemex.Host.DiskBlockInfo.Extent);
public PropertyPath LogicalStart { get { return new PropertyPath(_Provider, _Path + _Resolver + "logicalStart"); } }
public PropertyPath PhysicalStart { get { return new PropertyPath(_Provider, _Path + _Resolver + "physicalStart"); } }
public PropertyPath Length { get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); } }
public PropertyPath ReadOnly { get { return new PropertyPath(_Provider, _Path + _Resolver + "readOnly"); } }
public PropertyPath LazyZero { get { return new PropertyPath(_Provider, _Path + _Resolver + "lazyZero"); } }
} //class Extent
/// <summary>
/// Base for ScsiMapping and VmfsMapping. Its Extent getter returns a plain PropertyPath, not the
/// Extent wrapper declared beside it, so a path through it cannot go on to LogicalStart and the
/// other extent fields.
/// </summary>
public class Mapping : DynamicData {
public Mapping(Type pt, string pp) : base(pt, pp) {
}
public static Mapping PropertyPath { get { return new Mapping(MirroredType, ""); } }
private static new Type MirroredType = typeof(global::Wellemex.Host.DiskBlockInfo.Mapping);
public PropertyPath Element { get { return new PropertyPath(_Provider, _Path + _Resolver + "element"); } }
public PropertyPath Extent { get { return new PropertyPath(_Provider, _Path + _Resolver + "extent"); } }
} //class Mapping
/// <summary>
/// Adds no getters; Element and Extent are inherited and build on this instance's own _Provider and
/// _Path. Its static PropertyPath and MirroredType hide Mapping's, so ScsiMapping.PropertyPath is
/// rooted at the ScsiMapping runtime type.
/// </summary>
public class ScsiMapping : Mapping {
public ScsiMapping(Type pt, string pp) : base(pt, pp) {
}
public static ScsiMapping PropertyPath { get { return new ScsiMapping(MirroredType, ""); } }
private static new Type MirroredType = typeof(global::Wellemex.Host.DiskBlockInfo.ScsiMapping);
} //class ScsiMapping
/// <summary>
/// Same shape as ScsiMapping, rooted at the VmfsMapping runtime type.
/// </summary>
public class VmfsMapping : Mapping {
public VmfsMapping(Type pt, string pp) : base(pt, pp) {
}
public static VmfsMapping PropertyPath { get { return new VmfsMapping(MirroredType, ""); } }
private static new Type MirroredType = typeof(global::Wellemex.Host.DiskBlockInfo.VmfsMapping);
} //class VmfsMapping
} // DiskBlockInfo
/// <summary>
/// Has no getters of its own; only the nested Chs and Lba wrappers carry fields. DiskPartitionInfo
/// reuses both as return types.
/// </summary>
public class DiskDimensions : DynamicData {
public DiskDimensions(Type pt, string pp) : base(pt, pp) {
}
public static DiskDimensions PropertyPath { get { return new DiskDimensions(MirroredType, ""); } }
private static new Type MirroredType = typeof(global::Wellemex.Host.DiskDimensions);
public class Chs : DynamicData {
public Chs(Type pt, string pp) : base(pt, pp) {
}
public static Chs PropertyPath { get { return new Chs(MirroredType, ""); } }
private static new Type MirroredType = typeof(global::Wellemex.Host.DiskDimensions.Chs);
public PropertyPath Cylinder { get { return new PropertyPath(_Provider, _Path + _Resolver + "cylinder"); } }
public PropertyPath Head { get { return new PropertyPath(_Provider, _Path + _Resolver + "head"); } }
public PropertyPath Sector { get { return new PropertyPath(_Provider, _Path + _Resolver + "sector"); } }
} //class Chs
/// <summary>
/// Return type of BlockRange.Start, BlockRange.End and Layout.Total, so each of those chains can go
/// on into BlockSize and Block.
/// </summary>
public class Lba : DynamicData {
public Lba(Type pt, string pp) : base(pt, pp) {
}
public static Lba PropertyPath { get { return new Lba(MirroredType, ""); } }
private static new Type MirroredType = typeof(global::Wellemex.Host.DiskDimensions.Lba);
public PropertyPath BlockSize { get { return new PropertyPath(_Provider, _Path + _Resolver + "blockSize"); } }
public PropertyPath Block { get { return new PropertyPath(_Provider, _Path + _Resolver + "block"); } }
} //class Lba
} // DiskDimensions
/// <summary>
/// Derives from PropertyContainer instead of DynamicData and adds static method names. Its nested
/// Lease follows the same pattern.
/// </summary>
public class DiskManager : PropertyContainer {
public DiskManager(Type pt, string pp) : base(pt, pp) {
}
public static DiskManager PropertyPath { get { return new DiskManager(MirroredType, ""); } }
/// <summary>
/// Has no initializer. It is assigned first in the static constructor, so it holds the mirrored
/// type by the time the MethodNameProvider is built from it.
/// </summary>
private static new Type MirroredType;
/// <summary>
/// Static readonly, so these fields can be assigned only in the static constructor.
/// </summary>
public static readonly MethodName AcquireLease;
public static readonly MethodName AcquireLeaseExt;
public static readonly MethodName RenewAllLeases;
/// <summary>
/// Runs once, before the type's first use. Each field is cleared to null and then overwritten by an
/// indexer lookup that takes two strings, here a Pascal-case name and its lower-camel form. If the
/// provider throws, the type fails to initialise, and every later use of it throws
/// TypeInitializationException.
/// </summary>
static DiskManager() {
MirroredType = typeof(global::Wellemex.Host.DiskManager);
AcquireLease = null;
AcquireLeaseExt = null;
RenewAllLeases = null;
var methodNameProvider = new MethodNameProvider(MirroredType);
AcquireLease = methodNameProvider["AcquireLease", "acquireLease"];
AcquireLeaseExt = methodNameProvider["AcquireLeaseExt", "acquireLeaseExt"];
RenewAllLeases = methodNameProvider["RenewAllLeases", "renewAllLeases"];
} //DiskManager
/// <summary>
/// Nested in DiskManager. It is the type returned by LeaseArray's indexer and by LeaseInfo.Lease.
/// </summary>
public class Lease : PropertyContainer {
public Lease(Type pt, string pp) : base(pt, pp) {
}
public static Lease PropertyPath { get { return new Lease(MirroredType, ""); } }
private static new Type MirroredType;
public static readonly MethodName Renew;
public static readonly MethodName Release;
public static readonly MethodName AllocateBlocks;
public static readonly MethodName ClearLazyZero;
public static readonly MethodName MapDiskRegion;
/// <summary>
/// Same two-step pattern as DiskManager's static constructor, here covering five method names.
/// </summary>
static Lease() {
MirroredType = typeof(global::Wellemex.Host.DiskManager.Lease);
Renew = null;
Release = null;
AllocateBlocks = null;
ClearLazyZero = null;
MapDiskRegion = null;
var methodNameProvider = new MethodNameProvider(MirroredType);
Renew = methodNameProvider["Renew", "renew"];
Release = methodNameProvider["Release", "release"];
AllocateBlocks = methodNameProvider["AllocateBlocks", "allocateBlocks"];
ClearLazyZero = methodNameProvider["ClearLazyZero", "clearLazyZero"];
// Unlike the other four lookups, this one passes the same Pascal-case string in both positions.
MapDiskRegion = methodNameProvider["MapDiskRegion", "MapDiskRegion"];
} //Lease
} //class Lease
/// <summary>
/// Indexed path over a collection of leases. It has no static root or MirroredType; instances come
/// only from its constructor.
/// </summary>
public class LeaseArray : PropertyContainer {
public LeaseArray(Type pt, string pp) : base(pt, pp) {
}
/// <summary>
/// The key is a runtime Lease object, not a wrapper. QK(key) is appended straight to _Path with no
/// _Resolver in between, unlike every named getter, and a new Lease wrapper is built on the result.
/// </summary>
public Lease this[global::Wellemex.Host.DiskManager.Lease key] {
get { return new Lease(_Provider, _Path + QK(key)); }
}
/// <summary>
/// Length, by contrast, goes through _Resolver like any named field.
/// </summary>
public PropertyPath Length { get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); } }
} //class LeaseArray
/// <summary>
/// Joins several shapes: Lease and BlockInfo return wrappers whose getters keep extending the path,
/// and DdbOption returns an OptionValueArray from the Option namespace. LeaseTimeout is a plain
/// leaf.
/// </summary>
public class LeaseInfo : DynamicData {
public LeaseInfo(Type pt, string pp) : base(pt, pp) {
}
public static LeaseInfo PropertyPath { get { return new LeaseInfo(MirroredType, ""); } }
private static new Type MirroredType = typeof(global::Wellemex.Host.DiskManager.LeaseInfo);
public Lease Lease { get { return new Lease(_Provider, _Path + _Resolver + "lease"); } }
public OptionValueArray DdbOption { get { return new OptionValueArray(_Provider, _Path + _Resolver + "ddbOption"); } }
public DiskBlockInfo BlockInfo { get { return new DiskBlockInfo(_Provider, _Path + _Resolver + "blockInfo"); } }
public PropertyPath LeaseTimeout { get { return new PropertyPath(_Provider, _Path + _Resolver + "leaseTimeout"); } }
} //class LeaseInfo
} // DiskManager
/// <summary>
/// Same shape as LeaseArray, keyed by a runtime DiskManager object and yielding DiskManager
/// wrappers.
/// </summary>
public class DiskManagerArray : PropertyContainer {
public DiskManagerArray(Type pt, string pp) : base(pt, pp) {
}
public DiskManager this[global::Wellemex.Host.DiskManager key] {
get { return new DiskManager(_Provider, _Path + QK(key)); }
}
public PropertyPath Length { get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); } }
} //class DiskManagerArray
/// <summary>
/// Spec and Layout_ lead into DiskDimensions through Specification.Chs and Layout.Total. None of
/// its getters returns the nested Partition or BlockRange wrappers, so those start from their own
/// static roots.
/// </summary>
public class DiskPartitionInfo : DynamicData {
public DiskPartitionInfo(Type pt, string pp) : base(pt, pp) {
}
public static DiskPartitionInfo PropertyPath { get { return new DiskPartitionInfo(MirroredType, ""); } }
private static new Type MirroredType = typeof(global::Wellemex.Host.DiskPartitionInfo);
public PropertyPath DeviceName { get { return new PropertyPath(_Provider, _Path + _Resolver + "deviceName"); } }
public Specification Spec { get { return new Specification(_Provider, _Path + _Resolver + "spec"); }}
/// <summary>
/// The getter name has a trailing underscore, but the path segment it appends is "layout".
/// </summary>
public Layout Layout_ { get { return new Layout(_Provider, _Path + _Resolver + "layout"); }}
public class Partition : DynamicData {
public Partition(Type pt, string pp) : base(pt, pp) {
}
public static Partition PropertyPath { get { return new Partition(MirroredType, ""); } }
private static new Type MirroredType = typeof(global::Wellemex.Host.DiskPartitionInfo.Partition);
/// <summary>
/// The segment is "partition", while the getter name carries a trailing underscore.
/// </summary>
public PropertyPath Partition_ { get { return new PropertyPath(_Provider, _Path + _Resolver + "partition"); } }
public PropertyPath StartSector { get { return new PropertyPath(_Provider, _Path + _Resolver + "startSector"); } }
public PropertyPath EndSector { get { return new PropertyPath(_Provider, _Path + _Resolver + "endSector"); } }
public PropertyPath Type { get { return new PropertyPath(_Provider, _Path + _Resolver + "type"); } }
public PropertyPath Logical { get { return new PropertyPath(_Provider, _Path + _Resolver + "logical"); } }
public PropertyPath Attributes { get { return new PropertyPath(_Provider, _Path + _Resolver + "attributes"); } }
} //class Partition
/// <summary>
/// Partition and Type are leaves, while Start and End return Lba wrappers. For example, reading
/// Start passes _Path + _Resolver + "start" to the Lba constructor, and that Lba's BlockSize then
/// appends _Resolver and "blockSize" to its own _Path.
/// </summary>
public class BlockRange : DynamicData {
public BlockRange(Type pt, string pp) : base(pt, pp) {
}
public static BlockRange PropertyPath { get { return new BlockRange(MirroredType, ""); } }
private static new Type MirroredType = typeof(global::Wellemex.Host.DiskPartitionInfo.BlockRange);
public PropertyPath Partition { get { return new PropertyPath(_Provider, _Path + _Resolver + "partition"); } }
public PropertyPath Type { get { return new PropertyPath(_Provider, _Path + _Resolver + "type"); } }
public DiskDimensions.Lba Start { get { return new DiskDimensions.Lba(_Provider, _Path + _Resolver + "start"); }}
public DiskDimensions.Lba End { get { return new DiskDimensions.Lba(_Provider, _Path + _Resolver + "end"); }}
} //class BlockRange
/// <summary>
/// One of three nested classes named Specification in this namespace, each reached through its
/// enclosing wrapper. Chs goes on to Cylinder, Head and Sector; TotalSectors and Partition are
/// leaves.
/// </summary>
public class Specification : DynamicData {
public Specification(Type pt, string pp) : base(pt, pp) {
}
public static Specification PropertyPath { get { return new Specification(MirroredType, ""); } }
private static new Type MirroredType = typeof(global::Wellemex.Host.DiskPartitionInfo.Specification);
public DiskDimensions.Chs Chs { get { return new DiskDimensions.Chs(_Provider, _Path + _Resolver + "chs"); }}
public PropertyPath TotalSectors { get { return new PropertyPath(_Provider, _Path + _Resolver + "totalSectors"); } }
public PropertyPath Partition { get { return new PropertyPath(_Provider, _Path + _Resolver + "partition"); } }
} //class Specification
/// <summary>
/// Total returns an Lba wrapper; Partition is a leaf.
/// </summary>
public class Layout : DynamicData {
public Layout(Type pt, string pp) : base(pt, pp) {
}
public static Layout PropertyPath { get { return new Layout(MirroredType, ""); } }
private static new Type MirroredType = typeof(global::Wellemex.Host.DiskPartitionInfo.Layout);
public DiskDimensions.Lba Total { get { return new DiskDimensions.Lba(_Provider, _Path + _Resolver + "total"); }}
public PropertyPath Partition { get { return new PropertyPath(_Provider, _Path + _Resolver + "partition"); } }
} //class Layout
} // DiskPartitionInfo
/// <summary>
/// Four scalar leaves, plus Address and SearchDomain, which return StringArray wrappers instead of
/// leaves.
/// </summary>
public class DnsConfig : DynamicData {
public DnsConfig(Type pt, string pp) : base(pt, pp) {
}
public static DnsConfig PropertyPath { get { return new DnsConfig(MirroredType, ""); } }
private static new Type MirroredType = typeof(global::Wellemex.Host.DnsConfig);
public PropertyPath Dhcp { get { return new PropertyPath(_Provider, _Path + _Resolver + "dhcp"); } }
public PropertyPath VirtualNicDevice { get { return new PropertyPath(_Provider, _Path + _Resolver + "virtualNicDevice"); } }
public PropertyPath HostName { get { return new PropertyPath(_Provider, _Path + _Resolver + "hostName"); } }
public PropertyPath DomainName { get { return new PropertyPath(_Provider, _Path + _Resolver + "domainName"); } }
public StringArray Address { get { return new StringArray(_Provider, _Path + _Resolver + "address"); } }
public StringArray SearchDomain { get { return new StringArray(_Provider, _Path + _Resolver + "searchDomain"); } }
} //class DnsConfig
/// <summary>
/// Who and What are leaves. No getter here returns the nested Modes wrapper, so its six flags are
/// built from Modes.PropertyPath.
/// </summary>
public class FileAccess : DynamicData {
public FileAccess(Type pt, string pp) : base(pt, pp) {
}
public static FileAccess PropertyPath { get { return new FileAccess(MirroredType, ""); } }
private static new Type MirroredType = typeof(global::Wellemex.Host.FileAccess);
public PropertyPath Who { get { return new PropertyPath(_Provider, _Path + _Resolver + "who"); } }
public PropertyPath What { get { return new PropertyPath(_Provider, _Path + _Resolver + "what"); } }
public class Modes : DynamicData {
public Modes(Type pt, string pp) : base(pt, pp) {
}
public static Modes PropertyPath { get { return new Modes(MirroredType, ""); } }
private static new Type MirroredType = typeof(global::Wellemex.Host.FileAccess.Modes);
public PropertyPath Browse { get { return new PropertyPath(_Provider, _Path + _Resolver + "browse"); } }
public PropertyPath Read { get { return new PropertyPath(_Provider, _Path + _Resolver + "read"); } }
public PropertyPath Modify { get { return new PropertyPath(_Provider, _Path + _Resolver + "modify"); } }
public PropertyPath Use { get { return new PropertyPath(_Provider, _Path + _Resolver + "use"); } }
public PropertyPath Admin { get { return new PropertyPath(_Provider, _Path + _Resolver + "admin"); } }
public PropertyPath Full { get { return new PropertyPath(_Provider, _Path + _Resolver + "full"); } }
} //class Modes
} // FileAccess
/// <summary>
/// MountInfo is a plain PropertyPath here, whereas FileSystemMountInfo.MountInfo returns a typed
/// MountInfo wrapper that can be chained further.
/// </summary>
public class FileSystemVolumeInfo : DynamicData {
public FileSystemVolumeInfo(Type pt, string pp) : base(pt, pp) {
}
public static FileSystemVolumeInfo PropertyPath { get { return new FileSystemVolumeInfo(MirroredType, ""); } }
private static new Type MirroredType = typeof(global::Wellemex.Host.FileSystemVolumeInfo);
public StringArray VolumeTypeList { get { return new StringArray(_Provider, _Path + _Resolver + "volumeTypeList"); } }
public PropertyPath MountInfo { get { return new PropertyPath(_Provider, _Path + _Resolver + "mountInfo"); } }
} //class FileSystemVolumeInfo
/// <summary>
/// Volume returns the base FileSystemVolume wrapper, so a chain through it offers only Type, Name
/// and Capacity, not the fields that NasVolume or LocalFileSystemVolume add.
/// </summary>
public class FileSystemMountInfo : DynamicData {
public FileSystemMountInfo(Type pt, string pp) : base(pt, pp) {
}
public static FileSystemMountInfo PropertyPath { get { return new FileSystemMountInfo(MirroredType, ""); } }
private static new Type MirroredType = typeof(global::Wellemex.Host.FileSystemMountInfo);
public MountInfo MountInfo { get { return new MountInfo(_Provider, _Path + _Resolver + "mountInfo"); }}
public FileSystemVolume Volume { get { return new FileSystemVolume(_Provider, _Path + _Resolver + "volume"); }}
} //class FileSystemMountInfo
/// <summary>
/// Base for NasVolume and LocalFileSystemVolume; its three leaves are inherited by both.
/// </summary>
public class FileSystemVolume : DynamicData {
public FileSystemVolume(Type pt, string pp) : base(pt, pp) {
}
public static FileSystemVolume PropertyPath { get { return new FileSystemVolume(MirroredType, ""); } }
private static new Type MirroredType = typeof(global::Wellemex.Host.FileSystemVolume);
public PropertyPath Type { get { return new PropertyPath(_Provider, _Path + _Resolver + "type"); } }
public PropertyPath Name { get { return new PropertyPath(_Provider, _Path + _Resolver + "name"); } }
public PropertyPath Capacity { get { return new PropertyPath(_Provider, _Path + _Resolver + "capacity"); } }
} //class FileSystemVolume
/// <summary>
/// Inherits Type, Name and Capacity and adds three leaves. Its static PropertyPath and MirroredType
/// hide those of FileSystemVolume.
/// </summary>
public class NasVolume : FileSystemVolume {
public NasVolume(Type pt, string pp) : base(pt, pp) {
}
public static NasVolume PropertyPath { get { return new NasVolume(MirroredType, ""); } }
private static new Type MirroredType = typeof(global::Wellemex.Host.NasVolume);
public PropertyPath RemoteHost { get { return new PropertyPath(_Provider, _Path + _Resolver + "remoteHost"); } }
public PropertyPath RemotePath { get { return new PropertyPath(_Provider, _Path + _Resolver + "remotePath"); } }
public PropertyPath UserName { get { return new PropertyPath(_Provider, _Path + _Resolver + "userName"); } }
/// <summary>
/// Derives from DynamicData, not NasVolume, so it inherits none of the volume getters. It declares
/// RemoteHost, RemotePath and UserName again and adds LocalPath, AccessMode, Type and Password.
/// </summary>
public class Specification : DynamicData {
public Specification(Type pt, string pp) : base(pt, pp) {
}
public static Specification PropertyPath { get { return new Specification(MirroredType, ""); } }
private static new Type MirroredType = typeof(global::Wellemex.Host.NasVolume.Specification);
public PropertyPath RemoteHost { get { return new PropertyPath(_Provider, _Path + _Resolver + "remoteHost"); } }
public PropertyPath RemotePath { get { return new PropertyPath(_Provider, _Path + _Resolver + "remotePath"); } }
public PropertyPath LocalPath { get { return new PropertyPath(_Provider, _Path + _Resolver + "localPath"); } }
public PropertyPath AccessMode { get { return new PropertyPath(_Provider, _Path + _Resolver + "accessMode"); } }
public PropertyPath Type { get { return new PropertyPath(_Provider, _Path + _Resolver + "type"); } }
public PropertyPath UserName { get { return new PropertyPath(_Provider, _Path + _Resolver + "userName"); } }
public PropertyPath Password { get { return new PropertyPath(_Provider, _Path + _Resolver + "password"); } }
} //class Specification
} // NasVolume
/// <summary>
/// Inherits the three base leaves and adds Device.
/// </summary>
public class LocalFileSystemVolume : FileSystemVolume {
public LocalFileSystemVolume(Type pt, string pp) : base(pt, pp) {
}
public static LocalFileSystemVolume PropertyPath { get { return new LocalFileSystemVolume(MirroredType, ""); } }
private static new Type MirroredType = typeof(global::Wellemex.Host.LocalFileSystemVolume);
public PropertyPath Device { get { return new PropertyPath(_Provider, _Path + _Resolver + "device"); } }
/// <summary>
/// Independent of LocalFileSystemVolume's own getters; it declares Device again next to LocalPath.
/// </summary>
public class Specification : DynamicData {
public Specification(Type pt, string pp) : base(pt, pp) {
}
public static Specification PropertyPath { get { return new Specification(MirroredType, ""); } }
private static new Type MirroredType = typeof(global::Wellemex.Host.LocalFileSystemVolume.Specification);
public PropertyPath Device { get { return new PropertyPath(_Provider, _Path + _Resolver + "device"); } }
public PropertyPath LocalPath { get { return new PropertyPath(_Provider, _Path + _Resolver + "localPath"); } }
} //class Specification
} // LocalFileSystemVolume
/// <summary>
/// DefaultPolicy_ appends "defaultPolicy" and returns the nested wrapper with two blocked-direction
/// leaves. Ruleset returns a RulesetArray wrapper.
/// </summary>
public class FirewallInfo : DynamicData {
public FirewallInfo(Type pt, string pp) : base(pt, pp) {
}
public static FirewallInfo PropertyPath { get { return new FirewallInfo(MirroredType, ""); } }
private static new Type MirroredType = typeof(global::Wellemex.Host.FirewallInfo);
public DefaultPolicy DefaultPolicy_ { get { return new DefaultPolicy(_Provider, _Path + _Resolver + "defaultPolicy"); }}
public RulesetArray Ruleset { get { return new RulesetArray(_Provider, _Path + _Resolver + "ruleset"); } }
public class DefaultPolicy : DynamicData {
public DefaultPolicy(Type pt, string pp) : base(pt, pp) {
}
public static DefaultPolicy PropertyPath { get { return new DefaultPolicy(MirroredType, ""); } }
private static new Type MirroredType = typeof(global::Wellemex.Host.FirewallInfo.DefaultPolicy);
public PropertyPath IncomingBlocked { get { return new PropertyPath(_Provider, _Path + _Resolver + "incomingBlocked"); } }
public PropertyPath OutgoingBlocked { get { return new PropertyPath(_Provider, _Path + _Resolver + "outgoingBlocked"); } }
} //class DefaultPolicy
} // FirewallInfo
/// <summary>
/// Derives from ExtensibleManagedObject. Besides its method names, it has one getter, FirewallInfo,
/// which opens the typed FirewallInfo chain.
/// </summary>
public class FirewallSystem : ExtensibleManagedObject {
public FirewallSystem(Type pt, string pp) : base(pt, pp) {
}
public static FirewallSystem PropertyPath { get { return new FirewallSystem(MirroredType, ""); } }
private static new Type MirroredType;
public static readonly MethodName SetCustomValue;
public static readonly MethodName GetValue;
public static readonly MethodName GetAvailableField;
public static readonly MethodName UpdateDefaultPolicy;
public static readonly MethodName EnableRuleset;
public static readonly MethodName DisableRuleset;
public static readonly MethodName Refresh;
public static readonly MethodName GetFirewallInfo;
/// <summary>
/// Lookups run in a different order from the declarations, and each one is independent of the
/// others. The three Get names pass the same Pascal-case string twice, while the other five pair it
/// with a lower-camel form.
/// </summary>
static FirewallSystem() {
MirroredType = typeof(global::Wellemex.Host.FirewallSystem);
SetCustomValue = null;
GetValue = null;
GetAvailableField = null;
UpdateDefaultPolicy = null;
EnableRuleset = null;
DisableRuleset = null;
Refresh = null;
GetFirewallInfo = null;
var methodNameProvider = new MethodNameProvider(MirroredType);
SetCustomValue = methodNameProvider["SetCustomValue", "setCustomValue"];
UpdateDefaultPolicy = methodNameProvider["UpdateDefaultPolicy", "updateDefaultPolicy"];
EnableRuleset = methodNameProvider["EnableRuleset", "enableRuleset"];
DisableRuleset = methodNameProvider["DisableRuleset", "disableRuleset"];
Refresh = methodNameProvider["Refresh", "refresh"];
GetValue = methodNameProvider["GetValue", "GetValue"];
GetAvailableField = methodNameProvider["GetAvailableField", "GetAvailableField"];
GetFirewallInfo = methodNameProvider["GetFirewallInfo", "GetFirewallInfo"];
} //FirewallSystem
public FirewallInfo FirewallInfo { get { return new FirewallInfo(_Provider, _Path + _Resolver + "firewallInfo"); }}
} //class FirewallSystem
/// <summary>
/// Same indexer pattern as LeaseArray, keyed by a runtime FirewallSystem object.
/// </summary>
public class FirewallSystemArray : PropertyContainer {
public FirewallSystemArray(Type pt, string pp) : base(pt, pp) {
}
public FirewallSystem this[global::Wellemex.Host.FirewallSystem key] {
get { return new FirewallSystem(_Provider, _Path + QK(key)); }
}
public PropertyPath Length { get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); } }
} //class FirewallSystemArray
/// <summary>
/// Holds only method names and has no path getters.
/// </summary>
public class FirmwareSystem : PropertyContainer {
public FirmwareSystem(Type pt, string pp) : base(pt, pp) {
}
public static FirmwareSystem PropertyPath { get { return new FirmwareSystem(MirroredType, ""); } }
private static new Type MirroredType;
public static readonly MethodName ResetToFactoryDefaults;
public static readonly MethodName BackupConfiguration;
public static readonly MethodName QueryConfigUploadURL;
public static readonly MethodName RestoreConfiguration;
public static readonly MethodName SyncConfiguration;
/// <summary>
/// Resolves five names, each as a Pascal-case and lower-camel pair, after first clearing every
/// field to null.
/// </summary>
static FirmwareSystem() {
MirroredType = typeof(global::Wellemex.Host.FirmwareSystem);
ResetToFactoryDefaults = null;
BackupConfiguration = null;
QueryConfigUploadURL = null;
RestoreConfiguration = null;
SyncConfiguration = null;
var methodNameProvider = new MethodNameProvider(MirroredType);
ResetToFactoryDefaults = methodNameProvider["ResetToFactoryDefaults", "resetToFactoryDefaults"];
BackupConfiguration = methodNameProvider["BackupConfiguration", "backupConfiguration"];
QueryConfigUploadURL = methodNameProvider["QueryConfigUploadURL", "queryConfigUploadURL"];
RestoreConfiguration = methodNameProvider["RestoreConfiguration", "restoreConfiguration"];
SyncConfiguration = methodNameProvider["SyncConfiguration", "syncConfiguration"];
} //FirmwareSystem
} //class FirmwareSystem
} //namespace WellemexSupport.MetaTypes.Wellemex.Host
