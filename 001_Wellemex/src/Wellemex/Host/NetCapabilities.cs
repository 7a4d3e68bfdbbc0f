/*
 * Records which network settings a host supports, mostly as boolean flags with public setters. Two
 * values are optional: a list of NIC teaming policy names and a maximum number of port groups per
 * virtual switch. Instances come from NewInstance, which casts what DataObject.New returns.
 * NetCapabilitiesArray wraps ArrayObject so several instances can be held with typed access.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Host
{
   /// <summary>
   /// This data object type describes the network setting capabilities of a host system.
   /// </summary>
   [Serializable()]
   public class NetCapabilities : DynamicData
   {
      /// <summary>
      /// Casts the object DataObject.New builds for this type; any other returned type makes the
      /// cast throw InvalidCastException.
      /// </summary>
      public new static NetCapabilities NewInstance()
      {
         return (NetCapabilities) DataObject.New(typeof(NetCapabilities));
      }
      public NetCapabilities() : base() {}
      [FilteredAs("canSetPhysicalNicLinkSpeed")]
      public bool CanSetPhysicalNicLinkSpeed
      {
         get
         {
            return mCanSetPhysicalNicLinkSpeed;
         }
         set
         {
            mCanSetPhysicalNicLinkSpeed = value;
         }
      }
      /// <summary>
      /// None of the bool fields in this class has an initializer, so a new instance reports false
      /// for every capability until a setter runs; false therefore also covers a capability that
      /// was never filled in.
      /// </summary>
      protected bool mCanSetPhysicalNicLinkSpeed;
      [FilteredAs("supportsNicTeaming")]
      public bool SupportsNicTeaming
      {
         get
         {
            return mSupportsNicTeaming;
         }
         set
         {
            mSupportsNicTeaming = value;
         }
      }
      protected bool mSupportsNicTeaming;
      [FilteredAs("nicTeamingPolicy")]
      [Optional()]
      public VirtualInfrastructure.StringArray NicTeamingPolicy
      {
         get
         {
            return mNicTeamingPolicy;
         }
         // The only protected internal setter in this class: outside this assembly and its
         // subclasses NicTeamingPolicy is read-only, while every other property keeps a public
         // setter.
         protected internal set
         {
            mNicTeamingPolicy = value;
         }
      }
      /// <summary>
      /// Null until assigned; nothing ties it to SupportsNicTeaming, so the flag may be true while
      /// this list is still null, and the reverse can also happen.
      /// </summary>
      protected VirtualInfrastructure.StringArray mNicTeamingPolicy;
      [FilteredAs("supportsVlan")]
      public bool SupportsVlan
      {
         get
         {
            return mSupportsVlan;
         }
         set
         {
            mSupportsVlan = value;
         }
      }
      protected bool mSupportsVlan;
      [FilteredAs("usesServiceConsoleNic")]
      public bool UsesServiceConsoleNic
      {
         get
         {
            return mUsesServiceConsoleNic;
         }
         set
         {
            mUsesServiceConsoleNic = value;
         }
      }
      protected bool mUsesServiceConsoleNic;
      [FilteredAs("supportsNetworkHints")]
      public bool SupportsNetworkHints
      {
         get
         {
            return mSupportsNetworkHints;
         }
         set
         {
            mSupportsNetworkHints = value;
         }
      }
      protected bool mSupportsNetworkHints;
      [FilteredAs("maxPortGroupsPerVswitch")]
      [Optional()]
      public VirtualInfrastructure.IntOptional MaxPortGroupsPerVswitch
      {
         get
         {
            return mMaxPortGroupsPerVswitch;
         }
         set
         {
            mMaxPortGroupsPerVswitch = value;
         }
      }
      /// <summary>
      /// Typed as IntOptional with no initializer, so it holds that type's default until set,
      /// instead of the -1 starting value used by the int settings in NatService.
      /// </summary>
      protected VirtualInfrastructure.IntOptional mMaxPortGroupsPerVswitch;
      [FilteredAs("vswitchConfigSupported")]
      public bool VswitchConfigSupported
      {
         get
         {
            return mVswitchConfigSupported;
         }
         set
         {
            mVswitchConfigSupported = value;
         }
      }
      protected bool mVswitchConfigSupported;
      [FilteredAs("vnicConfigSupported")]
      public bool VnicConfigSupported
      {
         get
         {
            return mVnicConfigSupported;
         }
         set
         {
            mVnicConfigSupported = value;
         }
      }
      protected bool mVnicConfigSupported;
      [FilteredAs("ipRouteConfigSupported")]
      public bool IpRouteConfigSupported
      {
         get
         {
            return mIpRouteConfigSupported;
         }
         set
         {
            mIpRouteConfigSupported = value;
         }
      }
      protected bool mIpRouteConfigSupported;
      [FilteredAs("dnsConfigSupported")]
      public bool DnsConfigSupported
      {
         get
         {
            return mDnsConfigSupported;
         }
         set
         {
            mDnsConfigSupported = value;
         }
      }
      protected bool mDnsConfigSupported;
      [FilteredAs("dhcpOnVnicSupported")]
      public bool DhcpOnVnicSupported
      {
         get
         {
            return mDhcpOnVnicSupported;
         }
         set
         {
            mDhcpOnVnicSupported = value;
         }
      }
      protected bool mDhcpOnVnicSupported;
   }

   [Serializable()]
   public class NetCapabilitiesArray : ArrayObject
   {
      public NetCapabilitiesArray() {}
      public NetCapabilitiesArray(int capacity) : base(capacity) {}
      internal NetCapabilitiesArray(NetCapabilities[] c) : base(c) {}
      public static implicit operator NetCapabilitiesArray(NetCapabilities[] rhs) { return new NetCapabilitiesArray(rhs); }
      /// <summary>
      /// Read-only indexer that casts each element from GetElement to NetCapabilities; null comes
      /// back as null and any other type throws InvalidCastException.
      /// </summary>
      new public NetCapabilities this[int index]
      {
         get { return (NetCapabilities)(GetElement(index)); }
      }
      public void Append(NetCapabilities item)
      {
         base.Append(item);
      }
      public void Insert(int index, NetCapabilities val)
      {
         base.Insert(index, val);
      }
      public void Remove(NetCapabilities item)
      {
         base.Remove(item);
      }
   }
}
