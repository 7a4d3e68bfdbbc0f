/*
 * Builds property-path expressions for host hardware, health and bus-adapter data, with one
 * wrapper class per type in the global Wellemex.Host namespace. A chain starts at a class's static
 * PropertyPath, which carries the mirrored type and an empty path. Each property getter then
 * returns a new wrapper whose path is the parent path plus _Resolver plus a lower-camel member
 * name. Getters that return another wrapper class can be chained further, while those returning
 * VirtualInfrastructure.PropertyPath end the chain. The Array classes append PropertyContainer.QK
 * of a key instead, so a path can select one element of a collection.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Host
{
	/// <summary>
	/// Wraps a collection of firmware systems; it has no static PropertyPath, so it is reached only
	/// with an existing provider and path.
	/// </summary>
	public class FirmwareSystemArray : PropertyContainer
	{
		public FirmwareSystemArray(System.Type pt, string pp) : base(pt, pp) {}
		/// <summary>
		/// The whole key object goes to QK, unlike the bus-adapter arrays, which pass key.Key. No
		/// _Resolver is inserted, so the text QK returns follows the array path directly.
		/// </summary>
		public FirmwareSystem this[global::Wellemex.Host.FirmwareSystem key]
		{
			get
			{
				return new FirmwareSystem(_Provider, _Path + PropertyContainer.QK(key));
			}
		}
		/// <summary>
		/// The path ends in _Resolver plus "length", the same form as any other member name.
		/// </summary>
		public VirtualInfrastructure.PropertyPath Length
		{
			get
			{
				return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
			}
		}
	}
	/// <summary>
	/// Each wrapper keeps its own private static MirroredType, and its static PropertyPath passes
	/// it to the base constructor with an empty path, so every chain is rooted at the matching
	/// Wellemex.Host type.
	/// </summary>
	public class FlagInfo : DynamicData
	{
		public FlagInfo(System.Type pt, string pp) : base(pt, pp) {}
		public static FlagInfo PropertyPath
		{
			get
			{
				return new FlagInfo(MirroredType, "");
			}
		}
		/// <summary>
		/// Static initializers run before any static member is used, so PropertyPath always sees
		/// this field set, even though it is declared later in the class.
		/// </summary>
		private static System.Type MirroredType = typeof(global::Wellemex.Host.FlagInfo);
		public VirtualInfrastructure.PropertyPath BackgroundSnapshotsEnabled
		{
			get
			{
				return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "backgroundSnapshotsEnabled");
			}
		}
	}
	/// <summary>
	/// Mixes typed getters that continue a chain with leaf getters. For example,
	/// HardwareInfo.PropertyPath.CpuInfo.NumCpuCores builds _Resolver + "cpuInfo" + _Resolver +
	/// "numCpuCores" from the empty root path.
	/// </summary>
	public class HardwareInfo : DynamicData
	{
		public HardwareInfo(System.Type pt, string pp) : base(pt, pp) {}
		public static HardwareInfo PropertyPath
		{
			get
			{
				return new HardwareInfo(MirroredType, "");
			}
		}
		private static System.Type MirroredType = typeof(global::Wellemex.Host.HardwareInfo);
		/// <summary>
		/// Returns a SystemInfo wrapper rather than a leaf, so SystemInfo's Vendor, Model, Uuid and
		/// OtherIdentifyingInfo can be appended after "systemInfo".
		/// </summary>
		public SystemInfo SystemInfo
		{
			get
			{
				return new SystemInfo(_Provider, _Path + _Resolver + "systemInfo");
			}
		}
		public CpuInfo CpuInfo
		{
			get
			{
				return new CpuInfo(_Provider, _Path + _Resolver + "cpuInfo");
			}
		}
		/// <summary>
		/// Returns a leaf path, so nothing further can be chained after "cpuPkg" through this
		/// getter.
		/// </summary>
		public VirtualInfrastructure.PropertyPath CpuPkg
		{
			get
			{
				return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "cpuPkg");
			}
		}
		public VirtualInfrastructure.PropertyPath MemorySize
		{
			get
			{
				return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "memorySize");
			}
		}
		public NumaInfo NumaInfo
		{
			get
			{
				return new NumaInfo(_Provider, _Path + _Resolver + "numaInfo");
			}
		}
		public VirtualInfrastructure.PropertyPath PciDevice
		{
			get
			{
				return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "pciDevice");
			}
		}
		public VirtualInfrastructure.PropertyPath CpuFeature
		{
			get
			{
				return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "cpuFeature");
			}
		}
		public BIOSInfo BiosInfo
		{
			get
			{
				return new BIOSInfo(_Provider, _Path + _Resolver + "biosInfo");
			}
		}
	}
	/// <summary>
	/// Every getter here is a leaf that ends the chain with a single member name.
	/// </summary>
	public class SystemInfo : DynamicData
	{
		public SystemInfo(System.Type pt, string pp) : base(pt, pp) {}
		public static SystemInfo PropertyPath
		{
			get
			{
				return new SystemInfo(MirroredType, "");
			}
		}
		private static System.Type MirroredType = typeof(global::Wellemex.Host.SystemInfo);
		public VirtualInfrastructure.PropertyPath Vendor
		{
			get
			{
				return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vendor");
			}
		}
		public VirtualInfrastructure.PropertyPath Model
		{
			get
			{
				return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "model");
			}
		}
		public VirtualInfrastructure.PropertyPath Uuid
		{
			get
			{
				return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "uuid");
			}
		}
		public VirtualInfrastructure.PropertyPath OtherIdentifyingInfo
		{
			get
			{
				return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "otherIdentifyingInfo");
			}
		}
	}
	/// <summary>
	/// Reached from HardwareInfo.CpuInfo; each getter adds one leaf name under "cpuInfo".
	/// </summary>
	public class CpuInfo : DynamicData
	{
		public CpuInfo(System.Type pt, string pp) : base(pt, pp) {}
		public static CpuInfo PropertyPath
		{
			get
			{
				return new CpuInfo(MirroredType, "");
			}
		}
		private static System.Type MirroredType = typeof(global::Wellemex.Host.CpuInfo);
		public VirtualInfrastructure.PropertyPath NumCpuPackages
		{
			get
			{
				return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "numCpuPackages");
			}
		}
		public VirtualInfrastructure.PropertyPath NumCpuCores
		{
			get
			{
				return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "numCpuCores");
			}
		}
		public VirtualInfrastructure.PropertyPath NumCpuThreads
		{
			get
			{
				return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "numCpuThreads");
			}
		}
		public VirtualInfrastructure.PropertyPath Hz
		{
			get
			{
				return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "hz");
			}
		}
	}
	/// <summary>
	/// Starting from CpuPackage.PropertyPath, these getters build paths rooted at the CpuPackage
	/// type itself.
	/// </summary>
	public class CpuPackage : DynamicData
	{
		public CpuPackage(System.Type pt, string pp) : base(pt, pp) {}
		public static CpuPackage PropertyPath
		{
			get
			{
				return new CpuPackage(MirroredType, "");
			}
		}
		private static System.Type MirroredType = typeof(global::Wellemex.Host.CpuPackage);
		public VirtualInfrastructure.PropertyPath Index
		{
			get
			{
				return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "index");
			}
		}
		/// <summary>
		/// The trailing underscore appears only in the C# name; the path still uses the plain
		/// "vendor".
		/// </summary>
		public VirtualInfrastructure.PropertyPath Vendor_
		{
			get
			{
				return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vendor");
			}
		}
		public VirtualInfrastructure.PropertyPath Hz
		{
			get
			{
				return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "hz");
			}
		}
		public VirtualInfrastructure.PropertyPath BusHz
		{
			get
			{
				return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "busHz");
			}
		}
		public VirtualInfrastructure.PropertyPath Description
		{
			get
			{
				return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "description");
			}
		}
		public VirtualInfrastructure.PropertyPath ThreadId
		{
			get
			{
				return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "threadId");
			}
		}
		public VirtualInfrastructure.PropertyPath CpuFeature
		{
			get
			{
				return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "cpuFeature");
			}
		}
	}
	/// <summary>
	/// Reached from HardwareInfo.NumaInfo. NumaNode returns a leaf, so the NumaNode wrapper below
	/// is used by starting from its own PropertyPath.
	/// </summary>
	public class NumaInfo : DynamicData
	{
		public NumaInfo(System.Type pt, string pp) : base(pt, pp) {}
		public static NumaInfo PropertyPath
		{
			get
			{
				return new NumaInfo(MirroredType, "");
			}
		}
		private static System.Type MirroredType = typeof(global::Wellemex.Host.NumaInfo);
		public VirtualInfrastructure.PropertyPath Type
		{
			get
			{
				return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "type");
			}
		}
		public VirtualInfrastructure.PropertyPath NumNodes
		{
			get
			{
				return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "numNodes");
			}
		}
		public VirtualInfrastructure.PropertyPath NumaNode
		{
			get
			{
				return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "numaNode");
			}
		}
	}
	/// <summary>
	/// Each getter is a leaf under whatever path this wrapper was built with.
	/// </summary>
	public class NumaNode : DynamicData
	{
		public NumaNode(System.Type pt, string pp) : base(pt, pp) {}
		public static NumaNode PropertyPath
		{
			get
			{
				return new NumaNode(MirroredType, "");
			}
		}
		private static System.Type MirroredType = typeof(global::Wellemex.Host.NumaNode);
		public VirtualInfrastructure.PropertyPath TypeId
		{
			get
			{
				return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "typeId");
			}
		}
		public VirtualInfrastructure.PropertyPath CpuID
		{
			get
			{
				return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "cpuID");
			}
		}
		public VirtualInfrastructure.PropertyPath MemoryRangeBegin
		{
			get
			{
				return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "memoryRangeBegin");
			}
		}
		public VirtualInfrastructure.PropertyPath MemoryRangeLength
		{
			get
			{
				return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "memoryRangeLength");
			}
		}
	}
	/// <summary>
	/// Reached from HardwareInfo.BiosInfo; both getters are leaves under "biosInfo".
	/// </summary>
	public class BIOSInfo : DynamicData
	{
		public BIOSInfo(System.Type pt, string pp) : base(pt, pp) {}
		public static BIOSInfo PropertyPath
		{
			get
			{
				return new BIOSInfo(MirroredType, "");
			}
		}
		private static System.Type MirroredType = typeof(global::Wellemex.Host.BIOSInfo);
		public VirtualInfrastructure.PropertyPath BiosVersion
		{
			get
			{
				return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "biosVersion");
			}
		}
		public VirtualInfrastructure.PropertyPath ReleaseDate
		{
			get
			{
				return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "releaseDate");
			}
		}
	}
	/// <summary>
	/// Reached from HealthStatusSystem.Runtime.HardwareStatusInfo. The three status getters return
	/// leaf paths, while the nested classes below model element and storage entries that are rooted
	/// separately.
	/// </summary>
	public class HardwareStatusInfo : DynamicData
	{
		public HardwareStatusInfo(System.Type pt, string pp) : base(pt, pp) {}
		public static HardwareStatusInfo PropertyPath
		{
			get
			{
				return new HardwareStatusInfo(MirroredType, "");
			}
		}
		private static System.Type MirroredType = typeof(global::Wellemex.Host.HardwareStatusInfo);
		public VirtualInfrastructure.PropertyPath MemoryStatusInfo
		{
			get
			{
				return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "memoryStatusInfo");
			}
		}
		public VirtualInfrastructure.PropertyPath CpuStatusInfo
		{
			get
			{
				return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "cpuStatusInfo");
			}
		}
		/// <summary>
		/// The underscore is needed because the nested class StorageStatusInfo already uses that
		/// name in this class. The path segment is still "storageStatusInfo".
		/// </summary>
		public VirtualInfrastructure.PropertyPath StorageStatusInfo_
		{
			get
			{
				return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "storageStatusInfo");
			}
		}
		/// <summary>
		/// Base for element entries: Name is a leaf, and Status continues the chain through
		/// ElementDescription.
		/// </summary>
		public class HardwareElementInfo : DynamicData
		{
			public HardwareElementInfo(System.Type pt, string pp) : base(pt, pp) {}
			public static HardwareStatusInfo.HardwareElementInfo PropertyPath
			{
				get
				{
					return new HardwareStatusInfo.HardwareElementInfo(MirroredType, "");
				}
			}
			private static System.Type MirroredType = typeof(global::Wellemex.Host.HardwareStatusInfo.HardwareElementInfo);
			public VirtualInfrastructure.PropertyPath Name
			{
				get
				{
					return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name");
				}
			}
			/// <summary>
			/// Chains into ElementDescription under the "status" segment.
			/// </summary>
			public ElementDescription Status
			{
				get
				{
					return new ElementDescription(_Provider, _Path + _Resolver + "status");
				}
			}
		}
		/// <summary>
		/// Inherits Name and Status from HardwareElementInfo, so a StorageStatusInfo path can use
		/// those as well as OperationalInfo_.
		/// </summary>
		public class StorageStatusInfo : HardwareStatusInfo.HardwareElementInfo
		{
			public StorageStatusInfo(System.Type pt, string pp) : base(pt, pp) {}
			public static HardwareStatusInfo.StorageStatusInfo PropertyPath
			{
				get
				{
					return new HardwareStatusInfo.StorageStatusInfo(MirroredType, "");
				}
			}
			private static System.Type MirroredType = typeof(global::Wellemex.Host.HardwareStatusInfo.StorageStatusInfo);
			/// <summary>
			/// Named with an underscore because the nested class OperationalInfo shares the name.
			/// It returns a leaf, not that nested wrapper.
			/// </summary>
			public VirtualInfrastructure.PropertyPath OperationalInfo_
			{
				get
				{
					return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "operationalInfo");
				}
			}
			/// <summary>
			/// Holds Property and Value leaves, and is rooted from its own PropertyPath at the
			/// nested Wellemex.Host type.
			/// </summary>
			public class OperationalInfo : DynamicData
			{
				public OperationalInfo(System.Type pt, string pp) : base(pt, pp) {}
				public static HardwareStatusInfo.StorageStatusInfo.OperationalInfo PropertyPath
				{
					get
					{
						return new HardwareStatusInfo.StorageStatusInfo.OperationalInfo(MirroredType, "");
					}
				}
				private static System.Type MirroredType = typeof(global::Wellemex.Host.HardwareStatusInfo.StorageStatusInfo.OperationalInfo);
				public VirtualInfrastructure.PropertyPath Property
				{
					get
					{
						return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "property");
					}
				}
				public VirtualInfrastructure.PropertyPath Value
				{
					get
					{
						return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "value");
					}
				}
			}
		}
	}
	/// <summary>
	/// Combines a path wrapper with method names: the static fields are filled once in the static
	/// constructor, and Runtime_ leads into health and hardware status paths.
	/// </summary>
	public class HealthStatusSystem : PropertyContainer
	{
		public HealthStatusSystem(System.Type pt, string pp) : base(pt, pp) {}
		public static HealthStatusSystem PropertyPath
		{
			get
			{
				return new HealthStatusSystem(MirroredType, "");
			}
		}
		private static System.Type MirroredType = typeof(global::Wellemex.Host.HealthStatusSystem);
		/// <summary>
		/// Each method-name field starts as null and is replaced in the static constructor. These
		/// fields are read-only, so that constructor is the only place they can be assigned.
		/// </summary>
		public static readonly VirtualInfrastructure.MethodName Refresh = null;
		public static readonly VirtualInfrastructure.MethodName ResetSystemHealthInfo = null;
		public static readonly VirtualInfrastructure.MethodName GetRuntime = null;
		/// <summary>
		/// Static field initializers, including MirroredType, run before this body, so the
		/// MethodNameProvider receives the mirrored type and not null.
		/// </summary>
		static HealthStatusSystem()
		{
			// The provider is local and used only to look up the three names. Each lookup passes
			// two strings, and the first matches the C# field name.
			VirtualInfrastructure.MethodNameProvider Methods = new VirtualInfrastructure.MethodNameProvider(MirroredType);
			Refresh = Methods["Refresh", "refresh"];
			ResetSystemHealthInfo = Methods["ResetSystemHealthInfo", "resetSystemHealthInfo"];
			// Unlike the other two lookups, both strings here are the same capitalized
			// "GetRuntime".
			GetRuntime = Methods["GetRuntime", "GetRuntime"];
		}
		/// <summary>
		/// The underscore avoids a clash with the nested Runtime class, and the segment is
		/// "runtime".
		/// </summary>
		public HealthStatusSystem.Runtime Runtime_
		{
			get
			{
				return new HealthStatusSystem.Runtime(_Provider, _Path + _Resolver + "runtime");
			}
		}
		/// <summary>
		/// Both getters continue the chain: SystemHealthInfo and HardwareStatusInfo wrappers are
		/// built under "runtime".
		/// </summary>
		public class Runtime : DynamicData
		{
			public Runtime(System.Type pt, string pp) : base(pt, pp) {}
			public static HealthStatusSystem.Runtime PropertyPath
			{
				get
				{
					return new HealthStatusSystem.Runtime(MirroredType, "");
				}
			}
			private static System.Type MirroredType = typeof(global::Wellemex.Host.HealthStatusSystem.Runtime);
			public SystemHealthInfo SystemHealthInfo
			{
				get
				{
					return new SystemHealthInfo(_Provider, _Path + _Resolver + "systemHealthInfo");
				}
			}
			public HardwareStatusInfo HardwareStatusInfo
			{
				get
				{
					return new HardwareStatusInfo(_Provider, _Path + _Resolver + "hardwareStatusInfo");
				}
			}
		}
	}
	/// <summary>
	/// Keys elements by passing the whole HealthStatusSystem object to QK, like
	/// FirmwareSystemArray.
	/// </summary>
	public class HealthStatusSystemArray : PropertyContainer
	{
		public HealthStatusSystemArray(System.Type pt, string pp) : base(pt, pp) {}
		/// <summary>
		/// The element wrapper shares this array's provider, and its path is the array path
		/// followed directly by QK(key).
		/// </summary>
		public HealthStatusSystem this[global::Wellemex.Host.HealthStatusSystem key]
		{
			get
			{
				return new HealthStatusSystem(_Provider, _Path + PropertyContainer.QK(key));
			}
		}
		public VirtualInfrastructure.PropertyPath Length
		{
			get
			{
				return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
			}
		}
	}
	/// <summary>
	/// Base wrapper for the adapter classes below. Key, Device, Bus, Status, Model, Driver and Pci
	/// are leaves, and each subclass inherits them.
	/// </summary>
	public class HostBusAdapter : DynamicData
	{
		public HostBusAdapter(System.Type pt, string pp) : base(pt, pp) {}
		public static HostBusAdapter PropertyPath
		{
			get
			{
				return new HostBusAdapter(MirroredType, "");
			}
		}
		private static System.Type MirroredType = typeof(global::Wellemex.Host.HostBusAdapter);
		public VirtualInfrastructure.PropertyPath Key
		{
			get
			{
				return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "key");
			}
		}
		public VirtualInfrastructure.PropertyPath Device
		{
			get
			{
				return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "device");
			}
		}
		public VirtualInfrastructure.PropertyPath Bus
		{
			get
			{
				return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "bus");
			}
		}
		public VirtualInfrastructure.PropertyPath Status
		{
			get
			{
				return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "status");
			}
		}
		public VirtualInfrastructure.PropertyPath Model
		{
			get
			{
				return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "model");
			}
		}
		public VirtualInfrastructure.PropertyPath Driver
		{
			get
			{
				return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "driver");
			}
		}
		public VirtualInfrastructure.PropertyPath Pci
		{
			get
			{
				return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "pci");
			}
		}
	}
	/// <summary>
	/// Selects adapters by their Key value rather than by the whole object.
	/// </summary>
	public class HostBusAdapterArray : PropertyContainer
	{
		public HostBusAdapterArray(System.Type pt, string pp) : base(pt, pp) {}
		/// <summary>
		/// Reads key.Key before calling QK, so a null key throws NullReferenceException here. Two
		/// adapter objects with the same Key produce the same element path.
		/// </summary>
		public HostBusAdapter this[global::Wellemex.Host.HostBusAdapter key]
		{
			get
			{
				return new HostBusAdapter(_Provider, _Path + PropertyContainer.QK(key.Key));
			}
		}
		public VirtualInfrastructure.PropertyPath Length
		{
			get
			{
				return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
			}
		}
	}
	/// <summary>
	/// Adds no getters, so its paths use only the inherited HostBusAdapter members. Its static
	/// PropertyPath hides the base one and roots at ParallelScsiHba.
	/// </summary>
	public class ParallelScsiHba : HostBusAdapter
	{
		public ParallelScsiHba(System.Type pt, string pp) : base(pt, pp) {}
		public static ParallelScsiHba PropertyPath
		{
			get
			{
				return new ParallelScsiHba(MirroredType, "");
			}
		}
		private static System.Type MirroredType = typeof(global::Wellemex.Host.ParallelScsiHba);
	}
	/// <summary>
	/// Same shape as HostBusAdapterArray, but each element is wrapped as ParallelScsiHba.
	/// </summary>
	public class ParallelScsiHbaArray : PropertyContainer
	{
		public ParallelScsiHbaArray(System.Type pt, string pp) : base(pt, pp) {}
		/// <summary>
		/// Uses key.Key, so a null key throws before QK is called.
		/// </summary>
		public ParallelScsiHba this[global::Wellemex.Host.ParallelScsiHba key]
		{
			get
			{
				return new ParallelScsiHba(_Provider, _Path + PropertyContainer.QK(key.Key));
			}
		}
		public VirtualInfrastructure.PropertyPath Length
		{
			get
			{
				return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
			}
		}
	}
	/// <summary>
	/// Like ParallelScsiHba, it has only inherited getters and its own root type.
	/// </summary>
	public class BlockHba : HostBusAdapter
	{
		public BlockHba(System.Type pt, string pp) : base(pt, pp) {}
		public static BlockHba PropertyPath
		{
			get
			{
				return new BlockHba(MirroredType, "");
			}
		}
		private static System.Type MirroredType = typeof(global::Wellemex.Host.BlockHba);
	}
	/// <summary>
	/// Same shape as the other adapter arrays, but each element is wrapped as BlockHba.
	/// </summary>
	public class BlockHbaArray : PropertyContainer
	{
		public BlockHbaArray(System.Type pt, string pp) : base(pt, pp) {}
		/// <summary>
		/// Uses key.Key, so a null key throws before QK is called.
		/// </summary>
		public BlockHba this[global::Wellemex.Host.BlockHba key]
		{
			get
			{
				return new BlockHba(_Provider, _Path + PropertyContainer.QK(key.Key));
			}
		}
		public VirtualInfrastructure.PropertyPath Length
		{
			get
			{
				return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
			}
		}
	}
	/// <summary>
	/// Adds four Fibre Channel leaf getters to the inherited HostBusAdapter ones.
	/// </summary>
	public class FibreChannelHba : HostBusAdapter
	{
		public FibreChannelHba(System.Type pt, string pp) : base(pt, pp) {}
		public static FibreChannelHba PropertyPath
		{
			get
			{
				return new FibreChannelHba(MirroredType, "");
			}
		}
		private static System.Type MirroredType = typeof(global::Wellemex.Host.FibreChannelHba);
		public VirtualInfrastructure.PropertyPath PortWorldWideName
		{
			get
			{
				return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "portWorldWideName");
			}
		}
		public VirtualInfrastructure.PropertyPath NodeWorldWideName
		{
			get
			{
				return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "nodeWorldWideName");
			}
		}
		/// <summary>
		/// The underscore is only in the C# name; the segment appended is "portType".
		/// </summary>
		public VirtualInfrastructure.PropertyPath PortType_
		{
			get
			{
				return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "portType");
			}
		}
		public VirtualInfrastructure.PropertyPath Speed
		{
			get
			{
				return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "speed");
			}
		}
	}
	/// <summary>
	/// Elements are keyed by Key and wrapped as FibreChannelHba, so both the inherited getters and
	/// the Fibre Channel getters are available on them.
	/// </summary>
	public class FibreChannelHbaArray : PropertyContainer
	{
		public FibreChannelHbaArray(System.Type pt, string pp) : base(pt, pp) {}
		/// <summary>
		/// Uses key.Key, so a null key throws before QK is called. Elements with equal keys map to
		/// the same path.
		/// </summary>
		public FibreChannelHba this[global::Wellemex.Host.FibreChannelHba key]
		{
			get
			{
				return new FibreChannelHba(_Provider, _Path + PropertyContainer.QK(key.Key));
			}
		}
		public VirtualInfrastructure.PropertyPath Length
		{
			get
			{
				return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
			}
		}
	}
}
