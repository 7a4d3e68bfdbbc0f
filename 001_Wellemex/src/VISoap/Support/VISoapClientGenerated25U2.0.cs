/*
 * Typed client wrappers for several managed objects and data objects in the Vpx, Vpx.CompatChecker
 * and Vpx.FaultInjector namespaces. The managed-object classes (DebugManager, ServiceInstance,
 * CompatCheckManager) expose each property or method as two overloads. One is an [Async] overload
 * that takes a return handler and returns the invocation object. The other is a blocking overload
 * that casts whatever the inherited ManagedObject helper returns. Both overloads give the
 * inherited InvokePropertyGet or InvokeMethod a descriptor from WellemexSupport.MetaTypes, plus a
 * positional argument array for methods. Data classes derive from Wellemex.DynamicData, keep each
 * property in a protected m-prefixed field, and are built through a static NewInstance. Most
 * classes are paired with an ArrayObject subclass that adds typed element access.
 */
namespace VISoap.Support {
    using System;
    using System.IO;
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using VirtualInfrastructure;
    using VirtualInfrastructure.Soap.Interfaces;
    using Soap = VirtualInfrastructure.Soap;
    using Path = VirtualInfrastructure.PropertyPath;
    using WellemexSupport;
    using BitConverter = System.BitConverter;

    public partial class SoapNameMapServerObjects : ISoapMappingInitializer {
        /// <summary>
        /// A single shared initializer, created when the type is first initialized and exposed only
        /// through the ISoapMappingInitializer interface. The field is public, static and not
        /// readonly, so any code can replace it, and every later read then sees the replacement.
        /// </summary>
        public static ISoapMappingInitializer Instance = new SoapNameMapServerObjects();
    }
}

namespace Vpx {
    using System;
    using System.IO;
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using VirtualInfrastructure;
    using VirtualInfrastructure.Soap.Interfaces;
    using Soap = VirtualInfrastructure.Soap;
    using Path = VirtualInfrastructure.PropertyPath;
    using WellemexSupport;
    using BitConverter = System.BitConverter;

    /// <summary>
    /// Wrapper exposing two properties (faultManager, compatManager) and two methods (UpdateConfig,
    /// Shutdown). Each member comes in an asynchronous form and a blocking form, and all of them
    /// forward to the helpers inherited from ManagedObject.
    /// </summary>
    [Serializable]
    public class DebugManager
        : ManagedObject
    {
        /// <summary>
        /// The asynchronous form hands the handler and the property-path descriptor to the
        /// inherited helper and returns the invocation object at once. The caller receives the
        /// property value through h, not through the return value.
        /// </summary>
        [Async]
        [PropertyAccessor("faultManager")]
        public PropertyInvocation GetFaultManager(PropertyInvocationReturnHandler h)
        {
            return this.InvokePropertyGet(h, WellemexSupport.MetaTypes.Vpx.DebugManager.PropertyPath.FaultManager);
        }

        /// <summary>
        /// The blocking form of the same property uses the same descriptor as the asynchronous
        /// overload above, so the two overloads always read the same property.
        /// </summary>
        [PropertyAccessor("faultManager")]
        public Vpx.FaultInjector.FaultInjectionManager GetFaultManager()
        {
            object result = this.InvokePropertyGet(WellemexSupport.MetaTypes.Vpx.DebugManager.PropertyPath.FaultManager);
            // A plain C# cast: a null result comes back as null, while an object of any other type
            // throws InvalidCastException here rather than inside the helper.
            return (Vpx.FaultInjector.FaultInjectionManager)result;
        }
        /// <summary>
        /// Follows the same pattern as GetFaultManager, using the CompatManager path from the same
        /// MetaTypes descriptor class.
        /// </summary>
        [Async]
        [PropertyAccessor("compatManager")]
        public PropertyInvocation GetCompatManager(PropertyInvocationReturnHandler h)
        {
            return this.InvokePropertyGet(h, WellemexSupport.MetaTypes.Vpx.DebugManager.PropertyPath.CompatManager);
        }

        /// <summary>
        /// Returns the CompatCheckManager wrapper declared later in this file, whose CpuCompatCheck
        /// method can then be called on the result.
        /// </summary>
        [PropertyAccessor("compatManager")]
        public Vpx.CompatChecker.CompatCheckManager GetCompatManager()
        {
            object result = this.InvokePropertyGet(WellemexSupport.MetaTypes.Vpx.DebugManager.PropertyPath.CompatManager);
            return (Vpx.CompatChecker.CompatCheckManager)result;
        }
        /// <summary>
        /// The value is typed as object, so any value, including a boxed value type, is passed as
        /// it is; the key and value are not checked here before the call.
        /// </summary>
        [Async]
        public MethodInvocation UpdateConfig(string key,object value, MethodInvocationReturnHandler h)
        {
            // The argument array is positional: key must stay at index 0 and value at index 1 to
            // match the signature and the UpdateConfig descriptor.
            object[] args = new object[] { key, value };
            return this.InvokeMethod(h, WellemexSupport.MetaTypes.Vpx.DebugManager.UpdateConfig, args);
        }
        /// <summary>
        /// The blocking form discards whatever InvokeMethod returns, so the caller learns of
        /// failure only through an exception thrown by the helper.
        /// </summary>
        public void UpdateConfig(string key,object value)
        {
            object[] args = new object[] { key, value };
            this.InvokeMethod(WellemexSupport.MetaTypes.Vpx.DebugManager.UpdateConfig, args);
        }
        [Async]
        public MethodInvocation Shutdown(MethodInvocationReturnHandler h)
        {
            // Shutdown takes no arguments, but an empty array is still built rather than passing
            // null, so the helper always receives an array.
            object[] args = new object[] {  };
            return this.InvokeMethod(h, WellemexSupport.MetaTypes.Vpx.DebugManager.Shutdown, args);
        }
        public void Shutdown()
        {
            object[] args = new object[] {  };
            // The blocking form of Shutdown returns nothing; like UpdateConfig, any result of the
            // invoke call is ignored.
            this.InvokeMethod(WellemexSupport.MetaTypes.Vpx.DebugManager.Shutdown, args);
        }



        /// <summary>
        /// Because the constructor is protected internal, outside code cannot create this wrapper
        /// with new. Instances are produced inside this assembly or by subclasses, for example as
        /// the result of ServiceInstance.GetDebugManager.
        /// </summary>
        protected internal DebugManager()
        {
        }
    }

    /// <summary>
    /// A typed view over ArrayObject for DebugManager elements. The typed methods only forward to
    /// the base class and add the element type to their signatures.
    /// </summary>
    [Serializable]
    public class DebugManagerArray : VirtualInfrastructure.ArrayObject {
        public DebugManagerArray() {
        }

        /// <summary>
        /// Forwards capacity to the base constructor; any check on a zero or negative value is left
        /// to ArrayObject.
        /// </summary>
        public DebugManagerArray(int capacity) : base(capacity) {
        }

        /// <summary>
        /// Internal constructor wrapping an existing array. It is what the implicit conversion
        /// below uses.
        /// </summary>
        internal DebugManagerArray(DebugManager[] c) : base(c) {
        }

        /// <summary>
        /// Lets a DebugManager[] be passed wherever a DebugManagerArray is expected. Each
        /// conversion allocates a new wrapper through the internal constructor.
        /// </summary>
        public static implicit operator DebugManagerArray(DebugManager[] rhs) {
            return new DebugManagerArray(rhs);
        }

        /// <summary>
        /// Read-only indexer. The setter is absent, so elements are changed through Append, Insert
        /// and Remove. The cast throws if the stored element is not a DebugManager.
        /// </summary>
        public DebugManager this[int index] {
            get {
                return (DebugManager) GetElement(index);
            }
        }

        /// <summary>
        /// Narrows the parameter type to DebugManager and calls the base Append explicitly through
        /// base, so this method cannot recurse into itself.
        /// </summary>
        public void Append(DebugManager item) {
            base.Append(item);
        }

        /// <summary>
        /// The index semantics, such as what happens with a position equal to the count, come from
        /// ArrayObject.Insert.
        /// </summary>
        public void Insert(int index, DebugManager val) {
            base.Insert(index, val);
        }

        /// <summary>
        /// Removal matching, whether by reference or by equality, is decided by the base Remove.
        /// </summary>
        public void Remove(DebugManager item) {
            base.Remove(item);
        }
    }

    /// <summary>
    /// Wrapper exposing two read-only properties. GetDebugManager returns the DebugManager declared
    /// above, and from that object the faultManager and compatManager properties can be read in
    /// turn.
    /// </summary>
    [Serializable]
    public class ServiceInstance
        : ManagedObject
    {
        [Async]
        [PropertyAccessor("debugManager")]
        public PropertyInvocation GetDebugManager(PropertyInvocationReturnHandler h)
        {
            // Uses the ServiceInstance descriptor class, not the DebugManager one. The two share
            // the PropertyPath naming but hold different entries.
            return this.InvokePropertyGet(h, WellemexSupport.MetaTypes.Vpx.ServiceInstance.PropertyPath.DebugManager);
        }

        [PropertyAccessor("debugManager")]
        public DebugManager GetDebugManager()
        {
            object result = this.InvokePropertyGet(WellemexSupport.MetaTypes.Vpx.ServiceInstance.PropertyPath.DebugManager);
            return (DebugManager)result;
        }
        [Async]
        [PropertyAccessor("profiler")]
        public PropertyInvocation GetProfiler(PropertyInvocationReturnHandler h)
        {
            // Asynchronous read of the profiler property, following the same handler-and-path
            // pattern as GetDebugManager.
            return this.InvokePropertyGet(h, WellemexSupport.MetaTypes.Vpx.ServiceInstance.PropertyPath.Profiler);
        }

        [PropertyAccessor("profiler")]
        public Vpx.Profiler.Profiler GetProfiler()
        {
            object result = this.InvokePropertyGet(WellemexSupport.MetaTypes.Vpx.ServiceInstance.PropertyPath.Profiler);
            // The result is cast to Vpx.Profiler.Profiler, a type that this file does not declare.
            return (Vpx.Profiler.Profiler)result;
        }



        /// <summary>
        /// Protected internal for the same reason as in DebugManager: outside the assembly,
        /// instances come only from subclasses or from inside this assembly.
        /// </summary>
        protected internal ServiceInstance()
        {
        }
    }

    /// <summary>
    /// A typed array wrapper for ServiceInstance. It has the same members as DebugManagerArray, and
    /// only the element type differs.
    /// </summary>
    [Serializable]
    public class ServiceInstanceArray : VirtualInfrastructure.ArrayObject {
        public ServiceInstanceArray() {
        }

        public ServiceInstanceArray(int capacity) : base(capacity) {
        }

        internal ServiceInstanceArray(ServiceInstance[] c) : base(c) {
        }

        /// <summary>
        /// The implicit conversion from ServiceInstance[] builds a new wrapper each time it is
        /// applied.
        /// </summary>
        public static implicit operator ServiceInstanceArray(ServiceInstance[] rhs) {
            return new ServiceInstanceArray(rhs);
        }

        public ServiceInstance this[int index] {
            get {
                return (ServiceInstance) GetElement(index);
            }
        }

        public void Append(ServiceInstance item) {
            base.Append(item);
        }

        public void Insert(int index, ServiceInstance val) {
            base.Insert(index, val);
        }

        public void Remove(ServiceInstance item) {
            base.Remove(item);
        }
    }
}

namespace Vpx.CompatChecker {
    using System;
    using System.IO;
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using VirtualInfrastructure;
    using VirtualInfrastructure.Soap.Interfaces;
    using Soap = VirtualInfrastructure.Soap;
    using Path = VirtualInfrastructure.PropertyPath;
    using WellemexSupport;
    using BitConverter = System.BitConverter;

    /// <summary>
    /// Wrapper with one method, CpuCompatCheck. It takes four data objects and, in blocking form,
    /// returns a CpuCompatError.
    /// </summary>
    [Serializable]
    public class CompatCheckManager
        : ManagedObject
    {
        /// <summary>
        /// The second parameter carries the Optional attribute, unlike the other three. Its
        /// position in the argument array is still fixed, so a null value keeps the slot.
        /// </summary>
        [Async]
        public MethodInvocation CpuCompatCheck(CpuFeatures destFeatures,[Optional] CpuFeatures sourceFeatures,VmCpuCompatState vmState,GuestCpuCompatRequirements guestReqs, MethodInvocationReturnHandler h)
        {
            // Argument order must match the descriptor: destination features first, then source
            // features, VM state and guest requirements. Swapping the two CpuFeatures values would
            // compile but reverse their roles.
            object[] args = new object[] { destFeatures, sourceFeatures, vmState, guestReqs };
            return this.InvokeMethod(h, WellemexSupport.MetaTypes.Vpx.CompatChecker.CompatCheckManager.CpuCompatCheck, args);
        }
        /// <summary>
        /// The blocking form names the attribute as VirtualInfrastructure.Optional in full, while
        /// the async overload writes the short form [Optional].
        /// </summary>
        public CpuCompatError CpuCompatCheck(CpuFeatures destFeatures,[VirtualInfrastructure.Optional] CpuFeatures sourceFeatures,VmCpuCompatState vmState,GuestCpuCompatRequirements guestReqs)
        {
            object[] args = new object[] { destFeatures, sourceFeatures, vmState, guestReqs };
            object result = this.InvokeMethod(WellemexSupport.MetaTypes.Vpx.CompatChecker.CompatCheckManager.CpuCompatCheck, args);
            // The cast passes a null result through unchanged, so callers must handle both a null
            // reply and a populated CpuCompatError.
            return (CpuCompatError)result;
        }



        /// <summary>
        /// Instances are created inside this assembly or by subclasses, as with the other
        /// managed-object wrappers.
        /// </summary>
        protected internal CompatCheckManager()
        {
        }
    }

    /// <summary>
    /// The typed array for CompatCheckManager; the typed members add no logic beyond casting and
    /// forwarding.
    /// </summary>
    [Serializable]
    public class CompatCheckManagerArray : VirtualInfrastructure.ArrayObject {
        public CompatCheckManagerArray() {
        }

        public CompatCheckManagerArray(int capacity) : base(capacity) {
        }

        internal CompatCheckManagerArray(CompatCheckManager[] c) : base(c) {
        }

        public static implicit operator CompatCheckManagerArray(CompatCheckManager[] rhs) {
            return new CompatCheckManagerArray(rhs);
        }

        public CompatCheckManager this[int index] {
            get {
                return (CompatCheckManager) GetElement(index);
            }
        }

        public void Append(CompatCheckManager item) {
            base.Append(item);
        }

        public void Insert(int index, CompatCheckManager val) {
            base.Insert(index, val);
        }

        public void Remove(CompatCheckManager item) {
            base.Remove(item);
        }
    }

    /// <summary>
    /// A data object with five required fields: an int level, two strings, and two further ints for
    /// feature bits. It is the return type of the blocking CpuCompatCheck.
    /// </summary>
    [Serializable]
    public class CpuCompatError
        : Wellemex.DynamicData
    {
        /// <summary>
        /// The int fields start at -1 and the string fields at the empty string. An instance whose
        /// properties are never set therefore reports level -1 and RegisterName "" rather than 0 or
        /// null.
        /// </summary>
        protected int mLevel = -1;
        protected string mRegisterName = "";
        protected string mFeatureBits = "";
        protected int mFeatureBitsMask = -1;
        protected int mDesiredFeatureBits = -1;

        /// <summary>
        /// Hides the inherited NewInstance with new. CpuCompatError.NewInstance() therefore binds
        /// to this method at compile time and returns the typed object produced by DataObject.New
        /// for this exact type.
        /// </summary>
        public static new CpuCompatError NewInstance()
        {
            return (CpuCompatError)VirtualInfrastructure.DataObject.New(typeof(CpuCompatError));
        }
        /// <summary>Access the <c>level</c> property of an instance.</summary>
        [FilteredAs("level")]
        public int Level {
            // required
            get {
                return mLevel;
            }
            // required
            set {
                mLevel = value;
            }
        }

        /// <summary>Access the <c>registerName</c> property of an instance.</summary>
        [FilteredAs("registerName")]
        public string RegisterName {
            // required
            get {
                return mRegisterName;
            }
            // required
            set {
                mRegisterName = value;
            }
        }

        /// <summary>Access the <c>featureBits</c> property of an instance.</summary>
        [FilteredAs("featureBits")]
        public string FeatureBits {
            // required
            get {
                return mFeatureBits;
            }
            // required
            set {
                mFeatureBits = value;
            }
        }

        /// <summary>Access the <c>featureBitsMask</c> property of an instance.</summary>
        [FilteredAs("featureBitsMask")]
        public int FeatureBitsMask {
            // required
            get {
                return mFeatureBitsMask;
            }
            // required
            set {
                mFeatureBitsMask = value;
            }
        }

        /// <summary>Access the <c>desiredFeatureBits</c> property of an instance.</summary>
        [FilteredAs("desiredFeatureBits")]
        public int DesiredFeatureBits {
            // required
            get {
                return mDesiredFeatureBits;
            }
            // required
            set {
                mDesiredFeatureBits = value;
            }
        }
    }

    /// <summary>
    /// The typed array for CpuCompatError; the indexer casts each stored element back to
    /// CpuCompatError.
    /// </summary>
    [Serializable]
    public class CpuCompatErrorArray : VirtualInfrastructure.ArrayObject {
        public CpuCompatErrorArray() {
        }

        public CpuCompatErrorArray(int capacity) : base(capacity) {
        }

        internal CpuCompatErrorArray(CpuCompatError[] c) : base(c) {
        }

        public static implicit operator CpuCompatErrorArray(CpuCompatError[] rhs) {
            return new CpuCompatErrorArray(rhs);
        }

        public CpuCompatError this[int index] {
            get {
                return (CpuCompatError) GetElement(index);
            }
        }

        public void Append(CpuCompatError item) {
            base.Append(item);
        }

        public void Insert(int index, CpuCompatError val) {
            base.Insert(index, val);
        }

        public void Remove(CpuCompatError item) {
            base.Remove(item);
        }
    }

    /// <summary>
    /// Base class for the three CpuFeatures variants below (Host, Vm, Explicit). Each variant
    /// inherits EvcModeKey and PassiveSpoofingSupported and adds its own required or optional
    /// members.
    /// </summary>
    [Serializable]
    public class CpuFeatures
        : Wellemex.DynamicData
    {
        /// <summary>
        /// Both fields are optional and have no initializer. The string therefore starts as null,
        /// unlike the required strings elsewhere in this file, which start as "".
        /// </summary>
        protected string mEvcModeKey;
        protected VirtualInfrastructure.BoolOptional mPassiveSpoofingSupported;

        /// <summary>
        /// Each subclass declares its own NewInstance with new. Calling it through the subclass
        /// name yields that subclass rather than a plain CpuFeatures.
        /// </summary>
        public static new CpuFeatures NewInstance()
        {
            return (CpuFeatures)VirtualInfrastructure.DataObject.New(typeof(CpuFeatures));
        }
        /// <summary>Access the <c>evcModeKey</c> property of an instance.</summary>
        [FilteredAs("evcModeKey")]
        [Optional]
        public string EvcModeKey {
            // optional
            get {
                return mEvcModeKey;
            }
            // optional
            set {
                mEvcModeKey = value;
            }
        }

        /// <summary>Access the <c>passiveSpoofingSupported</c> property of an instance.</summary>
        [FilteredAs("passiveSpoofingSupported")]
        [Optional]
        public VirtualInfrastructure.BoolOptional PassiveSpoofingSupported {
            // optional
            get {
                return mPassiveSpoofingSupported;
            }
            // optional
            set {
                mPassiveSpoofingSupported = value;
            }
        }
    }

    /// <summary>
    /// The typed array for the CpuFeatures base type. The indexer's cast also accepts subclass
    /// instances such as CpuFeaturesHost.
    /// </summary>
    [Serializable]
    public class CpuFeaturesArray : VirtualInfrastructure.ArrayObject {
        public CpuFeaturesArray() {
        }

        public CpuFeaturesArray(int capacity) : base(capacity) {
        }

        internal CpuFeaturesArray(CpuFeatures[] c) : base(c) {
        }

        public static implicit operator CpuFeaturesArray(CpuFeatures[] rhs) {
            return new CpuFeaturesArray(rhs);
        }

        public CpuFeatures this[int index] {
            get {
                return (CpuFeatures) GetElement(index);
            }
        }

        public void Append(CpuFeatures item) {
            base.Append(item);
        }

        public void Insert(int index, CpuFeatures val) {
            base.Insert(index, val);
        }

        public void Remove(CpuFeatures item) {
            base.Remove(item);
        }
    }

    /// <summary>
    /// Adds a required host reference to the inherited optional members; the field starts as null
    /// until Host is set.
    /// </summary>
    [Serializable]
    public class CpuFeaturesHost
        : CpuFeatures
    {
        protected Wellemex.HostSystem mHost;

        /// <summary>
        /// Creates a CpuFeaturesHost through DataObject.New with this exact type, so the inherited
        /// members are present too.
        /// </summary>
        public static new CpuFeaturesHost NewInstance()
        {
            return (CpuFeaturesHost)VirtualInfrastructure.DataObject.New(typeof(CpuFeaturesHost));
        }
        /// <summary>Access the <c>host</c> property of an instance.</summary>
        [FilteredAs("host")]
        public Wellemex.HostSystem Host {
            // required
            get {
                return mHost;
            }
            // required
            set {
                mHost = value;
            }
        }
    }

    /// <summary>
    /// The typed array for CpuFeaturesHost elements. It derives from ArrayObject directly, not from
    /// CpuFeaturesArray.
    /// </summary>
    [Serializable]
    public class CpuFeaturesHostArray : VirtualInfrastructure.ArrayObject {
        public CpuFeaturesHostArray() {
        }

        public CpuFeaturesHostArray(int capacity) : base(capacity) {
        }

        internal CpuFeaturesHostArray(CpuFeaturesHost[] c) : base(c) {
        }

        public static implicit operator CpuFeaturesHostArray(CpuFeaturesHost[] rhs) {
            return new CpuFeaturesHostArray(rhs);
        }

        public CpuFeaturesHost this[int index] {
            get {
                return (CpuFeaturesHost) GetElement(index);
            }
        }

        public void Append(CpuFeaturesHost item) {
            base.Append(item);
        }

        public void Insert(int index, CpuFeaturesHost val) {
            base.Insert(index, val);
        }

        public void Remove(CpuFeaturesHost item) {
            base.Remove(item);
        }
    }

    /// <summary>
    /// Adds a required VM reference to the inherited optional members. It mirrors CpuFeaturesHost,
    /// with a VirtualMachine in place of a HostSystem.
    /// </summary>
    [Serializable]
    public class CpuFeaturesVm
        : CpuFeatures
    {
        protected Wellemex.VirtualMachine mVm;

        public static new CpuFeaturesVm NewInstance()
        {
            return (CpuFeaturesVm)VirtualInfrastructure.DataObject.New(typeof(CpuFeaturesVm));
        }
        /// <summary>Access the <c>vm</c> property of an instance.</summary>
        [FilteredAs("vm")]
        public Wellemex.VirtualMachine Vm {
            // required
            get {
                return mVm;
            }
            // required
            set {
                mVm = value;
            }
        }
    }

    /// <summary>
    /// The typed array for CpuFeaturesVm. It follows the same forwarding pattern as the other
    /// arrays.
    /// </summary>
    [Serializable]
    public class CpuFeaturesVmArray : VirtualInfrastructure.ArrayObject {
        public CpuFeaturesVmArray() {
        }

        public CpuFeaturesVmArray(int capacity) : base(capacity) {
        }

        internal CpuFeaturesVmArray(CpuFeaturesVm[] c) : base(c) {
        }

        public static implicit operator CpuFeaturesVmArray(CpuFeaturesVm[] rhs) {
            return new CpuFeaturesVmArray(rhs);
        }

        public CpuFeaturesVm this[int index] {
            get {
                return (CpuFeaturesVm) GetElement(index);
            }
        }

        public void Append(CpuFeaturesVm item) {
            base.Append(item);
        }

        public void Insert(int index, CpuFeaturesVm val) {
            base.Insert(index, val);
        }

        public void Remove(CpuFeaturesVm item) {
            base.Remove(item);
        }
    }

    /// <summary>
    /// Carries its data inline rather than by reference: a required vendor string plus an optional
    /// CpuIdInfoArray.
    /// </summary>
    [Serializable]
    public class CpuFeaturesExplicit
        : CpuFeatures
    {
        /// <summary>
        /// Vendor starts as "" and CpuFeature as null, so an unset CpuFeature reads as null.
        /// </summary>
        protected string mVendor = "";
        protected Wellemex.Host.CpuIdInfoArray mCpuFeature;

        public static new CpuFeaturesExplicit NewInstance()
        {
            return (CpuFeaturesExplicit)VirtualInfrastructure.DataObject.New(typeof(CpuFeaturesExplicit));
        }
        /// <summary>Access the <c>cpuFeature</c> property of an instance.</summary>
        [FilteredAs("cpuFeature")]
        [Optional]
        public Wellemex.Host.CpuIdInfoArray CpuFeature {
            // optional
            get {
                return mCpuFeature;
            }
            // optional
            set {
                mCpuFeature = value;
            }
        }

        /// <summary>Access the <c>vendor</c> property of an instance.</summary>
        [FilteredAs("vendor")]
        public string Vendor {
            get {
                return mVendor;
            }
            // required
            set {
                mVendor = value;
            }
        }
    }

    /// <summary>
    /// The typed array for CpuFeaturesExplicit. Its implicit conversion lets a
    /// CpuFeaturesExplicit[] be passed directly.
    /// </summary>
    [Serializable]
    public class CpuFeaturesExplicitArray : VirtualInfrastructure.ArrayObject {
        public CpuFeaturesExplicitArray() {
        }

        public CpuFeaturesExplicitArray(int capacity) : base(capacity) {
        }

        internal CpuFeaturesExplicitArray(CpuFeaturesExplicit[] c) : base(c) {
        }

        public static implicit operator CpuFeaturesExplicitArray(CpuFeaturesExplicit[] rhs) {
            return new CpuFeaturesExplicitArray(rhs);
        }

        public CpuFeaturesExplicit this[int index] {
            get {
                return (CpuFeaturesExplicit) GetElement(index);
            }
        }

        public void Append(CpuFeaturesExplicit item) {
            base.Append(item);
        }

        public void Insert(int index, CpuFeaturesExplicit val) {
            base.Insert(index, val);
        }

        public void Remove(CpuFeaturesExplicit item) {
            base.Remove(item);
        }
    }

    /// <summary>
    /// A base class with no members of its own, serving as the declared type of the guestReqs
    /// argument. Callers pass one of the Host, Vm or Explicit subclasses below.
    /// </summary>
    [Serializable]
    public class GuestCpuCompatRequirements
        : Wellemex.DynamicData
    {

        public static new GuestCpuCompatRequirements NewInstance()
        {
            return (GuestCpuCompatRequirements)VirtualInfrastructure.DataObject.New(typeof(GuestCpuCompatRequirements));
        }
    }

    /// <summary>
    /// The typed array for the base GuestCpuCompatRequirements type; the indexer casts also accept
    /// subclass instances.
    /// </summary>
    [Serializable]
    public class GuestCpuCompatRequirementsArray : VirtualInfrastructure.ArrayObject {
        public GuestCpuCompatRequirementsArray() {
        }

        public GuestCpuCompatRequirementsArray(int capacity) : base(capacity) {
        }

        internal GuestCpuCompatRequirementsArray(GuestCpuCompatRequirements[] c) : base(c) {
        }

        public static implicit operator GuestCpuCompatRequirementsArray(GuestCpuCompatRequirements[] rhs) {
            return new GuestCpuCompatRequirementsArray(rhs);
        }

        public GuestCpuCompatRequirements this[int index] {
            get {
                return (GuestCpuCompatRequirements) GetElement(index);
            }
        }

        public void Append(GuestCpuCompatRequirements item) {
            base.Append(item);
        }

        public void Insert(int index, GuestCpuCompatRequirements val) {
            base.Insert(index, val);
        }

        public void Remove(GuestCpuCompatRequirements item) {
            base.Remove(item);
        }
    }

    /// <summary>
    /// Requirements variant holding a required host reference that starts as null.
    /// </summary>
    [Serializable]
    public class GuestCpuCompatRequirementsHost
        : GuestCpuCompatRequirements
    {
        protected Wellemex.HostSystem mHost;

        public static new GuestCpuCompatRequirementsHost NewInstance()
        {
            return (GuestCpuCompatRequirementsHost)VirtualInfrastructure.DataObject.New(typeof(GuestCpuCompatRequirementsHost));
        }
        /// <summary>Access the <c>host</c> property of an instance.</summary>
        [FilteredAs("host")]
        public Wellemex.HostSystem Host {
            // required
            get {
                return mHost;
            }
            // required
            set {
                mHost = value;
            }
        }
    }

    /// <summary>
    /// The typed array for GuestCpuCompatRequirementsHost, built on ArrayObject directly.
    /// </summary>
    [Serializable]
    public class GuestCpuCompatRequirementsHostArray : VirtualInfrastructure.ArrayObject {
        public GuestCpuCompatRequirementsHostArray() {
        }

        public GuestCpuCompatRequirementsHostArray(int capacity) : base(capacity) {
        }

        internal GuestCpuCompatRequirementsHostArray(GuestCpuCompatRequirementsHost[] c) : base(c) {
        }

        public static implicit operator GuestCpuCompatRequirementsHostArray(GuestCpuCompatRequirementsHost[] rhs) {
            return new GuestCpuCompatRequirementsHostArray(rhs);
        }

        public GuestCpuCompatRequirementsHost this[int index] {
            get {
                return (GuestCpuCompatRequirementsHost) GetElement(index);
            }
        }

        public void Append(GuestCpuCompatRequirementsHost item) {
            base.Append(item);
        }

        public void Insert(int index, GuestCpuCompatRequirementsHost val) {
            base.Insert(index, val);
        }

        public void Remove(GuestCpuCompatRequirementsHost item) {
            base.Remove(item);
        }
    }

    /// <summary>
    /// Requirements variant holding a required VM reference that starts as null.
    /// </summary>
    [Serializable]
    public class GuestCpuCompatRequirementsVm
        : GuestCpuCompatRequirements
    {
        protected Wellemex.VirtualMachine mVm;

        public static new GuestCpuCompatRequirementsVm NewInstance()
        {
            return (GuestCpuCompatRequirementsVm)VirtualInfrastructure.DataObject.New(typeof(GuestCpuCompatRequirementsVm));
        }
        /// <summary>Access the <c>vm</c> property of an instance.</summary>
        [FilteredAs("vm")]
        public Wellemex.VirtualMachine Vm {
            // required
            get {
                return mVm;
            }
            // required
            set {
                mVm = value;
            }
        }
    }

    /// <summary>
    /// The typed array for GuestCpuCompatRequirementsVm.
    /// </summary>
    [Serializable]
    public class GuestCpuCompatRequirementsVmArray : VirtualInfrastructure.ArrayObject {
        public GuestCpuCompatRequirementsVmArray() {
        }

        public GuestCpuCompatRequirementsVmArray(int capacity) : base(capacity) {
        }

        internal GuestCpuCompatRequirementsVmArray(GuestCpuCompatRequirementsVm[] c) : base(c) {
        }

        public static implicit operator GuestCpuCompatRequirementsVmArray(GuestCpuCompatRequirementsVm[] rhs) {
            return new GuestCpuCompatRequirementsVmArray(rhs);
        }

        public GuestCpuCompatRequirementsVm this[int index] {
            get {
                return (GuestCpuCompatRequirementsVm) GetElement(index);
            }
        }

        public void Append(GuestCpuCompatRequirementsVm item) {
            base.Append(item);
        }

        public void Insert(int index, GuestCpuCompatRequirementsVm val) {
            base.Insert(index, val);
        }

        public void Remove(GuestCpuCompatRequirementsVm item) {
            base.Remove(item);
        }
    }

    /// <summary>
    /// Requirements variant holding only an optional CpuIdInfoArray mask, which stays null unless
    /// set.
    /// </summary>
    [Serializable]
    public class GuestCpuCompatRequirementsExplicit
        : GuestCpuCompatRequirements
    {
        protected Wellemex.Host.CpuIdInfoArray mCpuFeatureMask;

        public static new GuestCpuCompatRequirementsExplicit NewInstance()
        {
            return (GuestCpuCompatRequirementsExplicit)VirtualInfrastructure.DataObject.New(typeof(GuestCpuCompatRequirementsExplicit));
        }
        /// <summary>Access the <c>cpuFeatureMask</c> property of an instance.</summary>
        [FilteredAs("cpuFeatureMask")]
        [Optional]
        public Wellemex.Host.CpuIdInfoArray CpuFeatureMask {
            // optional
            get {
                return mCpuFeatureMask;
            }
            // optional
            set {
                mCpuFeatureMask = value;
            }
        }
    }

    /// <summary>
    /// The typed array for GuestCpuCompatRequirementsExplicit.
    /// </summary>
    [Serializable]
    public class GuestCpuCompatRequirementsExplicitArray : VirtualInfrastructure.ArrayObject {
        public GuestCpuCompatRequirementsExplicitArray() {
        }

        public GuestCpuCompatRequirementsExplicitArray(int capacity) : base(capacity) {
        }

        internal GuestCpuCompatRequirementsExplicitArray(GuestCpuCompatRequirementsExplicit[] c) : base(c) {
        }

        public static implicit operator GuestCpuCompatRequirementsExplicitArray(GuestCpuCompatRequirementsExplicit[] rhs) {
            return new GuestCpuCompatRequirementsExplicitArray(rhs);
        }

        public GuestCpuCompatRequirementsExplicit this[int index] {
            get {
                return (GuestCpuCompatRequirementsExplicit) GetElement(index);
            }
        }

        public void Append(GuestCpuCompatRequirementsExplicit item) {
            base.Append(item);
        }

        public void Insert(int index, GuestCpuCompatRequirementsExplicit val) {
            base.Insert(index, val);
        }

        public void Remove(GuestCpuCompatRequirementsExplicit item) {
            base.Remove(item);
        }
    }

    /// <summary>
    /// A base class with no members of its own, used as the declared type of the vmState argument.
    /// The concrete data comes from VmCpuCompatStateVm or VmCpuCompatStateExplicit.
    /// </summary>
    [Serializable]
    public class VmCpuCompatState
        : Wellemex.DynamicData
    {

        public static new VmCpuCompatState NewInstance()
        {
            return (VmCpuCompatState)VirtualInfrastructure.DataObject.New(typeof(VmCpuCompatState));
        }
    }

    /// <summary>
    /// The typed array for the base VmCpuCompatState type.
    /// </summary>
    [Serializable]
    public class VmCpuCompatStateArray : VirtualInfrastructure.ArrayObject {
        public VmCpuCompatStateArray() {
        }

        public VmCpuCompatStateArray(int capacity) : base(capacity) {
        }

        internal VmCpuCompatStateArray(VmCpuCompatState[] c) : base(c) {
        }

        public static implicit operator VmCpuCompatStateArray(VmCpuCompatState[] rhs) {
            return new VmCpuCompatStateArray(rhs);
        }

        public VmCpuCompatState this[int index] {
            get {
                return (VmCpuCompatState) GetElement(index);
            }
        }

        public void Append(VmCpuCompatState item) {
            base.Append(item);
        }

        public void Insert(int index, VmCpuCompatState val) {
            base.Insert(index, val);
        }

        public void Remove(VmCpuCompatState item) {
            base.Remove(item);
        }
    }

    /// <summary>
    /// State variant that refers to a VM by a required reference, which starts as null.
    /// </summary>
    [Serializable]
    public class VmCpuCompatStateVm
        : VmCpuCompatState
    {
        protected Wellemex.VirtualMachine mVm;

        public static new VmCpuCompatStateVm NewInstance()
        {
            return (VmCpuCompatStateVm)VirtualInfrastructure.DataObject.New(typeof(VmCpuCompatStateVm));
        }
        /// <summary>Access the <c>vm</c> property of an instance.</summary>
        [FilteredAs("vm")]
        public Wellemex.VirtualMachine Vm {
            // required
            get {
                return mVm;
            }
            // required
            set {
                mVm = value;
            }
        }
    }

    /// <summary>
    /// The typed array for VmCpuCompatStateVm.
    /// </summary>
    [Serializable]
    public class VmCpuCompatStateVmArray : VirtualInfrastructure.ArrayObject {
        public VmCpuCompatStateVmArray() {
        }

        public VmCpuCompatStateVmArray(int capacity) : base(capacity) {
        }

        internal VmCpuCompatStateVmArray(VmCpuCompatStateVm[] c) : base(c) {
        }

        public static implicit operator VmCpuCompatStateVmArray(VmCpuCompatStateVm[] rhs) {
            return new VmCpuCompatStateVmArray(rhs);
        }

        public VmCpuCompatStateVm this[int index] {
            get {
                return (VmCpuCompatStateVm) GetElement(index);
            }
        }

        public void Append(VmCpuCompatStateVm item) {
            base.Append(item);
        }

        public void Insert(int index, VmCpuCompatStateVm val) {
            base.Insert(index, val);
        }

        public void Remove(VmCpuCompatStateVm item) {
            base.Remove(item);
        }
    }

    /// <summary>
    /// State variant that spells out the VM state inline: required power state, guest id and
    /// version, plus an optional CpuIdInfoArray mask.
    /// </summary>
    [Serializable]
    public class VmCpuCompatStateExplicit
        : VmCpuCompatState
    {
        /// <summary>
        /// GuestId and Version start as "" and CpuFeatureMask as null. The power-state field takes
        /// the default of its type, which this file does not declare.
        /// </summary>
        protected string mGuestId = "";
        protected string mVersion = "";
        protected Wellemex.VirtualMachine.PowerState mPowerState;
        protected Wellemex.Host.CpuIdInfoArray mCpuFeatureMask;

        public static new VmCpuCompatStateExplicit NewInstance()
        {
            return (VmCpuCompatStateExplicit)VirtualInfrastructure.DataObject.New(typeof(VmCpuCompatStateExplicit));
        }
        /// <summary>Access the <c>powerState</c> property of an instance.</summary>
        [FilteredAs("powerState")]
        public Wellemex.VirtualMachine.PowerState PowerState {
            // required
            get {
                return mPowerState;
            }
            // required
            set {
                mPowerState = value;
            }
        }

        /// <summary>Access the <c>cpuFeatureMask</c> property of an instance.</summary>
        [FilteredAs("cpuFeatureMask")]
        [Optional]
        public Wellemex.Host.CpuIdInfoArray CpuFeatureMask {
            // optional
            get {
                return mCpuFeatureMask;
            }
            // optional
            set {
                mCpuFeatureMask = value;
            }
        }

        /// <summary>Access the <c>guestId</c> property of an instance.</summary>
        [FilteredAs("guestId")]
        public string GuestId {
            get {
                return mGuestId;
            }
            // required
            set {
                mGuestId = value;
            }
        }

        /// <summary>Access the <c>version</c> property of an instance.</summary>
        [FilteredAs("version")]
        public string Version {
            get {
                return mVersion;
            }
            // required
            set {
                mVersion = value;
            }
        }
    }

    /// <summary>
    /// The typed array for VmCpuCompatStateExplicit.
    /// </summary>
    [Serializable]
    public class VmCpuCompatStateExplicitArray : VirtualInfrastructure.ArrayObject {
        public VmCpuCompatStateExplicitArray() {
        }

        public VmCpuCompatStateExplicitArray(int capacity) : base(capacity) {
        }

        internal VmCpuCompatStateExplicitArray(VmCpuCompatStateExplicit[] c) : base(c) {
        }

        public static implicit operator VmCpuCompatStateExplicitArray(VmCpuCompatStateExplicit[] rhs) {
            return new VmCpuCompatStateExplicitArray(rhs);
        }

        public VmCpuCompatStateExplicit this[int index] {
            get {
                return (VmCpuCompatStateExplicit) GetElement(index);
            }
        }

        public void Append(VmCpuCompatStateExplicit item) {
            base.Append(item);
        }

        public void Insert(int index, VmCpuCompatStateExplicit val) {
            base.Insert(index, val);
        }

        public void Remove(VmCpuCompatStateExplicit item) {
            base.Remove(item);
        }
    }
}

namespace Vpx.FaultInjector {
    using System;
    using System.IO;
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using VirtualInfrastructure;
    using VirtualInfrastructure.Soap.Interfaces;
    using Soap = VirtualInfrastructure.Soap;
    using Path = VirtualInfrastructure.PropertyPath;
    using WellemexSupport;
    using BitConverter = System.BitConverter;

    /// <summary>
    /// A base class with no members of its own for fault-injection actions. CrashAction and
    /// ExceptionAction derive from it. The fully qualified global::System.Serializable is used
    /// because this type is named Action.
    /// </summary>
    [global::System.Serializable]
    public class Action
        : Wellemex.DynamicData
    {

        public static new Action NewInstance()
        {
            return (Action)VirtualInfrastructure.DataObject.New(typeof(Action));
        }
    }

    /// <summary>
    /// The typed array for Action. Its indexer's cast also accepts CrashAction and ExceptionAction
    /// instances.
    /// </summary>
    [global::System.Serializable]
    public class ActionArray : VirtualInfrastructure.ArrayObject {
        public ActionArray() {
        }

        public ActionArray(int capacity) : base(capacity) {
        }

        internal ActionArray(Action[] c) : base(c) {
        }

        public static implicit operator ActionArray(Action[] rhs) {
            return new ActionArray(rhs);
        }

        public Action this[int index] {
            get {
                return (Action) GetElement(index);
            }
        }

        public void Append(Action item) {
            base.Append(item);
        }

        public void Insert(int index, Action val) {
            base.Insert(index, val);
        }

        public void Remove(Action item) {
            base.Remove(item);
        }
    }

    /// <summary>
    /// Adds no members; the type of the object alone distinguishes it from other Action subclasses.
    /// </summary>
    [global::System.Serializable]
    public class CrashAction
        : Action
    {

        public static new CrashAction NewInstance()
        {
            return (CrashAction)VirtualInfrastructure.DataObject.New(typeof(CrashAction));
        }
    }

    /// <summary>
    /// The typed array for CrashAction, declared separately from ActionArray.
    /// </summary>
    [global::System.Serializable]
    public class CrashActionArray : VirtualInfrastructure.ArrayObject {
        public CrashActionArray() {
        }

        public CrashActionArray(int capacity) : base(capacity) {
        }

        internal CrashActionArray(CrashAction[] c) : base(c) {
        }

        public static implicit operator CrashActionArray(CrashAction[] rhs) {
            return new CrashActionArray(rhs);
        }

        public CrashAction this[int index] {
            get {
                return (CrashAction) GetElement(index);
            }
        }

        public void Append(CrashAction item) {
            base.Append(item);
        }

        public void Insert(int index, CrashAction val) {
            base.Insert(index, val);
        }

        public void Remove(CrashAction item) {
            base.Remove(item);
        }
    }

    /// <summary>
    /// Action subclass carrying one required MethodFault. No typed array class is declared for it
    /// here.
    /// </summary>
    [global::System.Serializable]
    public class ExceptionAction
        : Action
    {
        /// <summary>
        /// Starts as null until Fault is set.
        /// </summary>
        protected VirtualInfrastructure.MethodFault mFault;

        public static new ExceptionAction NewInstance()
        {
            return (ExceptionAction)VirtualInfrastructure.DataObject.New(typeof(ExceptionAction));
        }
        /// <summary>Access the <c>fault</c> property of an instance.</summary>
        [FilteredAs("fault")]
        public VirtualInfrastructure.MethodFault Fault {
            // required
            get {
                return mFault;
            }
            // required
            set {
                mFault = value;
            }
        }
    }
}
