/*
 * Models the services on a host and the operations that manage them. Service is a serializable
 * record of one service: key, label, flags, a policy string and firewall ruleset names.
 * ServiceInfo groups services in a ServiceArray. ServiceSystem is a managed object whose methods
 * pack their arguments into an object array and hand it, with a metadata descriptor, to
 * InvokeMethod or InvokePropertyGet. Each operation comes in a blocking overload and an [Async]
 * overload that takes a return handler and returns the invocation object instead of the result.
 * The Policy enum and PolicyOptional give a typed form of policy values, while Policy_ itself
 * stays a string.
 */
using System;
using System.ComponentModel;
using VirtualInfrastructure;

namespace Wellemex.Host {
   /// <summary>
   /// Service instances
   /// </summary>
   [System.SerializableAttribute()]
   public class Service : DynamicData, VirtualInfrastructure.Identifiable {
      /// <summary>
      /// Typed NewInstance; the cast throws InvalidCastException if DataObject.New returns anything
      /// but a Service.
      /// </summary>
      public static new Service NewInstance()
      {
         return (Service) VirtualInfrastructure.DataObject.New(typeof(Service));
      }

      // Properties
      protected string mKey = "";
      /// <summary>
      /// Strings start as "" and the bool fields default to false, so an unfilled Service reads as
      /// not required, not uninstallable and not running; mRuleset stays null until assigned.
      /// </summary>
      protected string mLabel = "";
      protected bool mRequired;
      protected bool mUninstallable;
      /// <summary>
      /// The policy is kept as text; nothing here converts between this string and the Policy enum,
      /// so the two must be kept in step by callers.
      /// </summary>
      protected string mPolicy_ = "";
      protected bool mRunning;
      protected VirtualInfrastructure.StringArray mRuleset;

      /// <summary>
      /// Service key
      /// </summary>
      [FilteredAs("key")]
      public string Key {
         get {
            return mKey;
         }
         protected internal set {
            mKey = value;
         }
      }

      /// <summary>
      /// Service name
      /// </summary>
      [FilteredAs("label")]
      public string Label {
         get {
            return mLabel;
         }
         protected internal set {
            mLabel = value;
         }
      }

      /// <summary>
      /// Whether the service is required
      /// </summary>
      [FilteredAs("required")]
      public bool Required {
         get {
            return mRequired;
         }
         protected internal set {
            mRequired = value;
         }
      }

      /// <summary>
      /// Whether the service is uninstallable
      /// </summary>
      [FilteredAs("uninstallable")]
      public bool Uninstallable {
         get {
            return mUninstallable;
         }
         protected internal set {
            mUninstallable = value;
         }
      }

      /// <summary>
      /// Policy type of a service: on (always run service), off (never run
      /// service), automatic (run service when ports are open)
      /// </summary>
      [FilteredAs("policy")]
      public string Policy_ {
         // Named Policy_ because Service already declares a nested enum called Policy, and C# does
         // not allow a property and a nested type to share a name in one class.
         get {
            return mPolicy_;
         }
         protected internal set {
            mPolicy_ = value;
         }
      }

      [FilteredAs("running")]
      public bool Running {
         get {
            return mRunning;
         }
         protected internal set {
            mRunning = value;
         }
      }

      /// <summary>
      /// service ruleset is a list of firewall ruleset names
      /// </summary>
      [FilteredAs("ruleset")]
      [VirtualInfrastructure.Optional]
      public VirtualInfrastructure.StringArray Ruleset {
         // Optional, so a service with no firewall rulesets may report null rather than an empty
         // StringArray.
         get {
            return mRuleset;
         }
         protected internal set {
            mRuleset = value;
         }
      }

      /// <summary>
      /// Service Policy Values
      /// </summary>
      public enum Policy {
         /// <summary>
         /// No explicit values are given, so On is 0, Automatic is 1 and Off is 2; reordering the
         /// members changes those numbers for any value stored or cast as an integer.
         /// </summary>
         On,
         Automatic,
         Off,
      }

      [System.SerializableAttribute()]
      public class PolicyOptional : VirtualInfrastructure.OptionalValue {
         /// <summary>
         /// Unboxes the stored value back to the enum; a null wrapper throws NullReferenceException
         /// here rather than yielding a default policy.
         /// </summary>
         public static implicit operator Service.Policy(Service.PolicyOptional obj) { return (Service.Policy) obj.mValue; }
         /// <summary>
         /// Lets a plain enum value be assigned where a PolicyOptional is expected, e.g.
         /// Service.PolicyOptional p = Service.Policy.Off; wraps Off through the private
         /// constructor.
         /// </summary>
         public static implicit operator Service.PolicyOptional(Service.Policy val) { return new Service.PolicyOptional(val); }
         /// <summary>
         /// Casting obj to object makes the null test a reference comparison instead of a call back
         /// into these operators. A null wrapper never equals any policy, so null == Policy.On is
         /// false and != is true. Otherwise Object.Equals boxes val and compares it with the stored
         /// value, e.g. a wrapper built from Off compared with Off gives true.
         /// </summary>
         public static bool operator ==(Service.PolicyOptional obj, Service.Policy val) { return (System.Object)obj != null && System.Object.Equals(obj.mValue, val); }
         public static bool operator !=(Service.PolicyOptional obj, Service.Policy val) { return !(obj == val); }
         public override bool Equals(System.Object other) { return System.Object.Equals(this.mValue, other); }
         public override int GetHashCode() { return this.mValue.GetHashCode(); }
         /// <summary>
         /// Internal parameterless constructor; outside code obtains a PolicyOptional only through
         /// the implicit conversion from Policy.
         /// </summary>
         internal PolicyOptional() { }
         private PolicyOptional(Service.Policy val) : base(val) { }
      }

      /// <summary>
      /// Service Policy Values
      /// </summary>
      [System.SerializableAttribute()]
      public class PolicyArray : VirtualInfrastructure.ArrayObject {
         public PolicyArray() { }
         public PolicyArray(int capacity) : base(capacity) { }
         internal PolicyArray(Service.Policy[] c) : base(c) {}
         public static implicit operator Service.PolicyArray(Service.Policy[] rhs) { return new Service.PolicyArray(rhs); }
         /// <summary>
         /// GetElement returns a boxed value, which is unboxed here; an element that is not a boxed
         /// Policy throws InvalidCastException.
         /// </summary>
         public Service.Policy this[int index] { get { return (Service.Policy) GetElement(index); } }
         /// <summary>
         /// The cast to object is needed: without it overload resolution would pick this same
         /// Append(Service.Policy) and recurse forever. With it, no overload in this class applies,
         /// so the inherited object overload is used and the enum is boxed. Insert and Remove below
         /// rely on the same rule.
         /// </summary>
         public void Append(Service.Policy item) { Append((System.Object)item); }
         public void Insert(int index, Service.Policy val) { Insert(index, (System.Object)val); }
         public void Remove(Service.Policy item) { Remove((System.Object)item); }
      }
   }

   /// <summary>
   /// Typed wrapper for a list of Service records, filled the same way as the other arrays: through
   /// Append, Insert and Remove, or by implicit conversion from Service[].
   /// </summary>
   [System.SerializableAttribute()]
   public class ServiceArray : VirtualInfrastructure.ArrayObject {
      public ServiceArray() { }
      public ServiceArray(int capacity) : base(capacity) { }
      internal ServiceArray(Service[] c) : base(c) {}
      public static implicit operator ServiceArray(Service[] rhs) { return new ServiceArray(rhs); }
      public Service this[int index] { get { return (Service) GetElement(index); } }
      public void Append(Service item) { base.Append(item); }
      public void Insert(int index, Service val) { base.Insert(index, val); }
      public void Remove(Service item) { base.Remove(item); }
   }

   /// <summary>
   /// Service System Info
   /// </summary>
   [System.SerializableAttribute()]
   public class ServiceInfo : DynamicData {
      /// <summary>
      /// Typed NewInstance for the container that GetServiceInfo returns.
      /// </summary>
      public static new ServiceInfo NewInstance()
      {
         return (ServiceInfo) VirtualInfrastructure.DataObject.New(typeof(ServiceInfo));
      }

      // Properties
      protected ServiceArray mService;

      [VirtualInfrastructure.Optional]
      [FilteredAs("service")]
      public ServiceArray Service {
         get {
            return mService;
         }
         // Unlike the other data types here, this setter is public, so any caller can replace the
         // whole service list on a ServiceInfo it holds.
         set {
            mService = value;
         }
      }
   }

   [System.SerializableAttribute()]
   public class ServiceInfoArray : VirtualInfrastructure.ArrayObject {
      public ServiceInfoArray() { }
      public ServiceInfoArray(int capacity) : base(capacity) { }
      internal ServiceInfoArray(ServiceInfo[] c) : base(c) {}
      public static implicit operator ServiceInfoArray(ServiceInfo[] rhs) { return new ServiceInfoArray(rhs); }
      public ServiceInfo this[int index] { get { return (ServiceInfo) GetElement(index); } }
      public void Append(ServiceInfo item) { base.Append(item); }
      public void Insert(int index, ServiceInfo val) { base.Insert(index, val); }
      public void Remove(ServiceInfo item) { base.Remove(item); }
   }

   [System.SerializableAttribute()]
   public class ServiceSystem : ExtensibleManagedObject {
      /// <summary>
      /// Read the service system info
      /// </summary>
      [VirtualInfrastructure.PropertyAccessor("serviceInfo")]
      public ServiceInfo GetServiceInfo()
      {
         // Reads the serviceInfo property through InvokePropertyGet, using the property path
         // constant. A null result is passed back as null, and a result of another type makes the
         // cast throw InvalidCastException.
         System.Object result__ = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.Host.ServiceSystem.PropertyPath.ServiceInfo);
         return (ServiceInfo) result__;
      }
      [Async]
      [VirtualInfrastructure.PropertyAccessor("serviceInfo")]
      public PropertyInvocation GetServiceInfo(VirtualInfrastructure.PropertyInvocationReturnHandler h)
      {
         // The handler goes first and the PropertyInvocation is returned instead of the value, so
         // the ServiceInfo reaches the caller through h.
         return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.Host.ServiceSystem.PropertyPath.ServiceInfo);
      }

      /// <summary>
      /// Update the service policy. If the service is not found or the policy is not recognized, a NotFound exception will be thrown.
      /// </summary>
      [RequiresPrivilege("Host.Config.NetService")]
      public void UpdatePolicy(string id, string policy)
      {
         // Arguments are packed by position, id first and policy second; swapping them would send
         // each value in the other's place. The policy is free text, not the Policy enum, so
         // nothing on this side limits it to the enum's three values.
         System.Object[] args__ = new System.Object[] { id, policy };
         InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.ServiceSystem.UpdatePolicy, args__);
      }
      [RequiresPrivilege("Host.Config.NetService")]
      [Async]
      public MethodInvocation UpdatePolicy(string id, string policy, VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         System.Object[] args__ = new System.Object[] { id, policy };
         // Same packing as the blocking overload, with h passed ahead of the descriptor so the
         // outcome is reported through the handler and the MethodInvocation is returned.
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.ServiceSystem.UpdatePolicy, args__);
      }

      /// <summary>
      /// Start the service. If the service is already running, this method will have no effect.
      /// </summary>
      [RequiresPrivilege("Host.Config.NetService")]
      public void Start(string id)
      {
         // Start, Stop, Restart and Uninstall each send a one-element array holding only the
         // service id, so the id must match a Service.Key.
         System.Object[] args__ = new System.Object[] { id };
         InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.ServiceSystem.Start, args__);
      }
      [RequiresPrivilege("Host.Config.NetService")]
      [Async]
      public MethodInvocation Start(string id, VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         System.Object[] args__ = new System.Object[] { id };
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.ServiceSystem.Start, args__);
      }

      /// <summary>
      /// Stop the service. If the service is already stopped, this method will
      /// have no effect.
      /// </summary>
      [RequiresPrivilege("Host.Config.NetService")]
      public void Stop(string id)
      {
         System.Object[] args__ = new System.Object[] { id };
         InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.ServiceSystem.Stop, args__);
      }
      [RequiresPrivilege("Host.Config.NetService")]
      [Async]
      public MethodInvocation Stop(string id, VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         System.Object[] args__ = new System.Object[] { id };
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.ServiceSystem.Stop, args__);
      }

      /// <summary>
      /// Restart the service. If the service is already stopped, this method
      /// will throw an exception.
      /// </summary>
      [RequiresPrivilege("Host.Config.NetService")]
      public void Restart(string id)
      {
         System.Object[] args__ = new System.Object[] { id };
         // Restart differs from Start and Stop in its documented behaviour on a stopped service,
         // so callers that are unsure of the state may check Running from a fresh GetServiceInfo
         // first.
         InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.ServiceSystem.Restart, args__);
      }
      [RequiresPrivilege("Host.Config.NetService")]
      [Async]
      public MethodInvocation Restart(string id, VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         System.Object[] args__ = new System.Object[] { id };
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.ServiceSystem.Restart, args__);
      }

      /// <summary>
      /// Uninstalls a service on the host. If service.uninstallable is false, an
      /// error will be thrown. If service is not resolveable, a NotFound error
      /// will be thrown.
      /// </summary>
      [RequiresPrivilege("Host.Config.NetService")]
      public void Uninstall(string id)
      {
         // The Uninstallable flag on a Service read through GetServiceInfo is the value the
         // documented check refers to, so callers can test it before calling.
         System.Object[] args__ = new System.Object[] { id };
         InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.ServiceSystem.Uninstall, args__);
      }
      [RequiresPrivilege("Host.Config.NetService")]
      [Async]
      public MethodInvocation Uninstall(string id, VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         System.Object[] args__ = new System.Object[] { id };
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.ServiceSystem.Uninstall, args__);
      }

      /// <summary>
      /// Refresh the service information
      /// </summary>
      [RequiresPrivilege("Host.Config.NetService")]
      public void Refresh()
      {
         // Refresh takes no input and sends an empty array rather than null, keeping the same
         // InvokeMethod call shape as the other operations.
         System.Object[] args__ = new System.Object[] {  };
         InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.ServiceSystem.Refresh, args__);
      }
      [RequiresPrivilege("Host.Config.NetService")]
      [Async]
      public MethodInvocation Refresh(VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         System.Object[] args__ = new System.Object[] {  };
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.ServiceSystem.Refresh, args__);
      }

      /// <summary>
      /// The constructor is protected internal and there is no NewInstance, so a ServiceSystem
      /// cannot be created by outside callers the way the data types can.
      /// </summary>
      protected internal ServiceSystem() { }
   }

   /// <summary>
   /// Typed wrapper for several ServiceSystem objects, with the same Append, Insert, Remove and
   /// casting indexer as the data arrays.
   /// </summary>
   [System.SerializableAttribute()]
   public class ServiceSystemArray : VirtualInfrastructure.ArrayObject {
      public ServiceSystemArray() { }
      public ServiceSystemArray(int capacity) : base(capacity) { }
      internal ServiceSystemArray(ServiceSystem[] c) : base(c) {}
      public static implicit operator ServiceSystemArray(ServiceSystem[] rhs) { return new ServiceSystemArray(rhs); }
      public ServiceSystem this[int index] { get { return (ServiceSystem) GetElement(index); } }
      public void Append(ServiceSystem item) { base.Append(item); }
      public void Insert(int index, ServiceSystem val) { base.Insert(index, val); }
      public void Remove(ServiceSystem item) { base.Remove(item); }
   }
}
