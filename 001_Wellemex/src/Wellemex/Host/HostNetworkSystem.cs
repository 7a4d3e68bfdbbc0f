/*
 * Defines the host network configuration as a serializable data object: NetworkConfig holds
 * optional settings for switches, port groups, physical and virtual NICs, DNS, routing, DHCP and
 * NAT, while its nested Result carries device-name lists. Each object comes from a static
 * NewInstance that passes its own type to DataObject.New and casts the return. The two array
 * classes wrap ArrayObject so that element access, insertion and removal are typed to Result or
 * NetworkConfig.
 */
using System;
using VirtualInfrastructure;
namespace Wellemex.Host
{
	[System.SerializableAttribute]
public class NetworkConfig : DynamicData
   {
       protected VirtualSwitch.ConfigArray mVswitch;
       protected PortGroup.ConfigArray mPortgroup;
       protected PhysicalNic.ConfigArray mPnic;
       protected VirtualNic.ConfigArray mVnic;
       /// <summary>
       /// Console virtual NICs share the VirtualNic.ConfigArray type with Vnic but are kept in a
       /// separate field, so the two sets stay apart.
       /// </summary>
       protected VirtualNic.ConfigArray mConsoleVnic;
       protected DnsConfig mDnsConfig;
       protected IpRouteConfig mIpRouteConfig;
       /// <summary>
       /// Same type as mIpRouteConfig, held apart for console routing.
       /// </summary>
       protected IpRouteConfig mConsoleIpRouteConfig;
       protected DhcpService.ConfigArray mDhcp;
       protected NatService.ConfigArray mNat;
       /// <summary>
       /// The cast relies on DataObject.New returning an object of the type passed in.
       /// </summary>
       public static NetworkConfig NewInstance() {
           return (NetworkConfig)VirtualInfrastructure.DataObject.New(typeof(NetworkConfig));
       }
       
	/// <summary>
	/// Every property here is Optional and names its serialized form with a lower-camel FilteredAs
	/// string, so renaming a property does not change that name.
	/// </summary>
	[Optional][FilteredAs("vswitch")]
   	public VirtualSwitch.ConfigArray Vswitch { get { return mVswitch; } set { mVswitch = value; } }
	[Optional][FilteredAs("portgroup")]
   	public PortGroup.ConfigArray Portgroup { get { return mPortgroup; } set { mPortgroup = value; } }
	[FilteredAs("pnic")][Optional]
   	public PhysicalNic.ConfigArray Pnic { get { return mPnic; } set { mPnic = value; } }
	[FilteredAs("vnic")][Optional]
   	public VirtualNic.ConfigArray Vnic { get { return mVnic; } set { mVnic = value; } }
	[Optional][FilteredAs("consoleVnic")]
   	public VirtualNic.ConfigArray ConsoleVnic { get { return mConsoleVnic; } set { mConsoleVnic = value; } }
	[Optional][FilteredAs("dnsConfig")]
   	public DnsConfig DnsConfig { get { return mDnsConfig; } set { mDnsConfig = value; } }
	[FilteredAs("ipRouteConfig")][Optional]
   	public IpRouteConfig IpRouteConfig { get { return mIpRouteConfig; } set { mIpRouteConfig = value; } }
	[Optional][FilteredAs("consoleIpRouteConfig")]
   	public IpRouteConfig ConsoleIpRouteConfig { get { return mConsoleIpRouteConfig; } set { mConsoleIpRouteConfig = value; } }
	[Optional][FilteredAs("dhcp")]
   	public DhcpService.ConfigArray Dhcp { get { return mDhcp; } set { mDhcp = value; } }
	[Optional][FilteredAs("nat")]
   	public NatService.ConfigArray Nat { get { return mNat; } set { mNat = value; } }
   
   /// <summary>
   /// Nested in NetworkConfig, so callers refer to it as NetworkConfig.Result.
   /// </summary>
   [System.SerializableAttribute]
   public class Result : DynamicData {
       protected VirtualInfrastructure.StringArray mVnicDevice;
       protected VirtualInfrastructure.StringArray mConsoleVnicDevice;
       public static Result NewInstance() {
           return (Result)VirtualInfrastructure.DataObject.New(typeof(Result));
       }
       
	/// <summary>
	/// The protected internal setter lets this assembly and subclasses assign the device list,
	/// while other code can only read it.
	/// </summary>
	[FilteredAs("vnicDevice")][Optional]
   	public VirtualInfrastructure.StringArray VnicDevice { get { return mVnicDevice; } protected internal set { mVnicDevice = value; } }
	[FilteredAs("consoleVnicDevice")][Optional]
   	public VirtualInfrastructure.StringArray ConsoleVnicDevice { get { return mConsoleVnicDevice; } protected internal set { mConsoleVnicDevice = value; } }
   }
   
//  Lanrira.DataObject.ArrayOf  SII_ArrayOf
	[System.SerializableAttribute]
public class ResultArray : ArrayObject
   {
    	public ResultArray()
    	{
    	}
   
	public ResultArray(int capacity) : base(capacity)
	{
	}

	internal ResultArray(Result[] c) : base(c)
	{
	}

    /// <summary>
    /// Lets a plain Result[] be passed wherever a ResultArray is expected by wrapping it through
    /// the internal constructor.
    /// </summary>
    public static implicit operator ResultArray(Result[] rhs)
	{
            return new ResultArray(rhs);
    }
    /// <summary>
    /// Hides the base indexer and casts, so an element that is not a Result throws
    /// InvalidCastException on read.
    /// </summary>
    public new Result this[int index]
        {
        get
          {
            return (Result) GetElement(index);
          }
	}
    /// <summary>
    /// The typed overloads mean only Result values reach these calls at compile time.
    /// </summary>
    public void Append(Result item)
	{
            base.Append(item);
    }
    public void Insert(int index, Result val)
	{
            base.Insert(index, val);
    }
    public void Remove(Result item)
	{
            base.Remove(item);
	}
   }
   }
   
/// <summary>
/// 
/// Arrays of NetworkConfig structures used when accessing the NetworkConfig.
/// 
/// </summary>
//  Lanrira.DataObject.ArrayOf  SII_ArrayOf
	[System.SerializableAttribute]
public class NetworkConfigArray : ArrayObject
   {
    	public NetworkConfigArray()
    	{
    	}
   
	public NetworkConfigArray(int capacity) : base(capacity)
	{
	}

	internal NetworkConfigArray(NetworkConfig[] c) : base(c)
	{
	}

    public static implicit operator NetworkConfigArray(NetworkConfig[] rhs)
	{
            return new NetworkConfigArray(rhs);
    }
    /// <summary>
    /// Read-only typed indexer, same cast rule as ResultArray.
    /// </summary>
    public new NetworkConfig this[int index]
        {
        get
          {
            return (NetworkConfig) GetElement(index);
          }
	}
    public void Append(NetworkConfig item)
	{
            base.Append(item);
    }
    public void Insert(int index, NetworkConfig val)
	{
            base.Insert(index, val);
    }
    public void Remove(NetworkConfig item)
	{
            base.Remove(item);
	}
   }
}
