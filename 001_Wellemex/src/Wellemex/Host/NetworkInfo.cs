/*
 * Gathers a host's whole network configuration into one data object. It holds arrays of virtual
 * switches, port groups, physical NICs, virtual NICs and console virtual NICs, plus DNS settings
 * and two separate IP route configurations. It also holds arrays of DHCP services and of NAT
 * services, the latter being the NatServiceArray defined beside NatService. No field has an
 * initializer and every setter is protected internal, so outside this assembly and its subclasses
 * the properties can be read but not reassigned.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Host
{
   /// <summary>
   /// This data object type describes the network configuration on the host.
   /// </summary>
   [Serializable()]
   public class NetworkInfo : DynamicData
   {
      /// <summary>
      /// None of these fields is initialized; those of array type, such as mNat, stay null until
      /// code in the assembly assigns them, so each property must be checked before use.
      /// </summary>
      protected VirtualSwitchArray mVswitch;
      protected PortGroupArray mPortgroup;
      protected PhysicalNicArray mPnic;
      protected VirtualNicArray mVnic;
      /// <summary>
      /// Console virtual NICs are kept in a VirtualNicArray separate from mVnic, so code that needs
      /// every virtual NIC must read both Vnic and ConsoleVnic.
      /// </summary>
      protected VirtualNicArray mConsoleVnic;
      protected DnsConfig mDnsConfig;
      protected IpRouteConfig mIpRouteConfig;
      /// <summary>
      /// Same IpRouteConfig type as mIpRouteConfig but a separate field, so its routes can differ
      /// from the ones in mIpRouteConfig and each must be read on its own.
      /// </summary>
      protected IpRouteConfig mConsoleIpRouteConfig;
      protected DhcpServiceArray mDhcp;
      protected NatServiceArray mNat;
      public new static NetworkInfo NewInstance()
      {
         return (NetworkInfo) DataObject.New(typeof(NetworkInfo));
      }
      public NetworkInfo() : base() {}
      [FilteredAs("vswitch")]
      [Optional(), Linkable()]
      public VirtualSwitchArray Vswitch
      {
         get
         {
            return mVswitch;
         }
         // Like every setter in this class it is protected internal, so only code in this assembly
         // or a subclass can fill the configuration in.
         protected internal set
         {
            mVswitch = value;
         }
      }
      [FilteredAs("portgroup")]
      [Linkable(), Optional()]
      public PortGroupArray Portgroup
      {
         get
         {
            return mPortgroup;
         }
         protected internal set
         {
            mPortgroup = value;
         }
      }
      [FilteredAs("pnic")]
      [Optional(), Linkable()]
      public PhysicalNicArray Pnic
      {
         get
         {
            return mPnic;
         }
         protected internal set
         {
            mPnic = value;
         }
      }
      [FilteredAs("vnic")]
      [Optional()]
      public VirtualNicArray Vnic
      {
         get
         {
            return mVnic;
         }
         protected internal set
         {
            mVnic = value;
         }
      }
      [FilteredAs("consoleVnic")]
      [Optional()]
      public VirtualNicArray ConsoleVnic
      {
         get
         {
            return mConsoleVnic;
         }
         protected internal set
         {
            mConsoleVnic = value;
         }
      }
      [Optional()]
      [FilteredAs("dnsConfig")]
      public DnsConfig DnsConfig
      {
         get
         {
            return mDnsConfig;
         }
         protected internal set
         {
            mDnsConfig = value;
         }
      }
      [FilteredAs("ipRouteConfig")]
      [Optional()]
      public IpRouteConfig IpRouteConfig
      {
         get
         {
            return mIpRouteConfig;
         }
         protected internal set
         {
            mIpRouteConfig = value;
         }
      }
      [FilteredAs("consoleIpRouteConfig")]
      [Optional()]
      public IpRouteConfig ConsoleIpRouteConfig
      {
         get
         {
            return mConsoleIpRouteConfig;
         }
         protected internal set
         {
            mConsoleIpRouteConfig = value;
         }
      }
      [Optional()]
      [FilteredAs("dhcp")]
      public DhcpServiceArray Dhcp
      {
         get
         {
            return mDhcp;
         }
         protected internal set
         {
            mDhcp = value;
         }
      }
      [Optional()]
      [FilteredAs("nat")]
      public NatServiceArray Nat
      {
         get
         {
            return mNat;
         }
         // Each NatService in this array carries its own key and Specification; the property is
         // null until assigned, which differs from an assigned array with no elements.
         protected internal set
         {
            mNat = value;
         }
      }
   }

   /// <summary>
   /// Typed ArrayObject wrapper for NetworkInfo elements; its internal array constructor is reached
   /// from outside the assembly only through the implicit conversion from NetworkInfo[].
   /// </summary>
   [Serializable()]
   public class NetworkInfoArray : ArrayObject
   {
      public NetworkInfoArray() {}
      public NetworkInfoArray(int capacity) : base(capacity) {}
      internal NetworkInfoArray(NetworkInfo[] c) : base(c) {}
      public static implicit operator NetworkInfoArray(NetworkInfo[] rhs) { return new NetworkInfoArray(rhs); }
      new public NetworkInfo this[int index]
      {
         // Casts each element from GetElement to NetworkInfo; null passes through and any other
         // type throws InvalidCastException.
         get { return (NetworkInfo)(GetElement(index)); }
      }
      public void Append(NetworkInfo item)
      {
         base.Append(item);
      }
      public void Insert(int index, NetworkInfo val)
      {
         base.Insert(index, val);
      }
      public void Remove(NetworkInfo item)
      {
         base.Remove(item);
      }
   }
}
