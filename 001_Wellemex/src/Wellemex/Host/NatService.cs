/*
 * Models a host NAT service as serializable data objects. A NatService carries a key and a
 * Specification. The Specification holds a virtual switch name, a gateway address, three flags, a
 * UDP timeout, an optional array of port-forward entries and an optional name-service block.
 * Config pairs that same Specification type with its own key and an optional change-operation
 * string, so one settings shape serves both the service and its configuration. Each data type is
 * built through a NewInstance factory that casts what DataObject.New returns. Each has a companion
 * array type whose members cast to or pass straight through to ArrayObject.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Host
{
   /// <summary>
   /// This data object type describes a Network Address Translation (NAT) service instance on a host.
   /// </summary>
   [Serializable()]
   public class NatService : DynamicData, VirtualInfrastructure.Identifiable
   {
      /// <summary>
      /// The field has no initializer, so a NatService made with the constructor holds a null
      /// Specification until Spec is assigned, and readers of Spec must allow for null.
      /// </summary>
      protected NatService.Specification mSpec;
      /// <summary>
      /// Asks DataObject.New for an object of this type and casts the result; if DataObject.New
      /// returned an object of another type, the cast throws InvalidCastException instead of
      /// yielding null.
      /// </summary>
      public new static NatService NewInstance()
      {
         return (NatService) DataObject.New(typeof(NatService));
      }
      public NatService() : base() {}
      [FilteredAs("key")]
      public string Key
      {
         get
         {
            return mKey;
         }
         // This setter is protected internal, so outside this assembly and its subclasses the key
         // is read-only, unlike Config.Key, whose setter is public.
         protected internal set
         {
            mKey = value;
         }
      }
      /// <summary>
      /// Starts as the empty string rather than null, so a freshly constructed service reads "" for
      /// Key until code in the assembly assigns it.
      /// </summary>
      protected string mKey = "";
      [FilteredAs("spec")]
      public NatService.Specification Spec
      {
         get
         {
            return mSpec;
         }
         // Stores the reference as given with no copy, so a Specification shared with a Config or
         // another holder is one object, and a change made through any holder shows up in all of
         // them.
         set
         {
            mSpec = value;
         }
      }

      /// <summary>
      /// Holds one port-forward entry as five independent fields with public setters; no setter
      /// checks its value, so any int, including one outside the 0 to 65535 port range, and any
      /// string for the address are kept as given.
      /// </summary>
      [Serializable()]
      public new class PortForwardSpecification : DynamicData
      {
         public new static NatService.PortForwardSpecification NewInstance()
         {
            return (NatService.PortForwardSpecification) DataObject.New(typeof(NatService.PortForwardSpecification));
         }
         public PortForwardSpecification() : base() {}
         [FilteredAs("type")]
         public string Type
         {
            get
            {
               return mType;
            }
            set
            {
               mType = value;
            }
         }
         protected string mType = "";
         [FilteredAs("name")]
         public string Name
         {
            get
            {
               return mName;
            }
            set
            {
               mName = value;
            }
         }
         protected string mName = "";
         [FilteredAs("hostPort")]
         public int HostPort
         {
            get
            {
               return mHostPort;
            }
            set
            {
               mHostPort = value;
            }
         }
         /// <summary>
         /// Both port fields start at -1, a value no real TCP or UDP port can take, so an entry
         /// whose ports were never assigned reads -1 for them.
         /// </summary>
         protected int mHostPort = -1;
         [FilteredAs("guestPort")]
         public int GuestPort
         {
            get
            {
               return mGuestPort;
            }
            set
            {
               mGuestPort = value;
            }
         }
         protected int mGuestPort = -1;
         [FilteredAs("guestIpAddress")]
         public string GuestIpAddress
         {
            get
            {
               return mGuestIpAddress;
            }
            set
            {
               mGuestIpAddress = value;
            }
         }
         /// <summary>
         /// Starts as "" rather than null, like Type and Name, so string comparisons on an
         /// unassigned entry do not need a null check.
         /// </summary>
         protected string mGuestIpAddress = "";
      }

      /// <summary>
      /// Typed wrapper over ArrayObject used by Specification.PortForward; the indexer and the
      /// Append, Insert and Remove overloads only narrow the element type and hand the call to the
      /// base class.
      /// </summary>
      [Serializable()]
      public new class PortForwardSpecificationArray : ArrayObject
      {
         public PortForwardSpecificationArray() {}
         public PortForwardSpecificationArray(int capacity) : base(capacity) {}
         internal PortForwardSpecificationArray(PortForwardSpecification[] c) : base(c) {}
         /// <summary>
         /// The array constructor it calls is internal, so outside this assembly this implicit
         /// conversion is the way to build the wrapper from a PortForwardSpecification[]; assigning
         /// such an array where this type is expected calls it.
         /// </summary>
         public static implicit operator PortForwardSpecificationArray(PortForwardSpecification[] rhs) { return new PortForwardSpecificationArray(rhs); }
         new public PortForwardSpecification this[int index]
         {
            // Read-only indexer that casts whatever GetElement returns: a null element comes back
            // as null, and an element of any other type makes the cast throw InvalidCastException.
            get { return (PortForwardSpecification)(GetElement(index)); }
         }
         public void Append(PortForwardSpecification item)
         {
            base.Append(item);
         }
         public void Insert(int index, PortForwardSpecification val)
         {
            base.Insert(index, val);
         }
         public void Remove(PortForwardSpecification item)
         {
            base.Remove(item);
         }
      }

      /// <summary>
      /// Groups name-service settings: a DNS auto-detect flag that starts false, a DNS policy
      /// string that starts "", an optional list of name servers, and five int settings
      /// (DnsRetries, DnsTimeout, NbdsTimeout, NbnsRetries, NbnsTimeout) that each start at -1.
      /// </summary>
      [Serializable()]
      public new class NameServiceSpec : DynamicData
      {
         public new static NatService.NameServiceSpec NewInstance()
         {
            return (NatService.NameServiceSpec) DataObject.New(typeof(NatService.NameServiceSpec));
         }
         public NameServiceSpec() : base() {}
         [FilteredAs("dnsAutoDetect")]
         public bool DnsAutoDetect
         {
            get
            {
               return mDnsAutoDetect;
            }
            set
            {
               mDnsAutoDetect = value;
            }
         }
         protected bool mDnsAutoDetect;
         [FilteredAs("dnsPolicy")]
         public string DnsPolicy
         {
            get
            {
               return mDnsPolicy;
            }
            set
            {
               mDnsPolicy = value;
            }
         }
         protected string mDnsPolicy = "";
         [FilteredAs("dnsRetries")]
         public int DnsRetries
         {
            get
            {
               return mDnsRetries;
            }
            set
            {
               mDnsRetries = value;
            }
         }
         protected int mDnsRetries = -1;
         [FilteredAs("dnsTimeout")]
         public int DnsTimeout
         {
            get
            {
               return mDnsTimeout;
            }
            set
            {
               mDnsTimeout = value;
            }
         }
         protected int mDnsTimeout = -1;
         [FilteredAs("dnsNameServer")]
         [Optional()]
         public VirtualInfrastructure.StringArray DnsNameServer
         {
            get
            {
               return mDnsNameServer;
            }
            set
            {
               mDnsNameServer = value;
            }
         }
         /// <summary>
         /// Unlike the other fields in this class it has no initializer, so it stays null until a
         /// StringArray is assigned, and code reading the name servers must handle null.
         /// </summary>
         protected VirtualInfrastructure.StringArray mDnsNameServer;
         [FilteredAs("nbdsTimeout")]
         public int NbdsTimeout
         {
            get
            {
               return mNbdsTimeout;
            }
            set
            {
               mNbdsTimeout = value;
            }
         }
         protected int mNbdsTimeout = -1;
         [FilteredAs("nbnsRetries")]
         public int NbnsRetries
         {
            get
            {
               return mNbnsRetries;
            }
            set
            {
               mNbnsRetries = value;
            }
         }
         protected int mNbnsRetries = -1;
         [FilteredAs("nbnsTimeout")]
         public int NbnsTimeout
         {
            get
            {
               return mNbnsTimeout;
            }
            set
            {
               mNbnsTimeout = value;
            }
         }
         protected int mNbnsTimeout = -1;
      }

      /// <summary>
      /// Same typed-array pattern as PortForwardSpecificationArray, for NameServiceSpec elements;
      /// note that Specification.NameService holds a single NameServiceSpec, not this array.
      /// </summary>
      [Serializable()]
      public new class NameServiceSpecArray : ArrayObject
      {
         public NameServiceSpecArray() {}
         public NameServiceSpecArray(int capacity) : base(capacity) {}
         internal NameServiceSpecArray(NameServiceSpec[] c) : base(c) {}
         public static implicit operator NameServiceSpecArray(NameServiceSpec[] rhs) { return new NameServiceSpecArray(rhs); }
         new public NameServiceSpec this[int index]
         {
            get { return (NameServiceSpec)(GetElement(index)); }
         }
         public void Append(NameServiceSpec item)
         {
            base.Append(item);
         }
         public void Insert(int index, NameServiceSpec val)
         {
            base.Insert(index, val);
         }
         public void Remove(NameServiceSpec item)
         {
            base.Remove(item);
         }
      }

      /// <summary>
      /// The settings shared by NatService and Config. Its three boolean flags start false, its two
      /// strings start as "", UdpTimeout starts at -1, and PortForward and NameService have no
      /// initializer, so both are null until assigned.
      /// </summary>
      [Serializable()]
      public new class Specification : DynamicData
      {
         public new static NatService.Specification NewInstance()
         {
            return (NatService.Specification) DataObject.New(typeof(NatService.Specification));
         }
         public Specification() : base() {}
         [FilteredAs("virtualSwitch")]
         public string VirtualSwitch
         {
            get
            {
               return mVirtualSwitch;
            }
            set
            {
               mVirtualSwitch = value;
            }
         }
         protected string mVirtualSwitch = "";
         [FilteredAs("activeFtp")]
         public bool ActiveFtp
         {
            get
            {
               return mActiveFtp;
            }
            set
            {
               mActiveFtp = value;
            }
         }
         protected bool mActiveFtp;
         [FilteredAs("allowAnyOui")]
         public bool AllowAnyOui
         {
            get
            {
               return mAllowAnyOui;
            }
            set
            {
               mAllowAnyOui = value;
            }
         }
         protected bool mAllowAnyOui;
         [FilteredAs("configPort")]
         public bool ConfigPort
         {
            get
            {
               return mConfigPort;
            }
            set
            {
               mConfigPort = value;
            }
         }
         protected bool mConfigPort;
         [FilteredAs("ipGatewayAddress")]
         public string IpGatewayAddress
         {
            get
            {
               return mIpGatewayAddress;
            }
            set
            {
               mIpGatewayAddress = value;
            }
         }
         protected string mIpGatewayAddress = "";
         [FilteredAs("udpTimeout")]
         public int UdpTimeout
         {
            get
            {
               return mUdpTimeout;
            }
            set
            {
               mUdpTimeout = value;
            }
         }
         /// <summary>
         /// Starts at -1 like the other int settings in this file, so a timeout that was never set
         /// cannot be mistaken for zero.
         /// </summary>
         protected int mUdpTimeout = -1;
         [FilteredAs("portForward")]
         [Optional()]
         public NatService.PortForwardSpecificationArray PortForward
         {
            get
            {
               return mPortForward;
            }
            set
            {
               mPortForward = value;
            }
         }
         /// <summary>
         /// Null until assigned rather than an empty array, so a Specification without port
         /// forwards may hold either null or a zero-length array, and code that walks PortForward
         /// must handle both.
         /// </summary>
         protected NatService.PortForwardSpecificationArray mPortForward;
         [FilteredAs("nameService")]
         [Optional()]
         public NatService.NameServiceSpec NameService
         {
            get
            {
               return mNameService;
            }
            set
            {
               mNameService = value;
            }
         }
         /// <summary>
         /// A single reference: null leaves the Specification without any name-service block, which
         /// differs from a NameServiceSpec whose fields still hold their starting values.
         /// </summary>
         protected NatService.NameServiceSpec mNameService;
      }

      /// <summary>
      /// Typed ArrayObject wrapper for Specification elements, following the same cast-on-read and
      /// pass-through pattern as the other array types here.
      /// </summary>
      [Serializable()]
      public new class SpecificationArray : ArrayObject
      {
         public SpecificationArray() {}
         public SpecificationArray(int capacity) : base(capacity) {}
         internal SpecificationArray(Specification[] c) : base(c) {}
         public static implicit operator SpecificationArray(Specification[] rhs) { return new SpecificationArray(rhs); }
         new public Specification this[int index]
         {
            get { return (Specification)(GetElement(index)); }
         }
         public void Append(Specification item)
         {
            base.Append(item);
         }
         public void Insert(int index, Specification val)
         {
            base.Insert(index, val);
         }
         public void Remove(Specification item)
         {
            base.Remove(item);
         }
      }

      /// <summary>
      /// This data object type contains configuration information about a host Network Address Translation service.
      /// </summary>
      [Serializable()]
      public new class Config : DynamicData, VirtualInfrastructure.Identifiable
      {
         /// <summary>
         /// Unlike every other string field in this file, this one has no initializer, so
         /// ChangeOperation reads null, not "", until it is set.
         /// </summary>
         protected string mChangeOperation;
         /// <summary>
         /// Declared as the same NatService.Specification type that NatService uses, so a
         /// Specification read from a service can be assigned here directly; both holders then
         /// refer to the same object.
         /// </summary>
         protected NatService.Specification mSpec;
         public new static NatService.Config NewInstance()
         {
            return (NatService.Config) DataObject.New(typeof(NatService.Config));
         }
         public Config() : base() {}
         [Optional()]
         [FilteredAs("changeOperation")]
         public string ChangeOperation
         {
            get
            {
               return mChangeOperation;
            }
            set
            {
               mChangeOperation = value;
            }
         }
         [FilteredAs("key")]
         public string Key
         {
            get
            {
               return mKey;
            }
            // Public setter, in contrast to NatService.Key, so any caller assembling a Config can
            // set its key.
            set
            {
               mKey = value;
            }
         }
         protected string mKey = "";
         [FilteredAs("spec")]
         public NatService.Specification Spec
         {
            get
            {
               return mSpec;
            }
            set
            {
               mSpec = value;
            }
         }
      }

      /// <summary>
      /// Typed ArrayObject wrapper for Config elements; reading an element that is not a Config
      /// throws InvalidCastException from the indexer's cast.
      /// </summary>
      [Serializable()]
      public new class ConfigArray : ArrayObject
      {
         public ConfigArray() {}
         public ConfigArray(int capacity) : base(capacity) {}
         internal ConfigArray(Config[] c) : base(c) {}
         public static implicit operator ConfigArray(Config[] rhs) { return new ConfigArray(rhs); }
         new public Config this[int index]
         {
            get { return (Config)(GetElement(index)); }
         }
         public void Append(Config item)
         {
            base.Append(item);
         }
         public void Insert(int index, Config val)
         {
            base.Insert(index, val);
         }
         public void Remove(Config item)
         {
            base.Remove(item);
         }
      }
   }

   /// <summary>
   /// Array type for NatService objects, declared at namespace level beside NatService rather than
   /// nested in it; NetworkInfo.Nat uses this type.
   /// </summary>
   [Serializable()]
   public class NatServiceArray : ArrayObject
   {
      public NatServiceArray() {}
      public NatServiceArray(int capacity) : base(capacity) {}
      internal NatServiceArray(NatService[] c) : base(c) {}
      public static implicit operator NatServiceArray(NatService[] rhs) { return new NatServiceArray(rhs); }
      new public NatService this[int index]
      {
         // Casts each element from GetElement: null passes through as null, and any other type
         // throws InvalidCastException.
         get { return (NatService)(GetElement(index)); }
      }
      public void Append(NatService item)
      {
         base.Append(item);
      }
      public void Insert(int index, NatService val)
      {
         base.Insert(index, val);
      }
      public void Remove(NatService item)
      {
         base.Remove(item);
      }
   }
}
