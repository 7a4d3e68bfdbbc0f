using System;
using System.ComponentModel;
using VirtualInfrastructure;

namespace Wellemex.Host {
   /// <summary>
   /// Managing SNMP configuration and sending test notification on a host.
   /// </summary>
   [System.SerializableAttribute()]
   public class SnmpSystem : VirtualInfrastructure.ManagedObject {
      /// <summary>
      /// Returns the SNMP configuration.
      /// </summary>
      [RequiresPrivilege("Global.Settings")]
      [VirtualInfrastructure.PropertyAccessor("configuration")]
      public SnmpConfigSpec GetConfiguration()
      {
         // Requires the Global.Settings privilege; without it the server rejects the read rather
         // than returning empty data.
         System.Object result__ = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.Host.SnmpSystem.PropertyPath.Configuration);
         return (SnmpConfigSpec) result__;
      }
      [RequiresPrivilege("Global.Settings")]
      [Async]
      [VirtualInfrastructure.PropertyAccessor("configuration")]
      public PropertyInvocation GetConfiguration(VirtualInfrastructure.PropertyInvocationReturnHandler h)
      {
         return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.Host.SnmpSystem.PropertyPath.Configuration);
      }

      /// <summary>
      /// Returns the SNMP agent limits.
      /// </summary>
      [RequiresPrivilege("Global.Settings")]
      [VirtualInfrastructure.PropertyAccessor("limits")]
      public AgentLimits GetLimits()
      {
         // Fetch these limits before building a SnmpConfigSpec so community counts, trap target
         // counts and string lengths stay within them.
         System.Object result__ = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.Host.SnmpSystem.PropertyPath.Limits);
         return (AgentLimits) result__;
      }
      [RequiresPrivilege("Global.Settings")]
      [Async]
      [VirtualInfrastructure.PropertyAccessor("limits")]
      public PropertyInvocation GetLimits(VirtualInfrastructure.PropertyInvocationReturnHandler h)
      {
         return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.Host.SnmpSystem.PropertyPath.Limits);
      }

      /// <summary>
      /// Configures the agent with a new SNMP configuration. If any setting
      /// make the new configuration invalid then a fault will be thrown.
      /// 
      /// This method will throw InvalidState fault if there are active
      /// snmp sessions such as queried.
      /// </summary>
      [RequiresPrivilege("Global.Settings")]
      public void ReconfigureSnmpAgent(SnmpConfigSpec spec)
      {
         // The whole spec is sent as one object; fields left unset take the server defaults listed
         // on SnmpConfigSpec, for example Port becomes 161.
         System.Object[] args__ = new System.Object[] { spec };
         InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.SnmpSystem.ReconfigureSnmpAgent, args__);
      }
      [RequiresPrivilege("Global.Settings")]
      [Async]
      public MethodInvocation ReconfigureSnmpAgent(SnmpConfigSpec spec, VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         System.Object[] args__ = new System.Object[] { spec };
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.SnmpSystem.ReconfigureSnmpAgent, args__);
      }

      /// <summary>
      /// Sends an empty warmstart trap to the first valid trap target in the
      /// snmp configuration.
      /// 
      /// @throws LimitExceeded if snmp is not enabled.
      /// @throws LimitExceeded if snmp has no valid trap target.
      /// @throws LimitExceeded if failed to send the trap.
      /// </summary>
      [RequiresPrivilege("Global.Settings")]
      public void SendTestNotification()
      {
         // Takes no arguments; the target is chosen on the server from the stored configuration,
         // not from anything passed here.
         System.Object[] args__ = new System.Object[] {  };
         InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.SnmpSystem.SendTestNotification, args__);
      }
      [RequiresPrivilege("Global.Settings")]
      [Async]
      public MethodInvocation SendTestNotification(VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         System.Object[] args__ = new System.Object[] {  };
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.SnmpSystem.SendTestNotification, args__);
      }

      /// <summary>
      /// Not built by client code; proxies are created by the library.
      /// </summary>
      protected internal SnmpSystem() { }

      /// <summary>
      /// Configuration for the snmp agent.
      /// The agent can have no community configured but at least a community
      /// should be configured for it to function.
      /// </summary>
      [System.SerializableAttribute()]
      public class SnmpConfigSpec : DynamicData {
         public static new SnmpConfigSpec NewInstance()
         {
            return (SnmpConfigSpec) VirtualInfrastructure.DataObject.New(typeof(SnmpConfigSpec));
         }

         // Properties
         protected VirtualInfrastructure.BoolOptional mEnabled;
         /// <summary>
         /// IntOptional, so leaving it null asks for the default 161 rather than sending 0.
         /// </summary>
         protected VirtualInfrastructure.IntOptional mPort;
         /// <summary>
         /// Order is kept, so the position of each community in this list matters to the agent.
         /// </summary>
         protected VirtualInfrastructure.StringArray mReadOnlyCommunities;
         /// <summary>
         /// Each entry carries its own port and community; keep the count within
         /// AgentLimits.MaxTrapDestinations.
         /// </summary>
         protected SnmpConfigSpec.DestinationArray mTrapTargets;

         /// <summary>
         /// If not set then the value is assigned to false.
         /// </summary>
         [FilteredAs("enabled")]
         [VirtualInfrastructure.Optional]
         public VirtualInfrastructure.BoolOptional Enabled {
            get {
               return mEnabled;
            }
            set {
               mEnabled = value;
            }
         }

         /// <summary>
         /// If port is not set then system resets it to the default, 161.
         /// </summary>
         [FilteredAs("port")]
         [VirtualInfrastructure.Optional]
         public VirtualInfrastructure.IntOptional Port {
            get {
               return mPort;
            }
            set {
               mPort = value;
            }
         }

         /// <summary>
         /// The list of communities that gives read-only access to the
         /// agent. In the case where several communities are provided the
         /// order is preserved.
         /// </summary>
         [FilteredAs("readOnlyCommunities")]
         [VirtualInfrastructure.Optional]
         public VirtualInfrastructure.StringArray ReadOnlyCommunities {
            get {
               return mReadOnlyCommunities;
            }
            set {
               mReadOnlyCommunities = value;
            }
         }

         /// <summary>
         /// Set of remote snmp servers to send warmstart (after init), coldstart (after update) or test notification (after interval).
         /// </summary>
         [FilteredAs("trapTargets")]
         [VirtualInfrastructure.Optional]
         public SnmpConfigSpec.DestinationArray TrapTargets {
            get {
               return mTrapTargets;
            }
            set {
               mTrapTargets = value;
            }
         }

         [System.SerializableAttribute()]
         public class Destination : DynamicData {
            public static new SnmpConfigSpec.Destination NewInstance()
            {
               return (SnmpConfigSpec.Destination) VirtualInfrastructure.DataObject.New(typeof(SnmpConfigSpec.Destination));
            }

            // Properties
            protected string mHostName = "";
            /// <summary>
            /// -1 means unset; a valid destination needs a real port set before it is sent.
            /// </summary>
            protected int mPort = -1;
            protected string mCommunity = "";

            [FilteredAs("hostName")]
            public string HostName {
               get {
                  return mHostName;
               }
               set {
                  mHostName = value;
               }
            }

            [FilteredAs("port")]
            public int Port {
               get {
                  return mPort;
               }
               set {
                  mPort = value;
               }
            }

            [FilteredAs("community")]
            public string Community {
               get {
                  return mCommunity;
               }
               set {
                  mCommunity = value;
               }
            }
         }

         [System.SerializableAttribute()]
         public class DestinationArray : VirtualInfrastructure.ArrayObject {
            public DestinationArray() { }
            public DestinationArray(int capacity) : base(capacity) { }
            internal DestinationArray(SnmpConfigSpec.Destination[] c) : base(c) {}
            public static implicit operator SnmpConfigSpec.DestinationArray(SnmpConfigSpec.Destination[] rhs) { return new SnmpConfigSpec.DestinationArray(rhs); }
            public SnmpConfigSpec.Destination this[int index] { get { return (SnmpConfigSpec.Destination) GetElement(index); } }
            public void Append(SnmpConfigSpec.Destination item) { base.Append(item); }
            public void Insert(int index, SnmpConfigSpec.Destination val) { base.Insert(index, val); }
            public void Remove(SnmpConfigSpec.Destination item) { base.Remove(item); }
         }
      }

      [System.SerializableAttribute()]
      public class SnmpConfigSpecArray : VirtualInfrastructure.ArrayObject {
         public SnmpConfigSpecArray() { }
         public SnmpConfigSpecArray(int capacity) : base(capacity) { }
         internal SnmpConfigSpecArray(SnmpConfigSpec[] c) : base(c) {}
         public static implicit operator SnmpConfigSpecArray(SnmpConfigSpec[] rhs) { return new SnmpConfigSpecArray(rhs); }
         public SnmpConfigSpec this[int index] { get { return (SnmpConfigSpec) GetElement(index); } }
         public void Append(SnmpConfigSpec item) { base.Append(item); }
         public void Insert(int index, SnmpConfigSpec val) { base.Insert(index, val); }
         public void Remove(SnmpConfigSpec item) { base.Remove(item); }
      }

      [System.SerializableAttribute()]
      public class AgentLimits : DynamicData {
         public static new AgentLimits NewInstance()
         {
            return (AgentLimits) VirtualInfrastructure.DataObject.New(typeof(AgentLimits));
         }

         // Properties
         protected int mMaxReadOnlyCommunities = -1;
         protected int mMaxTrapDestinations = -1;
         /// <summary>
         /// Applies to every string in ReadOnlyCommunities and to each Destination.Community.
         /// </summary>
         protected int mMaxCommunityLength = -1;
         protected int mMaxBufferSize = -1;

         /// <summary>
         /// This is the maximum number of communities that the agent
         /// accepts as read-only.
         /// </summary>
         [FilteredAs("maxReadOnlyCommunities")]
         public int MaxReadOnlyCommunities {
            get {
               return mMaxReadOnlyCommunities;
            }
            set {
               mMaxReadOnlyCommunities = value;
            }
         }

         /// <summary>
         /// This is the maximum number of snmp servers that the agent can support.
         /// </summary>
         [FilteredAs("maxTrapDestinations")]
         public int MaxTrapDestinations {
            get {
               return mMaxTrapDestinations;
            }
            set {
               mMaxTrapDestinations = value;
            }
         }

         /// <summary>
         /// Maximum length of a community string.
         /// </summary>
         [FilteredAs("maxCommunityLength")]
         public int MaxCommunityLength {
            get {
               return mMaxCommunityLength;
            }
            set {
               mMaxCommunityLength = value;
            }
         }

         /// <summary>
         /// Max size for EnvironmentInfo buffer variable bind.
         /// </summary>
         [FilteredAs("maxBufferSize")]
         public int MaxBufferSize {
            get {
               return mMaxBufferSize;
            }
            set {
               mMaxBufferSize = value;
            }
         }
      }

      [System.SerializableAttribute()]
      public class AgentLimitsArray : VirtualInfrastructure.ArrayObject {
         public AgentLimitsArray() { }
         public AgentLimitsArray(int capacity) : base(capacity) { }
         internal AgentLimitsArray(AgentLimits[] c) : base(c) {}
         public static implicit operator AgentLimitsArray(AgentLimits[] rhs) { return new AgentLimitsArray(rhs); }
         public AgentLimits this[int index] { get { return (AgentLimits) GetElement(index); } }
         public void Append(AgentLimits item) { base.Append(item); }
         public void Insert(int index, AgentLimits val) { base.Insert(index, val); }
         public void Remove(AgentLimits item) { base.Remove(item); }
      }
   }

   [System.SerializableAttribute()]
   public class SnmpSystemArray : VirtualInfrastructure.ArrayObject {
      public SnmpSystemArray() { }
      public SnmpSystemArray(int capacity) : base(capacity) { }
      internal SnmpSystemArray(SnmpSystem[] c) : base(c) {}
      public static implicit operator SnmpSystemArray(SnmpSystem[] rhs) { return new SnmpSystemArray(rhs); }
      public SnmpSystem this[int index] { get { return (SnmpSystem) GetElement(index); } }
      public void Append(SnmpSystem item) { base.Append(item); }
      public void Insert(int index, SnmpSystem val) { base.Insert(index, val); }
      public void Remove(SnmpSystem item) { base.Remove(item); }
   }
}
