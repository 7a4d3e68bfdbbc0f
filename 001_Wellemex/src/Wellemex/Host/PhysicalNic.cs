/*
 * Describes a host's physical network adapters as serializable data objects. A PhysicalNic carries
 * identity and hardware properties (key, device, PCI, driver, MAC, link speed, wake-on-LAN) plus a
 * Specification that holds an IP configuration and a link speed. Nested types model a per-device
 * Config, speed/duplex pairs, network hints (IP subnets and named networks, each able to carry a
 * VLAN id) and data about the connected switch port held in CdpInfo and its capability flags. Each
 * data class is created through its own static NewInstance, which asks DataObject.New for that
 * type and casts the result. Each has a matching ArrayObject wrapper that adds typed indexing,
 * appending, inserting and removing. Most setters are protected internal, so code outside the
 * assembly mainly reads these objects.
 */
using VirtualInfrastructure;
using System;
using System.Collections;

namespace Wellemex.Host
{
	/// <summary>
	/// The root record for one adapter. Each property carries a FilteredAs name that repeats the
	/// property name in lower camel case. Properties marked Optional start null, while the required
	/// strings start as an empty string, so a fresh instance reads "" for Device, Pci and Mac but
	/// null for Key and Driver. Spec is not marked Optional yet still starts null, and it is the
	/// only property here with a public setter.
	/// </summary>
	[SerializableAttribute]
	public class PhysicalNic : DynamicData, Identifiable
	{
		protected String   mKey    = null;
		protected String   mDevice = "";

		protected String   mPci    = "";
		protected String   mDriver = null;

		/// <summary>
		/// Kept apart from Spec.LinkSpeed, which holds its own LinkSpeedDuplex. Changing one object
		/// does not change the other unless both fields are pointed at the same instance.
		/// </summary>
		protected PhysicalNic.LinkSpeedDuplex      mLinkSpeed            = null;
		/// <summary>
		/// Speed/duplex pairs are held in the typed wrapper so each element reads back as a
		/// LinkSpeedDuplex. The field is null until assigned, which is not the same as an empty
		/// array.
		/// </summary>
		protected PhysicalNic.LinkSpeedDuplexArray mValidLinkSpecification = null;
		protected PhysicalNic.Specification        mSpec                 = null;
		/// <summary>
		/// A plain bool with no unset state: it reads false both when never set and when set to
		/// false. This differs from the IntOptional and BoolOptional fields in CdpInfo, which stay
		/// null until filled.
		/// </summary>
		protected bool                             mWakeOnLanSupported   = false;

		protected String   mMac = "";

		/// <summary>
		/// Asks DataObject.New for a PhysicalNic and casts the result, so another type coming back
		/// throws InvalidCastException. The new modifier hides any inherited NewInstance, which
		/// lets callers of PhysicalNic.NewInstance get the typed result without a cast of their
		/// own.
		/// </summary>
		new public static PhysicalNic NewInstance() { return (PhysicalNic)DataObject.New(typeof(PhysicalNic)); }

		[Optional]
		[FilteredAs("key")] public String Key {
		 	 get { return mKey; }
		 	// The setter is writable only from this assembly or a subclass, the same access most
		 	// setters in this file use. Outside code can read the key but cannot change it.
		 	protected internal set { mKey = value; }
		}
		[FilteredAs("device")] public String Device {
		 	 get { return mDevice; }
		 	protected internal set { mDevice = value; }
		}
		[FilteredAs("pci")] public String Pci {
		 	 get { return mPci; }
		 	protected internal set { mPci = value; }
		}
		[Optional]
		[FilteredAs("driver")] public String Driver {
		 	 get { return mDriver; }
		 	protected internal set { mDriver = value; }
		}
		[Optional]
		[FilteredAs("linkSpeed")] public PhysicalNic.LinkSpeedDuplex LinkSpeed {
		 	 get { return mLinkSpeed; }
		 	protected internal set { mLinkSpeed = value; }
		}
		[Optional]
		[FilteredAs("validLinkSpecification")] public PhysicalNic.LinkSpeedDuplexArray ValidLinkSpecification {
		 	 get { return mValidLinkSpecification; }
		 	protected internal set { mValidLinkSpecification = value; }
		}
		[FilteredAs("spec")] public PhysicalNic.Specification Spec {
		 	 get { return mSpec; }
		 	// This setter is public, unlike the others on PhysicalNic, so any caller can replace
		 	// the whole Specification. The previous Specification object is dropped from this NIC
		 	// but is not altered.
		 	set { mSpec = value; }
		}
		[FilteredAs("wakeOnLanSupported")] public bool WakeOnLanSupported {
		 	 get { return mWakeOnLanSupported; }
		 	protected internal set { mWakeOnLanSupported = value; }
		}
		[FilteredAs("mac")] public String Mac {
		 	 get { return mMac; }
		 	protected internal set { mMac = value; }
		}

		/// <summary>
		/// Groups an IP configuration with a link speed. Both are Optional, start null and have
		/// public setters. A caller can therefore build one with NewInstance, fill it, and assign
		/// it to PhysicalNic.Spec or Config.Spec.
		/// </summary>
		[SerializableAttribute]
		new public class Specification : DynamicData
		{
			protected IpConfig            mIp        = null;
			protected PhysicalNic.LinkSpeedDuplex      mLinkSpeed = null;
			new public static PhysicalNic.Specification NewInstance() { return (PhysicalNic.Specification)DataObject.New(typeof(PhysicalNic.Specification)); }

			[Optional]
			[FilteredAs("ip")] public IpConfig Ip {
			 	 get { return mIp; }
			 	 set { mIp = value; }
			}
			[Optional]
			[FilteredAs("linkSpeed")] public PhysicalNic.LinkSpeedDuplex LinkSpeed {
			 	 get { return mLinkSpeed; }
			 	 set { mLinkSpeed = value; }
			}};


		/// <summary>
		/// Typed wrapper over ArrayObject. Every array class in this file has this same set of
		/// members and differs only in its element type.
		/// </summary>
		[SerializableAttribute]
		new public class SpecificationArray : ArrayObject
		{
			public SpecificationArray() { ;}
			public SpecificationArray(int capacity) : base(capacity) { ;}
			/// <summary>
			/// Internal, so code outside the assembly builds a wrapper from an array through the
			/// implicit conversion below. The array is handed to the base as an ICollection, the
			/// non-generic interface every C# array implements.
			/// </summary>
			internal SpecificationArray(PhysicalNic.Specification[] c) : base((System.Collections.ICollection)c) { ;}
			/// <summary>
			/// Lets a PhysicalNic.Specification[] be used wherever a SpecificationArray is
			/// expected. For example, SpecificationArray a = new[] { s1, s2 }; builds a two-element
			/// wrapper through the internal constructor.
			/// </summary>
			public static implicit operator SpecificationArray(PhysicalNic.Specification[] rhs) { return new SpecificationArray(rhs); }
			/// <summary>
			/// Read-only typed view: the object from GetElement is cast to Specification. A null
			/// element comes back as null, and an element of another type throws
			/// InvalidCastException. Changes go through Append, Insert and Remove instead.
			/// </summary>
			public new PhysicalNic.Specification this[int index] {
				get { return (PhysicalNic.Specification)GetElement(index); }
			}

			/// <summary>
			/// These three methods only narrow the parameter type and forward to the base. The
			/// compiler therefore rejects an element of the wrong type added through this wrapper.
			/// </summary>
			public void Append(PhysicalNic.Specification item) { base.Append(item); }
			public void Insert(int index, PhysicalNic.Specification val) { base.Insert(index, val); }
			public void Remove(PhysicalNic.Specification item) { base.Remove(item); }
		}; // end of PhysicalNic.SpecificationArray

		/// <summary>
		/// Pairs a device name with a Specification. Device can be set only inside the assembly or
		/// a subclass, while Spec is public. Outside code can change the Specification a Config
		/// holds but not which device it names.
		/// </summary>
		[SerializableAttribute]
		new public class Config : DynamicData
		{
			protected String mDevice = "";
			protected PhysicalNic.Specification           mSpec   = null;
			new public static PhysicalNic.Config NewInstance() { return (PhysicalNic.Config)DataObject.New(typeof(PhysicalNic.Config)); }

			[FilteredAs("device")] public String Device {
			 	 get { return mDevice; }
			 	protected internal set { mDevice = value; }
			}
			[FilteredAs("spec")] public PhysicalNic.Specification Spec {
			 	 get { return mSpec; }
			 	 set { mSpec = value; }
			}};


		/// <summary>
		/// Same members as SpecificationArray, with Config elements.
		/// </summary>
		[SerializableAttribute]
		new public class ConfigArray : ArrayObject
		{
			public ConfigArray() { ;}
			public ConfigArray(int capacity) : base(capacity) { ;}
			internal ConfigArray(PhysicalNic.Config[] c) : base((System.Collections.ICollection)c) { ;}
			public static implicit operator ConfigArray(PhysicalNic.Config[] rhs) { return new ConfigArray(rhs); }
			public new PhysicalNic.Config this[int index] {
				get { return (PhysicalNic.Config)GetElement(index); }
			}

			public void Append(PhysicalNic.Config item) { base.Append(item); }
			public void Insert(int index, PhysicalNic.Config val) { base.Insert(index, val); }
			public void Remove(PhysicalNic.Config item) { base.Remove(item); }
		}; // end of PhysicalNic.ConfigArray

		/// <summary>
		/// Holds a speed value and a duplex flag, both with public setters. Callers can create one
		/// through NewInstance and fill it before placing it in a Specification or a
		/// LinkSpeedDuplexArray.
		/// </summary>
		[SerializableAttribute]
		new public class LinkSpeedDuplex : DynamicData
		{
			/// <summary>
			/// Starts at -1 rather than 0, so an instance whose speed was never set reads -1.
			/// </summary>
			protected int mSpeedMb = -1;
			/// <summary>
			/// Reads false until set, which looks the same as an explicit false; this field cannot
			/// tell the two apart.
			/// </summary>
			protected bool mDuplex = false;
			new public static PhysicalNic.LinkSpeedDuplex NewInstance() { return (PhysicalNic.LinkSpeedDuplex)DataObject.New(typeof(PhysicalNic.LinkSpeedDuplex)); }

			[FilteredAs("speedMb")] public int SpeedMb {
			 	 get { return mSpeedMb; }
			 	 set { mSpeedMb = value; }
			}
			[FilteredAs("duplex")] public bool Duplex {
			 	 get { return mDuplex; }
			 	 set { mDuplex = value; }
			}};


		/// <summary>
		/// Same members as SpecificationArray, with LinkSpeedDuplex elements. This is the type of
		/// PhysicalNic.ValidLinkSpecification.
		/// </summary>
		[SerializableAttribute]
		new public class LinkSpeedDuplexArray : ArrayObject
		{
			public LinkSpeedDuplexArray() { ;}
			public LinkSpeedDuplexArray(int capacity) : base(capacity) { ;}
			internal LinkSpeedDuplexArray(PhysicalNic.LinkSpeedDuplex[] c) : base((System.Collections.ICollection)c) { ;}
			public static implicit operator LinkSpeedDuplexArray(PhysicalNic.LinkSpeedDuplex[] rhs) { return new LinkSpeedDuplexArray(rhs); }
			public new PhysicalNic.LinkSpeedDuplex this[int index] {
				get { return (PhysicalNic.LinkSpeedDuplex)GetElement(index); }
			}

			public void Append(PhysicalNic.LinkSpeedDuplex item) { base.Append(item); }
			public void Insert(int index, PhysicalNic.LinkSpeedDuplex val) { base.Insert(index, val); }
			public void Remove(PhysicalNic.LinkSpeedDuplex item) { base.Remove(item); }
		}; // end of PhysicalNic.LinkSpeedDuplexArray

		/// <summary>
		/// Ties a device name to lists of IP subnets and named networks and to a CdpInfo for the
		/// connected switch port. Device, Subnet and Network have public setters;
		/// ConnectedSwitchPort can be set only inside the assembly or a subclass.
		/// </summary>
		[SerializableAttribute]
		new public class NetworkHint : DynamicData
		{
			protected String mDevice = "";
			/// <summary>
			/// Typed as IpNetworkArray, so each entry is an IpNetwork and, through HintElement,
			/// also carries a VlanId. Null means no list was given, which is not the same as an
			/// empty list.
			/// </summary>
			protected PhysicalNic.NetworkHint.IpNetworkArray       mSubnet     = null;
			/// <summary>
			/// Entries are NamedNetwork objects, which also inherit VlanId from HintElement. As
			/// with Subnet, null differs from an empty list.
			/// </summary>
			protected PhysicalNic.NetworkHint.NamedNetworkArray    mNetwork    = null;
			protected PhysicalNic.CdpInfo          mConnectedSwitchPort = null;
			new public static PhysicalNic.NetworkHint NewInstance() { return (PhysicalNic.NetworkHint)DataObject.New(typeof(PhysicalNic.NetworkHint)); }

			[FilteredAs("device")] public String Device {
			 	 get { return mDevice; }
			 	 set { mDevice = value; }
			}
			[FilteredAs("subnet")]
			[Optional]
			public PhysicalNic.NetworkHint.IpNetworkArray Subnet {
			 	 get { return mSubnet; }
			 	 set { mSubnet = value; }
			}
			[Optional]
			[FilteredAs("network")] public PhysicalNic.NetworkHint.NamedNetworkArray Network {
			 	 get { return mNetwork; }
			 	 set { mNetwork = value; }
			}
			[Optional]
			[FilteredAs("connectedSwitchPort")] public PhysicalNic.CdpInfo ConnectedSwitchPort {
			 	 get { return mConnectedSwitchPort; }
			 	protected internal set { mConnectedSwitchPort = value; }
			}

			/// <summary>
			/// Base class for IpNetwork and NamedNetwork, holding the one field they share. VlanId
			/// is an IntOptional that stays null until set, so a hint without a VLAN id shows up as
			/// null rather than as a number.
			/// </summary>
			[SerializableAttribute]
			new public class HintElement : DynamicData
			{
				protected VirtualInfrastructure.IntOptional          mVlanId  = null;
				new public static PhysicalNic.NetworkHint.HintElement NewInstance() { return (PhysicalNic.NetworkHint.HintElement)DataObject.New(typeof(PhysicalNic.NetworkHint.HintElement)); }

				[Optional]
				[FilteredAs("vlanId")] public VirtualInfrastructure.IntOptional VlanId {
				 	 get { return mVlanId; }
				 	protected internal set { mVlanId = value; }
				}};


			/// <summary>
			/// Its element type is the shared base class, so Append and Insert accept IpNetwork and
			/// NamedNetwork objects alike, and the indexer returns them as HintElement.
			/// </summary>
			[SerializableAttribute]
			new public class HintElementArray : ArrayObject
			{
				public HintElementArray() { ;}
				public HintElementArray(int capacity) : base(capacity) { ;}
				internal HintElementArray(PhysicalNic.NetworkHint.HintElement[] c) : base((System.Collections.ICollection)c) { ;}
				public static implicit operator HintElementArray(PhysicalNic.NetworkHint.HintElement[] rhs) { return new HintElementArray(rhs); }
				public new PhysicalNic.NetworkHint.HintElement this[int index] {
					get { return (PhysicalNic.NetworkHint.HintElement)GetElement(index); }
				}

				public void Append(PhysicalNic.NetworkHint.HintElement item) { base.Append(item); }
				public void Insert(int index, PhysicalNic.NetworkHint.HintElement val) { base.Insert(index, val); }
				public void Remove(PhysicalNic.NetworkHint.HintElement item) { base.Remove(item); }
			}; // end of PhysicalNic.NetworkHint.HintElementArray

			/// <summary>
			/// Adds a subnet string to the inherited VlanId. The string starts empty, and nothing
			/// here parses or checks it.
			/// </summary>
			[SerializableAttribute]
			new public class IpNetwork
			: PhysicalNic.NetworkHint.HintElement
			{
				protected String mIpSubnet = "";
				new public static PhysicalNic.NetworkHint.IpNetwork NewInstance() { return (PhysicalNic.NetworkHint.IpNetwork)DataObject.New(typeof(PhysicalNic.NetworkHint.IpNetwork)); }

				[FilteredAs("ipSubnet")] public String IpSubnet {
				 	 get { return mIpSubnet; }
				 	protected internal set { mIpSubnet = value; }
				}};


			/// <summary>
			/// Same members as SpecificationArray, with IpNetwork elements; this is the type of
			/// NetworkHint.Subnet.
			/// </summary>
			[SerializableAttribute]
			new public class IpNetworkArray : ArrayObject
			{
				public IpNetworkArray() { ;}
				public IpNetworkArray(int capacity) : base(capacity) { ;}
				internal IpNetworkArray(PhysicalNic.NetworkHint.IpNetwork[] c) : base((System.Collections.ICollection)c) { ;}
				public static implicit operator IpNetworkArray(PhysicalNic.NetworkHint.IpNetwork[] rhs) { return new IpNetworkArray(rhs); }
				public new PhysicalNic.NetworkHint.IpNetwork this[int index] {
					get { return (PhysicalNic.NetworkHint.IpNetwork)GetElement(index); }
				}

				public void Append(PhysicalNic.NetworkHint.IpNetwork item) { base.Append(item); }
				public void Insert(int index, PhysicalNic.NetworkHint.IpNetwork val) { base.Insert(index, val); }
				public void Remove(PhysicalNic.NetworkHint.IpNetwork item) { base.Remove(item); }
			}; // end of PhysicalNic.NetworkHint.IpNetworkArray

			/// <summary>
			/// Adds a network name to the inherited VlanId. Like IpSubnet, it is a required string
			/// that starts empty and can be set only inside the assembly or a subclass.
			/// </summary>
			[SerializableAttribute]
			new public class NamedNetwork
			: PhysicalNic.NetworkHint.HintElement
			{
				protected String mNetwork = "";
				new public static PhysicalNic.NetworkHint.NamedNetwork NewInstance() { return (PhysicalNic.NetworkHint.NamedNetwork)DataObject.New(typeof(PhysicalNic.NetworkHint.NamedNetwork)); }

				[FilteredAs("network")] public String Network {
				 	 get { return mNetwork; }
				 	protected internal set { mNetwork = value; }
				}};


			/// <summary>
			/// Same members as SpecificationArray, with NamedNetwork elements; this is the type of
			/// NetworkHint.Network.
			/// </summary>
			[SerializableAttribute]
			new public class NamedNetworkArray : ArrayObject
			{
				public NamedNetworkArray() { ;}
				public NamedNetworkArray(int capacity) : base(capacity) { ;}
				internal NamedNetworkArray(PhysicalNic.NetworkHint.NamedNetwork[] c) : base((System.Collections.ICollection)c) { ;}
				public static implicit operator NamedNetworkArray(PhysicalNic.NetworkHint.NamedNetwork[] rhs) { return new NamedNetworkArray(rhs); }
				public new PhysicalNic.NetworkHint.NamedNetwork this[int index] {
					get { return (PhysicalNic.NetworkHint.NamedNetwork)GetElement(index); }
				}

				public void Append(PhysicalNic.NetworkHint.NamedNetwork item) { base.Append(item); }
				public void Insert(int index, PhysicalNic.NetworkHint.NamedNetwork val) { base.Insert(index, val); }
				public void Remove(PhysicalNic.NetworkHint.NamedNetwork item) { base.Remove(item); }
			}; // end of PhysicalNic.NetworkHint.NamedNetworkArray


		}; // end of PhysicalNic.NetworkHint
		/// <summary>
		/// Same members as SpecificationArray, with NetworkHint elements.
		/// </summary>
		[SerializableAttribute]
		new public class NetworkHintArray : ArrayObject
		{
			public NetworkHintArray() { ;}
			public NetworkHintArray(int capacity) : base(capacity) { ;}
			internal NetworkHintArray(PhysicalNic.NetworkHint[] c) : base((System.Collections.ICollection)c) { ;}
			public static implicit operator NetworkHintArray(PhysicalNic.NetworkHint[] rhs) { return new NetworkHintArray(rhs); }
			public new PhysicalNic.NetworkHint this[int index] {
				get { return (PhysicalNic.NetworkHint)GetElement(index); }
			}

			public void Append(PhysicalNic.NetworkHint item) { base.Append(item); }
			public void Insert(int index, PhysicalNic.NetworkHint val) { base.Insert(index, val); }
			public void Remove(PhysicalNic.NetworkHint item) { base.Remove(item); }
		}; // end of PhysicalNic.NetworkHintArray

		/// <summary>
		/// Seven independent capability flags for the device a CdpInfo describes. Each starts false
		/// and can be set only inside the assembly or a subclass. Nothing here limits which
		/// combinations are allowed, so several flags can be true at once.
		/// </summary>
		[SerializableAttribute]
		new public class CdpDeviceCapability : DynamicData
		{
			protected bool mRouter              = false;
			protected bool mTransparentBridge   = false;
			protected bool mSourceRouteBridge   = false;
			protected bool mNetworkSwitch       = false;
			protected bool mHost                = false;
			protected bool mIgmpEnabled         = false;
			protected bool mRepeater            = false;
			new public static PhysicalNic.CdpDeviceCapability NewInstance() { return (PhysicalNic.CdpDeviceCapability)DataObject.New(typeof(PhysicalNic.CdpDeviceCapability)); }

			[FilteredAs("router")] public bool Router {
			 	 get { return mRouter; }
			 	protected internal set { mRouter = value; }
			}
			[FilteredAs("transparentBridge")] public bool TransparentBridge {
			 	 get { return mTransparentBridge; }
			 	protected internal set { mTransparentBridge = value; }
			}
			[FilteredAs("sourceRouteBridge")] public bool SourceRouteBridge {
			 	 get { return mSourceRouteBridge; }
			 	protected internal set { mSourceRouteBridge = value; }
			}
			[FilteredAs("networkSwitch")] public bool NetworkSwitch {
			 	 get { return mNetworkSwitch; }
			 	protected internal set { mNetworkSwitch = value; }
			}
			[FilteredAs("host")] public bool Host {
			 	 get { return mHost; }
			 	protected internal set { mHost = value; }
			}
			[FilteredAs("igmpEnabled")] public bool IgmpEnabled {
			 	 get { return mIgmpEnabled; }
			 	protected internal set { mIgmpEnabled = value; }
			}
			[FilteredAs("repeater")] public bool Repeater {
			 	 get { return mRepeater; }
			 	protected internal set { mRepeater = value; }
			}}; // end of PhysicalNic.CdpDeviceCapability

		/// <summary>
		/// Same members as SpecificationArray, with CdpDeviceCapability elements.
		/// </summary>
		[SerializableAttribute]
		new public class CdpDeviceCapabilityArray : ArrayObject
		{
			public CdpDeviceCapabilityArray() { ;}
			public CdpDeviceCapabilityArray(int capacity) : base(capacity) { ;}
			internal CdpDeviceCapabilityArray(PhysicalNic.CdpDeviceCapability[] c) : base((System.Collections.ICollection)c) { ;}
			public static implicit operator CdpDeviceCapabilityArray(PhysicalNic.CdpDeviceCapability[] rhs) { return new CdpDeviceCapabilityArray(rhs); }
			public new PhysicalNic.CdpDeviceCapability this[int index] {
				get { return (PhysicalNic.CdpDeviceCapability)GetElement(index); }
			}

			public void Append(PhysicalNic.CdpDeviceCapability item) { base.Append(item); }
			public void Insert(int index, PhysicalNic.CdpDeviceCapability val) { base.Insert(index, val); }
			public void Remove(PhysicalNic.CdpDeviceCapability item) { base.Remove(item); }
		}; // end of PhysicalNic.CdpDeviceCapabilityArray

		/// <summary>
		/// Every field here is Optional and starts null. Numbers use IntOptional and the duplex
		/// flag uses BoolOptional, so an absent value is null rather than a default such as 0 or
		/// false. All setters are protected internal, so code outside the assembly can only read a
		/// CdpInfo it is given.
		/// </summary>
		[SerializableAttribute]
		new public class CdpInfo : DynamicData
		{
			protected VirtualInfrastructure.IntOptional mCdpVersion       = null;
			protected VirtualInfrastructure.IntOptional mTimeout           = null;
			protected VirtualInfrastructure.IntOptional mTtl               = null;
			protected VirtualInfrastructure.IntOptional mSamples           = null;
			protected String mDevId             = null;
			protected String mAddress           = null;
			protected String mPortId            = null;
			/// <summary>
			/// A nested record rather than a set of fields. Null means there is no capability data,
			/// while a present object with all seven flags false means the data names none of them.
			/// </summary>
			protected PhysicalNic.CdpDeviceCapability      mDeviceCapability  = null;
			protected String mSoftwareVersion   = null;
			protected String mHardwarePlatform  = null;
			protected String mIpPrefix          = null;
			protected VirtualInfrastructure.IntOptional mIpPrefixLen       = null;
			protected VirtualInfrastructure.IntOptional mVlan              = null;
			/// <summary>
			/// Unlike LinkSpeedDuplex.Duplex, this is a nullable wrapper, so "not given" and
			/// "false" stay distinct.
			/// </summary>
			protected VirtualInfrastructure.BoolOptional  mFullDuplex        = null;
			protected VirtualInfrastructure.IntOptional mMtu               = null;
			protected String mSystemName        = null;
			protected String mSystemOID         = null;
			protected String mMgmtAddr          = null;
			protected String mLocation          = null;
			new public static PhysicalNic.CdpInfo NewInstance() { return (PhysicalNic.CdpInfo)DataObject.New(typeof(PhysicalNic.CdpInfo)); }

			[Optional]
			[FilteredAs("cdpVersion")] public VirtualInfrastructure.IntOptional CdpVersion {
			 	 get { return mCdpVersion; }
			 	protected internal set { mCdpVersion = value; }
			}
			[Optional]
			[FilteredAs("timeout")] public VirtualInfrastructure.IntOptional Timeout {
			 	 get { return mTimeout; }
			 	protected internal set { mTimeout = value; }
			}
			[Optional]
			[FilteredAs("ttl")] public VirtualInfrastructure.IntOptional Ttl {
			 	 get { return mTtl; }
			 	protected internal set { mTtl = value; }
			}
			[Optional]
			[FilteredAs("samples")] public VirtualInfrastructure.IntOptional Samples {
			 	 get { return mSamples; }
			 	protected internal set { mSamples = value; }
			}
			[Optional]
			[FilteredAs("devId")] public String DevId {
			 	 get { return mDevId; }
			 	protected internal set { mDevId = value; }
			}
			[Optional]
			[FilteredAs("address")] public String Address {
			 	 get { return mAddress; }
			 	protected internal set { mAddress = value; }
			}
			[Optional]
			[FilteredAs("portId")] public String PortId {
			 	 get { return mPortId; }
			 	protected internal set { mPortId = value; }
			}
			[Optional]
			[FilteredAs("deviceCapability")] public PhysicalNic.CdpDeviceCapability DeviceCapability {
			 	 get { return mDeviceCapability; }
			 	protected internal set { mDeviceCapability = value; }
			}
			[Optional]
			[FilteredAs("softwareVersion")] public String SoftwareVersion {
			 	 get { return mSoftwareVersion; }
			 	protected internal set { mSoftwareVersion = value; }
			}
			[Optional]
			[FilteredAs("hardwarePlatform")] public String HardwarePlatform {
			 	 get { return mHardwarePlatform; }
			 	protected internal set { mHardwarePlatform = value; }
			}
			[Optional]
			[FilteredAs("ipPrefix")] public String IpPrefix {
			 	 get { return mIpPrefix; }
			 	protected internal set { mIpPrefix = value; }
			}
			[Optional]
			[FilteredAs("ipPrefixLen")] public VirtualInfrastructure.IntOptional IpPrefixLen {
			 	 get { return mIpPrefixLen; }
			 	protected internal set { mIpPrefixLen = value; }
			}
			[Optional]
			[FilteredAs("vlan")] public VirtualInfrastructure.IntOptional Vlan {
			 	 get { return mVlan; }
			 	protected internal set { mVlan = value; }
			}
			[Optional]
			[FilteredAs("fullDuplex")] public VirtualInfrastructure.BoolOptional FullDuplex {
			 	 get { return mFullDuplex; }
			 	protected internal set { mFullDuplex = value; }
			}
			[Optional]
			[FilteredAs("mtu")] public VirtualInfrastructure.IntOptional Mtu {
			 	 get { return mMtu; }
			 	protected internal set { mMtu = value; }
			}
			[Optional]
			[FilteredAs("systemName")] public String SystemName {
			 	 get { return mSystemName; }
			 	protected internal set { mSystemName = value; }
			}
			[Optional]
			[FilteredAs("systemOID")] public String SystemOID {
			 	 get { return mSystemOID; }
			 	protected internal set { mSystemOID = value; }
			}
			[Optional]
			[FilteredAs("mgmtAddr")] public String MgmtAddr {
			 	 get { return mMgmtAddr; }
			 	protected internal set { mMgmtAddr = value; }
			}
			[Optional]
			[FilteredAs("location")] public String Location {
			 	 get { return mLocation; }
			 	protected internal set { mLocation = value; }
			}}; // end of PhysicalNic.CdpInfo

		/// <summary>
		/// Same members as SpecificationArray, with CdpInfo elements.
		/// </summary>
		[SerializableAttribute]
		new public class CdpInfoArray : ArrayObject
		{
			public CdpInfoArray() { ;}
			public CdpInfoArray(int capacity) : base(capacity) { ;}
			internal CdpInfoArray(PhysicalNic.CdpInfo[] c) : base((System.Collections.ICollection)c) { ;}
			public static implicit operator CdpInfoArray(PhysicalNic.CdpInfo[] rhs) { return new CdpInfoArray(rhs); }
			public new PhysicalNic.CdpInfo this[int index] {
				get { return (PhysicalNic.CdpInfo)GetElement(index); }
			}

			public void Append(PhysicalNic.CdpInfo item) { base.Append(item); }
			public void Insert(int index, PhysicalNic.CdpInfo val) { base.Insert(index, val); }
			public void Remove(PhysicalNic.CdpInfo item) { base.Remove(item); }
		}; // end of PhysicalNic.CdpInfoArray


	}; // end of Wellemex.Host.PhysicalNic

	/// <summary>
	/// Wrapper for PhysicalNic, declared in the namespace rather than nested in the class. It has
	/// the same members as the nested array classes.
	/// </summary>
	[SerializableAttribute]
	public class PhysicalNicArray : ArrayObject
	{
		public PhysicalNicArray() { ;}
		public PhysicalNicArray(int capacity) : base(capacity) { ;}
		internal PhysicalNicArray(PhysicalNic[] c) : base((System.Collections.ICollection)c) { ;}
		/// <summary>
		/// For example, PhysicalNicArray list = new PhysicalNic[] { nic }; builds a one-element
		/// wrapper through the internal constructor.
		/// </summary>
		public static implicit operator PhysicalNicArray(PhysicalNic[] rhs) { return new PhysicalNicArray(rhs); }
		public new PhysicalNic this[int index] {
			get { return (PhysicalNic)GetElement(index); }
		}

		public void Append(PhysicalNic item) { base.Append(item); }
		public void Insert(int index, PhysicalNic val) { base.Insert(index, val); }
		/// <summary>
		/// Forwards to the base class, which decides what happens when the item is absent or
		/// present more than once.
		/// </summary>
		public void Remove(PhysicalNic item) { base.Remove(item); }
	}; // end of Wellemex.Host.PhysicalNicArray
};
