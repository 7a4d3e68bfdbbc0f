/*
 * Defines data records and typed collections for a management object model, plus one remote
 * service proxy. Each record class derives from DynamicData and stores its values in protected
 * fields that start at fixed defaults. Those fields are exposed through properties, each tagged by
 * FilteredAs with a lower-camel name string. Each ...Array class wraps
 * VirtualInfrastructure.ArrayObject and adds a typed indexer and typed Append, Insert and Remove
 * that forward to the base. ProxyService holds no fields of its own: every getter and method hands
 * a path key from WellemexSupport.MetaTypes to InvokePropertyGet or InvokeMethod, in a blocking
 * form and in a form that takes a return handler.
 */
using System;
using System.CodeDom;
using System.Collections;
using System.CodeDom.Compiler;

namespace Wellemex {
	/// <summary>
	/// Typed view over ArrayObject: the indexer casts whatever GetElement returns, so an element
	/// stored through an untyped base member that is not a PerformanceManager throws
	/// InvalidCastException on read, not on insert. The indexer has only a getter; replacing an
	/// element means Remove followed by Insert.
	/// </summary>
	[System.SerializableAttribute()]
	public  class PerformanceManagerArray : VirtualInfrastructure.ArrayObject {
		public PerformanceManagerArray() {} 
		public PerformanceManagerArray(int capacity) : base(capacity) {} 
		/// <summary>
		/// Casting the array to ICollection selects the base constructor that copies from a
		/// collection. The implicit operator below relies on this constructor, so a
		/// PerformanceManager[] can be passed wherever a PerformanceManagerArray is expected.
		/// </summary>
		internal PerformanceManagerArray(PerformanceManager[] c) : base((System.Collections.ICollection) c) {} 
		public static implicit operator PerformanceManagerArray(PerformanceManager[] rhs) { return new PerformanceManagerArray(rhs); }
		public  PerformanceManager this[int index] { get { return (PerformanceManager) GetElement(index); } }
		/// <summary>
		/// The typed Append, Insert and Remove add no checks of their own; they only narrow the
		/// accepted argument type before calling the base members.
		/// </summary>
		new public void Append(PerformanceManager item) { base.Append(item); }
		new public void Insert(int index, PerformanceManager val) { base.Insert(index, val); }
		new public void Remove(PerformanceManager item) { base.Remove(item); }
	}

}
namespace Wellemex {
	
	/// <summary>
	/// Record with key, name, sampling period, length, level and enabled flag. Key and Name have
	/// protected internal setters, so only this assembly or subclasses can assign them, while
	/// callers outside can still read them.
	/// </summary>
	[System.SerializableAttribute()]
	public  class HistoricalInterval : DynamicData {
		/// <summary>
		/// mLevel and mEnabled have no initializer, so Level stays null and Enabled stays false
		/// until set.
		/// </summary>
		protected VirtualInfrastructure.IntOptional mLevel;
		protected bool mEnabled;
		
		/// <summary>
		/// Creation goes through DataObject.New with the type object rather than a constructor; the
		/// cast throws if that factory returns an object of another type.
		/// </summary>
		new public static HistoricalInterval NewInstance() { return (HistoricalInterval) VirtualInfrastructure.DataObject.New(typeof(HistoricalInterval)); } 
		/// <summary>
		/// FilteredAs pairs the property with the name string "key"; every property in these
		/// records carries such a name in lower-camel form.
		/// </summary>
		[VirtualInfrastructure.FilteredAs("key")]
		new public int Key {
			get {
				return mKey;
			}
			protected internal set {
				mKey = value;
			}
		}
		[VirtualInfrastructure.FilteredAs("samplingPeriod")]
		public int SamplingPeriod {
			get {
				return mSamplingPeriod;
			}
			set {
				mSamplingPeriod = value;
			}
		}
		[VirtualInfrastructure.FilteredAs("name")]
		new public string Name {
			get {
				return mName;
			}
			protected internal set {
				mName = value;
			}
		}
		[VirtualInfrastructure.FilteredAs("length")]
		public int Length {
			get {
				return mLength;
			}
			set {
				mLength = value;
			}
		}
		/// <summary>
		/// Level is the only member marked Optional, and it uses IntOptional, so an unset level is
		/// a null reference rather than a sentinel number. The plain int members use -1 instead.
		/// </summary>
		[VirtualInfrastructure.FilteredAs("level"), VirtualInfrastructure.Optional]
		new public VirtualInfrastructure.IntOptional Level {
			get {
				return mLevel;
			}
			set {
				mLevel = value;
			}
		}
		[VirtualInfrastructure.FilteredAs("enabled")]
		public bool Enabled {
			get {
				return mEnabled;
			}
			set {
				mEnabled = value;
			}
		}
		/// <summary>
		/// These initializers run before any constructor body even though they are declared after
		/// the properties, so a fresh instance reports Key, SamplingPeriod and Length as -1.
		/// </summary>
		protected int mKey = -1;
		protected int mSamplingPeriod = -1;
		/// <summary>
		/// Name starts as an empty string, not null, so reading it on a fresh instance never yields
		/// null.
		/// </summary>
		protected string mName = "";
		protected int mLength = -1;
	}
	/// <summary>
	/// Typed collection of HistoricalInterval records; like the other ...Array classes it casts on
	/// read and forwards its mutators to ArrayObject.
	/// </summary>
	[System.SerializableAttribute()]
	public  class HistoricalIntervalArray : VirtualInfrastructure.ArrayObject {
		public HistoricalIntervalArray() {} 
		public HistoricalIntervalArray(int capacity) : base(capacity) {} 
		internal HistoricalIntervalArray(HistoricalInterval[] c) : base((System.Collections.ICollection) c) {} 
		public static implicit operator HistoricalIntervalArray(HistoricalInterval[] rhs) { return new HistoricalIntervalArray(rhs); }
		public  HistoricalInterval this[int index] { get { return (HistoricalInterval) GetElement(index); } }
		new public void Append(HistoricalInterval item) { base.Append(item); }
		new public void Insert(int index, HistoricalInterval val) { base.Insert(index, val); }
		new public void Remove(HistoricalInterval item) { base.Remove(item); }
	}

}
namespace Wellemex {
	
	/// <summary>
	/// Holds four privilege names, one per create, read, update and delete operation. Each starts
	/// as an empty string, none is marked Optional, and all have public setters.
	/// </summary>
	[System.SerializableAttribute()]
	public  class PrivilegePolicyDef : DynamicData {
		protected string mCreatePrivilege = "";
		protected string mReadPrivilege = "";
		protected string mUpdatePrivilege = "";
		protected string mDeletePrivilege = "";
		
		new public static PrivilegePolicyDef NewInstance() { return (PrivilegePolicyDef) VirtualInfrastructure.DataObject.New(typeof(PrivilegePolicyDef)); } 
		[VirtualInfrastructure.FilteredAs("createPrivilege")]
		public string CreatePrivilege {
			get {
				return mCreatePrivilege;
			}
			set {
				mCreatePrivilege = value;
			}
		}
		[VirtualInfrastructure.FilteredAs("readPrivilege")]
		public string ReadPrivilege {
			get {
				return mReadPrivilege;
			}
			set {
				mReadPrivilege = value;
			}
		}
		[VirtualInfrastructure.FilteredAs("updatePrivilege")]
		public string UpdatePrivilege {
			get {
				return mUpdatePrivilege;
			}
			set {
				mUpdatePrivilege = value;
			}
		}
		[VirtualInfrastructure.FilteredAs("deletePrivilege")]
		public string DeletePrivilege {
			get {
				return mDeletePrivilege;
			}
			set {
				mDeletePrivilege = value;
			}
		}
	}
	/// <summary>
	/// Typed collection of PrivilegePolicyDef records, built on the same ArrayObject pattern as the
	/// other arrays.
	/// </summary>
	[System.SerializableAttribute()]
	public  class PrivilegePolicyDefArray : VirtualInfrastructure.ArrayObject {
		public PrivilegePolicyDefArray() {} 
		public PrivilegePolicyDefArray(int capacity) : base(capacity) {} 
		internal PrivilegePolicyDefArray(PrivilegePolicyDef[] c) : base((System.Collections.ICollection) c) {} 
		public static implicit operator PrivilegePolicyDefArray(PrivilegePolicyDef[] rhs) { return new PrivilegePolicyDefArray(rhs); }
		public  PrivilegePolicyDef this[int index] { get { return (PrivilegePolicyDef) GetElement(index); } }
		new public void Append(PrivilegePolicyDef item) { base.Append(item); }
		new public void Insert(int index, PrivilegePolicyDef val) { base.Insert(index, val); }
		new public void Remove(PrivilegePolicyDef item) { base.Remove(item); }
	}

}
namespace Wellemex {
	
	/// <summary>
	/// Proxy for a remote service object. Each property comes as a blocking getter that casts the
	/// returned object, and as an Async-marked overload that takes a handler and returns the
	/// pending PropertyInvocation uncast. Methods follow the same two-form pattern.
	/// RequiresPrivilege tags the reads with "System.Read" and the endpoint changes with
	/// "Global.Proxy".
	/// </summary>
	[System.SerializableAttribute()]
	public  class ProxyService : VirtualInfrastructure.ManagedObject {
		
		// Propert(y|ies)
		
		[VirtualInfrastructure.PropertyAccessor("httpsPort"), VirtualInfrastructure.RequiresPrivilege("System.Read")]
		new public int GetHttpsPort() {
			// The blocking result comes back as object. Unboxing it to int throws
			// NullReferenceException if it is null and InvalidCastException if it is any type
			// other than a boxed int.
			object ret = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.ProxyService.PropertyPath.HttpsPort);
			return (int) ret;
		}
		/// <summary>
		/// The handler form performs no cast; the handler receives the raw value, and the caller
		/// keeps the returned PropertyInvocation to follow the call.
		/// </summary>
		[VirtualInfrastructure.PropertyAccessor("httpsPort"), VirtualInfrastructure.RequiresPrivilege("System.Read"), VirtualInfrastructure.Async]
		new public VirtualInfrastructure.PropertyInvocation GetHttpsPort(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
			return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.ProxyService.PropertyPath.HttpsPort);
		}
		[VirtualInfrastructure.PropertyAccessor("httpPort"), VirtualInfrastructure.RequiresPrivilege("System.Read")]
		new public int GetHttpPort() {
			object ret = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.ProxyService.PropertyPath.HttpPort);
			return (int) ret;
		}
		[VirtualInfrastructure.PropertyAccessor("httpPort"), VirtualInfrastructure.RequiresPrivilege("System.Read"), VirtualInfrastructure.Async]
		new public VirtualInfrastructure.PropertyInvocation GetHttpPort(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
			return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.ProxyService.PropertyPath.HttpPort);
		}
		/// <summary>
		/// EndpointList is marked Optional. Because the cast below is a reference cast, a null
		/// result passes through as null instead of throwing, unlike the int port getters.
		/// </summary>
		[VirtualInfrastructure.PropertyAccessor("endpointList"), VirtualInfrastructure.RequiresPrivilege("System.Read"), VirtualInfrastructure.Optional]
		new public ProxyService.EndpointSpecArray GetEndpointList() {
			object ret = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.ProxyService.PropertyPath.EndpointList);
			return (ProxyService.EndpointSpecArray) ret;
		}
		[VirtualInfrastructure.PropertyAccessor("endpointList"), VirtualInfrastructure.RequiresPrivilege("System.Read"), VirtualInfrastructure.Optional, VirtualInfrastructure.Async]
		new public VirtualInfrastructure.PropertyInvocation GetEndpointList(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
			return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.ProxyService.PropertyPath.EndpointList);
		}
		
		// Method(s)
		
		[VirtualInfrastructure.RequiresPrivilege("Global.Proxy")]
		public  void AddEndpoint(ProxyService.EndpointSpec endpoint) {
			object[] args = {endpoint};
			InvokeMethod(WellemexSupport.MetaTypes.Wellemex.ProxyService.AddEndpoint, args);
		}
		/// <summary>
		/// Same call as the blocking AddEndpoint, but it returns a MethodInvocation and reports
		/// completion through the handler.
		/// </summary>
		[VirtualInfrastructure.RequiresPrivilege("Global.Proxy"), VirtualInfrastructure.Async]
		public  VirtualInfrastructure.MethodInvocation AddEndpoint(ProxyService.EndpointSpec endpoint, VirtualInfrastructure.MethodInvocationReturnHandler h) {
			object[] args = {endpoint};
			return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.ProxyService.AddEndpoint, args);
		}
		[VirtualInfrastructure.RequiresPrivilege("Global.Proxy")]
		public  void RemoveEndpoint(ProxyService.EndpointSpec endpoint) {
			object[] args = {endpoint};
			InvokeMethod(WellemexSupport.MetaTypes.Wellemex.ProxyService.RemoveEndpoint, args);
		}
		[VirtualInfrastructure.RequiresPrivilege("Global.Proxy"), VirtualInfrastructure.Async]
		new public VirtualInfrastructure.MethodInvocation RemoveEndpoint(ProxyService.EndpointSpec endpoint, VirtualInfrastructure.MethodInvocationReturnHandler h) {
			object[] args = {endpoint};
			return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.ProxyService.RemoveEndpoint, args);
		}
		/// <summary>
		/// The protected internal constructor keeps code outside this assembly and its subclasses
		/// from creating proxies with new.
		/// </summary>
		protected internal ProxyService() {} 
		/// <summary>
		/// Wraps a nullable AccessMode in OptionalValue. From outside the assembly, the only way to
		/// obtain one holding a value is the implicit conversion from AccessMode, because the
		/// value-taking constructor is private.
		/// </summary>
		[System.Serializable()]
		public class AccessModeOptional : VirtualInfrastructure.OptionalValue {
			/// <summary>
			/// The parameterless constructor leaves mValue unset; converting such an instance back
			/// to AccessMode unboxes null and throws.
			/// </summary>
			internal AccessModeOptional() {} 
			AccessModeOptional(ProxyService.AccessMode val) : base(val) {} 
			
			/// <summary>
			/// Reads obj.mValue directly, so a null wrapper throws NullReferenceException, and a
			/// wrapper whose value is unset throws as well.
			/// </summary>
			public static implicit operator ProxyService.AccessMode(ProxyService.AccessModeOptional obj) { return (ProxyService.AccessMode) obj.mValue; }
			public static implicit operator ProxyService.AccessModeOptional (ProxyService.AccessMode val) { return new ProxyService.AccessModeOptional(val); }
			/// <summary>
			/// The cast to System.Object forces a plain reference test, so a null wrapper compares
			/// unequal to every mode instead of throwing. Example: a wrapper holding HttpsOnly ==
			/// HttpsOnly is true; a null wrapper == HttpOnly is false, and != then gives true.
			/// </summary>
			public static bool operator ==(ProxyService.AccessModeOptional obj, ProxyService.AccessMode val) { return (System.Object) obj != null && Object.Equals(obj.mValue, val); }
			public static bool operator !=(ProxyService.AccessModeOptional obj, ProxyService.AccessMode val) { return !(obj == val); }
			/// <summary>
			/// Compares the stored value with the argument itself, so pass the enum value:
			/// wrapper.Equals(AccessMode.HttpOnly) can be true, while passing another wrapper
			/// compares a boxed enum with a wrapper object and yields false.
			/// </summary>
			public override bool Equals(object other) { return Object.Equals(mValue, other); }
			/// <summary>
			/// Calls GetHashCode on mValue, so hashing a wrapper that holds no value throws
			/// NullReferenceException.
			/// </summary>
			public override int GetHashCode() { return mValue.GetHashCode(); }
		}
		/// <summary>
		/// Holds AccessMode values boxed as objects. Unlike the record arrays, the constructor
		/// passes the enum array to the base without an ICollection cast.
		/// </summary>
		[System.Serializable()]
		public class AccessModeArray : VirtualInfrastructure.ArrayObject {
			public AccessModeArray() {} 
			public AccessModeArray(int capacity) : base(capacity) {} 
			internal AccessModeArray(ProxyService.AccessMode[] c) : base(c) {} 
			public static implicit operator AccessModeArray(ProxyService.AccessMode[] rhs) { return new AccessModeArray(rhs); }
			/// <summary>
			/// Unboxes each element to AccessMode; an element of any other type throws
			/// InvalidCastException.
			/// </summary>
			public  ProxyService.AccessMode this[int index] { get { return (ProxyService.AccessMode) GetElement(index); } } 
			/// <summary>
			/// The explicit cast to System.Object makes overload resolution choose the
			/// object-taking base member; without it the call would resolve back to this method and
			/// recurse without end. Insert and Remove below rely on the same cast.
			/// </summary>
			new public void Append(ProxyService.AccessMode item) { Append((System.Object) item); } 
			new public void Insert(int index, ProxyService.AccessMode val) { Insert(index, (System.Object)val); } 
			new public void Remove(ProxyService.AccessMode item) { Remove((System.Object) item); } 
		}
		/// <summary>
		/// Common base of the service and tunnel endpoint records, carrying a server namespace and
		/// an access mode. The access mode is stored as a string, not as the AccessMode enum, and
		/// both fields default to empty strings.
		/// </summary>
		[System.Serializable()]
		public class EndpointSpec : DynamicData {
			protected string mServerNamespace = "";
			protected string mAccessMode = "";
			
			new public static ProxyService.EndpointSpec NewInstance() { return (ProxyService.EndpointSpec) VirtualInfrastructure.DataObject.New(typeof(ProxyService.EndpointSpec)); } 
			[VirtualInfrastructure.FilteredAs("serverNamespace")]
			public string ServerNamespace {
				get {
					return mServerNamespace;
				}
				set {
					mServerNamespace = value;
				}
			}
			[VirtualInfrastructure.FilteredAs("accessMode")]
			public string AccessMode {
				get {
					return mAccessMode;
				}
				set {
					mAccessMode = value;
				}
			}
		}
		/// <summary>
		/// Because the typed Append accepts EndpointSpec, instances of every subclass below can be
		/// stored. The indexer returns them as EndpointSpec, so reading a subclass field needs a
		/// further cast.
		/// </summary>
		[System.Serializable()]
		public class EndpointSpecArray : VirtualInfrastructure.ArrayObject {
			public EndpointSpecArray() {} 
			public EndpointSpecArray(int capacity) : base(capacity) {} 
			internal EndpointSpecArray(ProxyService.EndpointSpec[] c) : base((System.Collections.ICollection) c) {} 
			public static implicit operator EndpointSpecArray(ProxyService.EndpointSpec[] rhs) { return new EndpointSpecArray(rhs); }
			public  ProxyService.EndpointSpec this[int index] { get { return (ProxyService.EndpointSpec) GetElement(index); } }
			new public void Append(ProxyService.EndpointSpec item) { base.Append(item); }
			new public void Insert(int index, ProxyService.EndpointSpec val) { base.Insert(index, val); }
			new public void Remove(ProxyService.EndpointSpec item) { base.Remove(item); }
		}
		/// <summary>
		/// Adds no fields; it is the shared parent of the named-pipe, remote and local service
		/// records and gives them a common type to be passed as.
		/// </summary>
		[System.Serializable()]
		public class ServiceSpec : ProxyService.EndpointSpec {
			new public static ProxyService.ServiceSpec NewInstance() { return (ProxyService.ServiceSpec) VirtualInfrastructure.DataObject.New(typeof(ProxyService.ServiceSpec)); } 
		}
		[System.Serializable()]
		public class ServiceSpecArray : VirtualInfrastructure.ArrayObject {
			public ServiceSpecArray() {} 
			public ServiceSpecArray(int capacity) : base(capacity) {} 
			internal ServiceSpecArray(ProxyService.ServiceSpec[] c) : base((System.Collections.ICollection) c) {} 
			public static implicit operator ServiceSpecArray(ProxyService.ServiceSpec[] rhs) { return new ServiceSpecArray(rhs); }
			public  ProxyService.ServiceSpec this[int index] { get { return (ProxyService.ServiceSpec) GetElement(index); } }
			new public void Append(ProxyService.ServiceSpec item) { base.Append(item); }
			new public void Insert(int index, ProxyService.ServiceSpec val) { base.Insert(index, val); }
			new public void Remove(ProxyService.ServiceSpec item) { base.Remove(item); }
		}
		/// <summary>
		/// Service endpoint reached through a named pipe; PipeName starts empty.
		/// </summary>
		[System.Serializable()]
		public class NamedPipeServiceSpec : ProxyService.ServiceSpec {
			protected string mPipeName = "";
			
			new public static ProxyService.NamedPipeServiceSpec NewInstance() { return (ProxyService.NamedPipeServiceSpec) VirtualInfrastructure.DataObject.New(typeof(ProxyService.NamedPipeServiceSpec)); } 
			[VirtualInfrastructure.FilteredAs("pipeName")]
			public string PipeName {
				get {
					return mPipeName;
				}
				set {
					mPipeName = value;
				}
			}
		}
		[System.Serializable()]
		public class NamedPipeServiceSpecArray : VirtualInfrastructure.ArrayObject {
			public NamedPipeServiceSpecArray() {} 
			public NamedPipeServiceSpecArray(int capacity) : base(capacity) {} 
			internal NamedPipeServiceSpecArray(ProxyService.NamedPipeServiceSpec[] c) : base((System.Collections.ICollection) c) {} 
			public static implicit operator NamedPipeServiceSpecArray(ProxyService.NamedPipeServiceSpec[] rhs) { return new NamedPipeServiceSpecArray(rhs); }
			public  ProxyService.NamedPipeServiceSpec this[int index] { get { return (ProxyService.NamedPipeServiceSpec) GetElement(index); } }
			new public void Append(ProxyService.NamedPipeServiceSpec item) { base.Append(item); }
			new public void Insert(int index, ProxyService.NamedPipeServiceSpec val) { base.Insert(index, val); }
			new public void Remove(ProxyService.NamedPipeServiceSpec item) { base.Remove(item); }
		}
		/// <summary>
		/// Service endpoint on another host. HostName starts empty and Port starts at -1, so a
		/// fresh instance carries no usable address until both are set.
		/// </summary>
		[System.Serializable()]
		public class RemoteServiceSpec : ProxyService.ServiceSpec {
			protected string mHostName = "";
			protected int mPort = -1;
			
			new public static ProxyService.RemoteServiceSpec NewInstance() { return (ProxyService.RemoteServiceSpec) VirtualInfrastructure.DataObject.New(typeof(ProxyService.RemoteServiceSpec)); } 
			[VirtualInfrastructure.FilteredAs("hostName")]
			public string HostName {
				get {
					return mHostName;
				}
				set {
					mHostName = value;
				}
			}
			[VirtualInfrastructure.FilteredAs("port")]
			public int Port {
				get {
					return mPort;
				}
				set {
					mPort = value;
				}
			}
		}
		[System.Serializable()]
		public class RemoteServiceSpecArray : VirtualInfrastructure.ArrayObject {
			public RemoteServiceSpecArray() {} 
			public RemoteServiceSpecArray(int capacity) : base(capacity) {} 
			internal RemoteServiceSpecArray(ProxyService.RemoteServiceSpec[] c) : base((System.Collections.ICollection) c) {} 
			public static implicit operator RemoteServiceSpecArray(ProxyService.RemoteServiceSpec[] rhs) { return new RemoteServiceSpecArray(rhs); }
			public  ProxyService.RemoteServiceSpec this[int index] { get { return (ProxyService.RemoteServiceSpec) GetElement(index); } }
			new public void Append(ProxyService.RemoteServiceSpec item) { base.Append(item); }
			new public void Insert(int index, ProxyService.RemoteServiceSpec val) { base.Insert(index, val); }
			new public void Remove(ProxyService.RemoteServiceSpec item) { base.Remove(item); }
		}
		/// <summary>
		/// Service endpoint on the local machine, identified only by Port, which starts at -1.
		/// </summary>
		[System.Serializable()]
		public class LocalServiceSpec : ProxyService.ServiceSpec {
			protected int mPort = -1;
			
			new public static ProxyService.LocalServiceSpec NewInstance() { return (ProxyService.LocalServiceSpec) VirtualInfrastructure.DataObject.New(typeof(ProxyService.LocalServiceSpec)); } 
			[VirtualInfrastructure.FilteredAs("port")]
			public int Port {
				get {
					return mPort;
				}
				set {
					mPort = value;
				}
			}
		}
		[System.Serializable()]
		public class LocalServiceSpecArray : VirtualInfrastructure.ArrayObject {
			public LocalServiceSpecArray() {} 
			public LocalServiceSpecArray(int capacity) : base(capacity) {} 
			internal LocalServiceSpecArray(ProxyService.LocalServiceSpec[] c) : base((System.Collections.ICollection) c) {} 
			public static implicit operator LocalServiceSpecArray(ProxyService.LocalServiceSpec[] rhs) { return new LocalServiceSpecArray(rhs); }
			public  ProxyService.LocalServiceSpec this[int index] { get { return (ProxyService.LocalServiceSpec) GetElement(index); } }
			new public void Append(ProxyService.LocalServiceSpec item) { base.Append(item); }
			new public void Insert(int index, ProxyService.LocalServiceSpec val) { base.Insert(index, val); }
			new public void Remove(ProxyService.LocalServiceSpec item) { base.Remove(item); }
		}
		/// <summary>
		/// Parallel branch to ServiceSpec with the same three variants; it adds no fields itself
		/// and exists as the common parent of the tunnel records.
		/// </summary>
		[System.Serializable()]
		public class TunnelSpec : ProxyService.EndpointSpec {
			new public static ProxyService.TunnelSpec NewInstance() { return (ProxyService.TunnelSpec) VirtualInfrastructure.DataObject.New(typeof(ProxyService.TunnelSpec)); } 
		}
		[System.Serializable()]
		public class TunnelSpecArray : VirtualInfrastructure.ArrayObject {
			public TunnelSpecArray() {} 
			public TunnelSpecArray(int capacity) : base(capacity) {} 
			internal TunnelSpecArray(ProxyService.TunnelSpec[] c) : base((System.Collections.ICollection) c) {} 
			public static implicit operator TunnelSpecArray(ProxyService.TunnelSpec[] rhs) { return new TunnelSpecArray(rhs); }
			public  ProxyService.TunnelSpec this[int index] { get { return (ProxyService.TunnelSpec) GetElement(index); } }
			new public void Append(ProxyService.TunnelSpec item) { base.Append(item); }
			new public void Insert(int index, ProxyService.TunnelSpec val) { base.Insert(index, val); }
			new public void Remove(ProxyService.TunnelSpec item) { base.Remove(item); }
		}
		/// <summary>
		/// Tunnel endpoint reached through a named pipe; PipeName defaults to an empty string.
		/// </summary>
		[System.Serializable()]
		public class NamedPipeTunnelSpec : ProxyService.TunnelSpec {
			protected string mPipeName = "";
			
			new public static ProxyService.NamedPipeTunnelSpec NewInstance() { return (ProxyService.NamedPipeTunnelSpec) VirtualInfrastructure.DataObject.New(typeof(ProxyService.NamedPipeTunnelSpec)); } 
			[VirtualInfrastructure.FilteredAs("pipeName")]
			public string PipeName {
				get {
					return mPipeName;
				}
				set {
					mPipeName = value;
				}
			}
		}
		[System.Serializable()]
		public class NamedPipeTunnelSpecArray : VirtualInfrastructure.ArrayObject {
			public NamedPipeTunnelSpecArray() {} 
			public NamedPipeTunnelSpecArray(int capacity) : base(capacity) {} 
			internal NamedPipeTunnelSpecArray(ProxyService.NamedPipeTunnelSpec[] c) : base((System.Collections.ICollection) c) {} 
			public static implicit operator NamedPipeTunnelSpecArray(ProxyService.NamedPipeTunnelSpec[] rhs) { return new NamedPipeTunnelSpecArray(rhs); }
			public  ProxyService.NamedPipeTunnelSpec this[int index] { get { return (ProxyService.NamedPipeTunnelSpec) GetElement(index); } }
			new public void Append(ProxyService.NamedPipeTunnelSpec item) { base.Append(item); }
			new public void Insert(int index, ProxyService.NamedPipeTunnelSpec val) { base.Insert(index, val); }
			new public void Remove(ProxyService.NamedPipeTunnelSpec item) { base.Remove(item); }
		}
		/// <summary>
		/// Tunnel endpoint on another host, with the same empty-name and -1 port defaults as
		/// RemoteServiceSpec.
		/// </summary>
		[System.Serializable()]
		public class RemoteTunnelSpec : ProxyService.TunnelSpec {
			protected string mHostName = "";
			protected int mPort = -1;
			
			new public static ProxyService.RemoteTunnelSpec NewInstance() { return (ProxyService.RemoteTunnelSpec) VirtualInfrastructure.DataObject.New(typeof(ProxyService.RemoteTunnelSpec)); } 
			[VirtualInfrastructure.FilteredAs("hostName")]
			public string HostName {
				get {
					return mHostName;
				}
				set {
					mHostName = value;
				}
			}
			[VirtualInfrastructure.FilteredAs("port")]
			public int Port {
				get {
					return mPort;
				}
				set {
					mPort = value;
				}
			}
		}
		[System.Serializable()]
		public class RemoteTunnelSpecArray : VirtualInfrastructure.ArrayObject {
			public RemoteTunnelSpecArray() {} 
			public RemoteTunnelSpecArray(int capacity) : base(capacity) {} 
			internal RemoteTunnelSpecArray(ProxyService.RemoteTunnelSpec[] c) : base((System.Collections.ICollection) c) {} 
			public static implicit operator RemoteTunnelSpecArray(ProxyService.RemoteTunnelSpec[] rhs) { return new RemoteTunnelSpecArray(rhs); }
			public  ProxyService.RemoteTunnelSpec this[int index] { get { return (ProxyService.RemoteTunnelSpec) GetElement(index); } }
			new public void Append(ProxyService.RemoteTunnelSpec item) { base.Append(item); }
			new public void Insert(int index, ProxyService.RemoteTunnelSpec val) { base.Insert(index, val); }
			new public void Remove(ProxyService.RemoteTunnelSpec item) { base.Remove(item); }
		}
		/// <summary>
		/// Tunnel endpoint on the local machine, identified only by Port, which starts at -1.
		/// </summary>
		[System.Serializable()]
		public class LocalTunnelSpec : ProxyService.TunnelSpec {
			protected int mPort = -1;
			
			new public static ProxyService.LocalTunnelSpec NewInstance() { return (ProxyService.LocalTunnelSpec) VirtualInfrastructure.DataObject.New(typeof(ProxyService.LocalTunnelSpec)); } 
			[VirtualInfrastructure.FilteredAs("port")]
			public int Port {
				get {
					return mPort;
				}
				set {
					mPort = value;
				}
			}
		}
		[System.Serializable()]
		public class LocalTunnelSpecArray : VirtualInfrastructure.ArrayObject {
			public LocalTunnelSpecArray() {} 
			public LocalTunnelSpecArray(int capacity) : base(capacity) {} 
			internal LocalTunnelSpecArray(ProxyService.LocalTunnelSpec[] c) : base((System.Collections.ICollection) c) {} 
			public static implicit operator LocalTunnelSpecArray(ProxyService.LocalTunnelSpec[] rhs) { return new LocalTunnelSpecArray(rhs); }
			public  ProxyService.LocalTunnelSpec this[int index] { get { return (ProxyService.LocalTunnelSpec) GetElement(index); } }
			new public void Append(ProxyService.LocalTunnelSpec item) { base.Append(item); }
			new public void Insert(int index, ProxyService.LocalTunnelSpec val) { base.Insert(index, val); }
			new public void Remove(ProxyService.LocalTunnelSpec item) { base.Remove(item); }
		}
		
		// enum(s)
		
		[System.Serializable()]
		public enum AccessMode {
			HttpOnly,
			HttpsOnly,
			HttpsWithRedirect,
			HttpAndHttps,
		}
	}
	/// <summary>
	/// Typed collection of ProxyService proxies, following the same cast-on-read pattern as the
	/// record arrays.
	/// </summary>
	[System.SerializableAttribute()]
	public  class ProxyServiceArray : VirtualInfrastructure.ArrayObject {
		public ProxyServiceArray() {} 
		public ProxyServiceArray(int capacity) : base(capacity) {} 
		internal ProxyServiceArray(ProxyService[] c) : base((System.Collections.ICollection) c) {} 
		public static implicit operator ProxyServiceArray(ProxyService[] rhs) { return new ProxyServiceArray(rhs); }
		public  ProxyService this[int index] { get { return (ProxyService) GetElement(index); } }
		new public void Append(ProxyService item) { base.Append(item); }
		new public void Insert(int index, ProxyService val) { base.Insert(index, val); }
		new public void Remove(ProxyService item) { base.Remove(item); }
	}

}
namespace Wellemex {
	
	/// <summary>
	/// Every member is marked Optional and no field has an initializer, so each property reads as
	/// null until assigned. Null marks an unset value here, rather than the -1 sentinel used by the
	/// records above.
	/// </summary>
	[System.SerializableAttribute()]
	public  class ResourceAllocationInfo : DynamicData {
		protected VirtualInfrastructure.LongOptional mReservation;
		protected VirtualInfrastructure.BoolOptional mExpandableReservation;
		protected VirtualInfrastructure.LongOptional mLimit;
		/// <summary>
		/// Shares is a nested record reference, not a wrapped number, and is likewise null until
		/// assigned.
		/// </summary>
		protected SharesInfo mShares;
		protected VirtualInfrastructure.LongOptional mOverheadLimit;
		
		new public static ResourceAllocationInfo NewInstance() { return (ResourceAllocationInfo) VirtualInfrastructure.DataObject.New(typeof(ResourceAllocationInfo)); } 
		[VirtualInfrastructure.FilteredAs("reservation"), VirtualInfrastructure.Optional]
		public VirtualInfrastructure.LongOptional Reservation {
			get {
				return mReservation;
			}
			set {
				mReservation = value;
			}
		}
		[VirtualInfrastructure.FilteredAs("expandableReservation"), VirtualInfrastructure.Optional]
		public VirtualInfrastructure.BoolOptional ExpandableReservation {
			get {
				return mExpandableReservation;
			}
			set {
				mExpandableReservation = value;
			}
		}
		[VirtualInfrastructure.FilteredAs("limit"), VirtualInfrastructure.Optional]
		public VirtualInfrastructure.LongOptional Limit {
			get {
				return mLimit;
			}
			set {
				mLimit = value;
			}
		}
		[VirtualInfrastructure.FilteredAs("shares"), VirtualInfrastructure.Optional]
		public SharesInfo Shares {
			get {
				return mShares;
			}
			set {
				mShares = value;
			}
		}
		[VirtualInfrastructure.FilteredAs("overheadLimit"), VirtualInfrastructure.Optional]
		public VirtualInfrastructure.LongOptional OverheadLimit {
			get {
				return mOverheadLimit;
			}
			set {
				mOverheadLimit = value;
			}
		}
	}
	/// <summary>
	/// Typed collection of ResourceAllocationInfo records built on ArrayObject.
	/// </summary>
	[System.SerializableAttribute()]
	public  class ResourceAllocationInfoArray : VirtualInfrastructure.ArrayObject {
		public ResourceAllocationInfoArray() {} 
		public ResourceAllocationInfoArray(int capacity) : base(capacity) {} 
		internal ResourceAllocationInfoArray(ResourceAllocationInfo[] c) : base((System.Collections.ICollection) c) {} 
		public static implicit operator ResourceAllocationInfoArray(ResourceAllocationInfo[] rhs) { return new ResourceAllocationInfoArray(rhs); }
		public  ResourceAllocationInfo this[int index] { get { return (ResourceAllocationInfo) GetElement(index); } }
		new public void Append(ResourceAllocationInfo item) { base.Append(item); }
		new public void Insert(int index, ResourceAllocationInfo val) { base.Insert(index, val); }
		new public void Remove(ResourceAllocationInfo item) { base.Remove(item); }
	}

}
namespace Wellemex {
	
	/// <summary>
	/// Bundles CPU and memory allocation for one entity with change tracking data. Entity,
	/// ChangeVersion and LastModified are marked Optional; CpuAllocation and MemoryAllocation are
	/// not, yet all five fields start as null.
	/// </summary>
	[System.SerializableAttribute()]
	public  class ResourceConfigSpec : DynamicData {
		protected ManagedEntity mEntity;
		protected string mChangeVersion;
		protected VirtualInfrastructure.DateTimeOptional mLastModified;
		protected ResourceAllocationInfo mCpuAllocation;
		protected ResourceAllocationInfo mMemoryAllocation;
		
		new public static ResourceConfigSpec NewInstance() { return (ResourceConfigSpec) VirtualInfrastructure.DataObject.New(typeof(ResourceConfigSpec)); } 
		[VirtualInfrastructure.FilteredAs("entity"), VirtualInfrastructure.Optional]
		public ManagedEntity Entity {
			get {
				return mEntity;
			}
			set {
				mEntity = value;
			}
		}
		[VirtualInfrastructure.FilteredAs("changeVersion"), VirtualInfrastructure.Optional]
		public string ChangeVersion {
			get {
				return mChangeVersion;
			}
			set {
				mChangeVersion = value;
			}
		}
		/// <summary>
		/// LastModified has a protected internal setter, so code outside this assembly and its
		/// subclasses can read the timestamp but cannot assign it.
		/// </summary>
		[VirtualInfrastructure.FilteredAs("lastModified"), VirtualInfrastructure.Optional]
		new public VirtualInfrastructure.DateTimeOptional LastModified {
			get {
				return mLastModified;
			}
			protected internal set {
				mLastModified = value;
			}
		}
		/// <summary>
		/// Both allocation properties share the ResourceAllocationInfo type; assigning one instance
		/// to both links the two, and a later change to it shows in CPU and memory alike.
		/// </summary>
		[VirtualInfrastructure.FilteredAs("cpuAllocation")]
		public ResourceAllocationInfo CpuAllocation {
			get {
				return mCpuAllocation;
			}
			set {
				mCpuAllocation = value;
			}
		}
		[VirtualInfrastructure.FilteredAs("memoryAllocation")]
		public ResourceAllocationInfo MemoryAllocation {
			get {
				return mMemoryAllocation;
			}
			set {
				mMemoryAllocation = value;
			}
		}
	}
}
