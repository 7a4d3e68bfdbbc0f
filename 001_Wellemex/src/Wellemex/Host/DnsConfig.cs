/*
 * Holds a host's DNS settings as one data object: a DHCP flag, an optional virtual NIC device,
 * host and domain names, and optional lists of addresses and search domains. Every property has a
 * public getter and setter with no validation. NewInstance builds an instance through
 * DataObject.New, and DnsConfigArray supplies a typed list of them.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Host
{
   // Support class for datatype
   [Serializable()]
   public  class DnsConfig : DynamicData
   {
      /// <summary>
      /// Dhcp has no initializer, so it reads false until set.
      /// </summary>
      protected  bool mDhcp;
      [FilteredAs("dhcp")]
      public bool Dhcp 
      {
         get
         {
            return this.mDhcp;
         }
         set
         {
            this.mDhcp = value;
         }
      }

      /// <summary>
      /// VirtualNicDevice has no initializer and starts null, whereas HostName and DomainName start
      /// as empty strings, so code reading it must allow for null.
      /// </summary>
      protected string mVirtualNicDevice;
      [Optional()]
      [FilteredAs("virtualNicDevice")]
      public string VirtualNicDevice 
      {
         get
         {
            return this.mVirtualNicDevice;
         }
         set
         {
            this.mVirtualNicDevice = value;
         }
      }

      protected string mHostName = "";
      [FilteredAs("hostName")]
      public string HostName 
      {
         get
         {
            return this.mHostName;
         }
         set
         {
            this.mHostName = value;
         }
      }

      protected string mDomainName = "";
      [FilteredAs("domainName")]
      public string DomainName 
      {
         get
         {
            return this.mDomainName;
         }
         set
         {
            this.mDomainName = value;
         }
      }

      /// <summary>
      /// Address and SearchDomain carry [Optional] like VirtualNicDevice; Dhcp, HostName and
      /// DomainName do not.
      /// </summary>
      protected VirtualInfrastructure.StringArray mAddress;
      [Optional()]
      [FilteredAs("address")]
      public VirtualInfrastructure.StringArray Address 
      {
         get
         {
            return this.mAddress;
         }
         set
         {
            this.mAddress = value;
         }
      }

      protected VirtualInfrastructure.StringArray mSearchDomain;
      [Optional()]
      [FilteredAs("searchDomain")]
      public VirtualInfrastructure.StringArray SearchDomain 
      {
         get
         {
            return this.mSearchDomain;
         }
         set
         {
            this.mSearchDomain = value;
         }
      }


      /// <summary>
      /// The cast throws InvalidCastException if DataObject.New returns something other than a
      /// DnsConfig.
      /// </summary>
      public static DnsConfig NewInstance()
      {
         return (DnsConfig)DataObject.New(typeof(DnsConfig));
      }

   }

   // Support class for array of DnsConfig
   [Serializable()]
   public  class DnsConfigArray : ArrayObject
   {

      /// <summary>
      /// Wraps a DnsConfig[] into the typed list through the internal constructor.
      /// </summary>
      public static implicit operator DnsConfigArray(DnsConfig[] rhs)
      {
         return new DnsConfigArray(rhs);
      }

      public DnsConfig this[int index]
      {
         get
         {
            return (DnsConfig)GetElement(index);
         }
      }
      public void Append(DnsConfig item)
      {
         base.Append(item);
      }

      public void Insert(int index, DnsConfig val)
      {
         base.Insert(index, val);
      }

      public void Remove(DnsConfig item)
      {
         base.Remove(item);
      }
      public DnsConfigArray()
      {  
      }  

      public DnsConfigArray(int capacity) :
         base(capacity)
      {
      }

      internal DnsConfigArray(DnsConfig[] c) : 
         base(c)
      {
      }

   }
}
