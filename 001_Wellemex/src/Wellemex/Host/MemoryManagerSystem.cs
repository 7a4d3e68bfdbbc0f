/*
 * Reads and changes a host's memory reservation settings through a managed object that holds no
 * state of its own. Each getter passes a MetaTypes descriptor to the inherited InvokePropertyGet,
 * and each reconfigure call boxes its argument into an object array for InvokeMethod. All four
 * operations come in a blocking form and an Async form; the Async form takes a return handler and
 * returns the invocation object instead of the result. The nested DynamicData types carry the
 * values: the two info types come back from the getters, and VirtualMachineReservationSpec goes
 * out with ReconfigureVirtualMachineReservation. Each type, the host object included, has a typed
 * ArrayObject wrapper.
 */
using System;
namespace Wellemex.Host {
/// <summary>
/// MemoryManagerSystem declares no fields, so it keeps nothing it reads; every getter call goes
/// back to InvokePropertyGet, and every reconfigure call goes to InvokeMethod.
/// </summary>
[Serializable]
public class MemoryManagerSystem : ExtensibleManagedObject {
    /// <summary>
    /// Blocking read that casts the object from InvokePropertyGet to ServiceConsoleReservationInfo.
    /// A null result passes through the cast unchanged, but any other returned type throws
    /// InvalidCastException.
    /// </summary>
    [VirtualInfrastructure.Optional]
    [VirtualInfrastructure.PropertyAccessor("consoleReservationInfo")]
    public MemoryManagerSystem.ServiceConsoleReservationInfo GetConsoleReservationInfo () {
        return (MemoryManagerSystem.ServiceConsoleReservationInfo) InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.Host.MemoryManagerSystem.PropertyPath.ConsoleReservationInfo);
    }
    /// <summary>
    /// Async form of the getter above, using the same PropertyPath descriptor. The value goes to
    /// handler h and this method returns the PropertyInvocation, so no cast is made here.
    /// </summary>
    [VirtualInfrastructure.Async]
    [VirtualInfrastructure.PropertyAccessor("consoleReservationInfo")]
    [VirtualInfrastructure.Optional]
    public VirtualInfrastructure.PropertyInvocation GetConsoleReservationInfo (VirtualInfrastructure.PropertyInvocationReturnHandler h) {
        return InvokePropertyGet(h,WellemexSupport.MetaTypes.Wellemex.Host.MemoryManagerSystem.PropertyPath.ConsoleReservationInfo);
    }
    /// <summary>
    /// Reads through the descriptor spelled VirtualMachineReservationInfo_, with a trailing
    /// underscore, and casts the result the same way as the console getter.
    /// </summary>
    [VirtualInfrastructure.Optional]
    [VirtualInfrastructure.PropertyAccessor("virtualMachineReservationInfo")]
    public MemoryManagerSystem.VirtualMachineReservationInfo GetVirtualMachineReservationInfo () {
        return (MemoryManagerSystem.VirtualMachineReservationInfo) InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.Host.MemoryManagerSystem.PropertyPath.VirtualMachineReservationInfo_);
    }
    /// <summary>
    /// Shares its descriptor with the blocking getter above. If the descriptor changes in one, it
    /// must change in the other, or the two forms would read different properties.
    /// </summary>
    [VirtualInfrastructure.PropertyAccessor("virtualMachineReservationInfo")]
    [VirtualInfrastructure.Async]
    [VirtualInfrastructure.Optional]
    public VirtualInfrastructure.PropertyInvocation GetVirtualMachineReservationInfo (VirtualInfrastructure.PropertyInvocationReturnHandler h) {
        return InvokePropertyGet(h,WellemexSupport.MetaTypes.Wellemex.Host.MemoryManagerSystem.PropertyPath.VirtualMachineReservationInfo_);
    }
    /// <summary>
    /// Boxes cfgBytes as the only element of args. This form returns void, so anything InvokeMethod
    /// returns is dropped. All four reconfigure overloads carry the same Host.Config.Memory
    /// privilege attribute.
    /// </summary>
    [VirtualInfrastructure.RequiresPrivilege("Host.Config.Memory")]
    public void ReconfigureServiceConsoleReservation (long cfgBytes) {
        object[] args = new object[] {cfgBytes};
        InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.MemoryManagerSystem.ReconfigureServiceConsoleReservation, args);
    }
    /// <summary>
    /// Uses the same one-element args and the same descriptor as the blocking form, but passes
    /// handler h and returns the MethodInvocation instead of dropping it.
    /// </summary>
    [VirtualInfrastructure.Async]
    [VirtualInfrastructure.RequiresPrivilege("Host.Config.Memory")]
    public VirtualInfrastructure.MethodInvocation ReconfigureServiceConsoleReservation (long cfgBytes, VirtualInfrastructure.MethodInvocationReturnHandler h) {
        object[] args = new object[] {cfgBytes};
        return InvokeMethod(h,WellemexSupport.MetaTypes.Wellemex.Host.MemoryManagerSystem.ReconfigureServiceConsoleReservation,args);
    }
    /// <summary>
    /// Puts the spec reference itself into args, and no copy is made here. A null spec goes into
    /// the array as it stands.
    /// </summary>
    [VirtualInfrastructure.RequiresPrivilege("Host.Config.Memory")]
    public void ReconfigureVirtualMachineReservation (MemoryManagerSystem.VirtualMachineReservationSpec spec) {
        object[] args = new object[] {spec};
        InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.MemoryManagerSystem.ReconfigureVirtualMachineReservation, args);
    }
    /// <summary>
    /// Async counterpart that takes the same spec and descriptor and returns the MethodInvocation
    /// from InvokeMethod to the caller.
    /// </summary>
    [VirtualInfrastructure.Async]
    [VirtualInfrastructure.RequiresPrivilege("Host.Config.Memory")]
    public VirtualInfrastructure.MethodInvocation ReconfigureVirtualMachineReservation (MemoryManagerSystem.VirtualMachineReservationSpec spec, VirtualInfrastructure.MethodInvocationReturnHandler h) {
        object[] args = new object[] {spec};
        return InvokeMethod(h,WellemexSupport.MetaTypes.Wellemex.Host.MemoryManagerSystem.ReconfigureVirtualMachineReservation,args);
    }
    /// <summary>
    /// The constructor is protected internal, and unlike the data types this class has no
    /// NewInstance. Code outside this assembly can therefore construct one only through a derived
    /// class.
    /// </summary>
    protected internal MemoryManagerSystem() {
    }
    /// <summary>
    /// Holds the values returned by GetConsoleReservationInfo. All three setters are protected
    /// internal, so code outside this assembly and its subclasses can only read an instance.
    /// </summary>
    [Serializable]
    public class ServiceConsoleReservationInfo : DynamicData{
        /// <summary>
        /// Creates the instance through DataObject.New rather than new. The cast throws
        /// InvalidCastException if New hands back some other type. Every NewInstance in these files
        /// follows this shape.
        /// </summary>
        public static MemoryManagerSystem.ServiceConsoleReservationInfo NewInstance () { return (MemoryManagerSystem.ServiceConsoleReservationInfo) VirtualInfrastructure.DataObject.New(typeof(MemoryManagerSystem.ServiceConsoleReservationInfo)); }
        /// <summary>
        /// Each field starts at -1 and keeps that value until assigned, so -1 is what a reader sees
        /// for any value never filled in.
        /// </summary>
        protected long mServiceConsoleReservedCfg = -1L;
        protected long mServiceConsoleReserved = -1L ;
        protected long mUnreserved = -1L ;
        /// <summary>
        /// FilteredAs holds a lower-camel name separately from the C# name, so renaming the
        /// property does not change that string, and editing the string does not rename the
        /// property.
        /// </summary>
        [VirtualInfrastructure.FilteredAs("serviceConsoleReservedCfg")]
        public long ServiceConsoleReservedCfg { get { return mServiceConsoleReservedCfg; } protected internal set { mServiceConsoleReservedCfg = value;}}
        [VirtualInfrastructure.FilteredAs("serviceConsoleReserved")]
        public long ServiceConsoleReserved { get { return mServiceConsoleReserved; } protected internal set { mServiceConsoleReserved = value;}}
        [VirtualInfrastructure.FilteredAs("unreserved")]
        public long Unreserved { get { return mUnreserved; } protected internal set { mUnreserved = value;}}
    }
    /// <summary>
    /// Typed wrapper over ArrayObject. Each member only casts or forwards to the base, so storage
    /// and bounds checks belong to the base class.
    /// </summary>
    [Serializable]
    public class ServiceConsoleReservationInfoArray : VirtualInfrastructure.ArrayObject {
        public ServiceConsoleReservationInfoArray() {}
        public ServiceConsoleReservationInfoArray(int capacity) : base(capacity) {}
        internal ServiceConsoleReservationInfoArray(MemoryManagerSystem.ServiceConsoleReservationInfo[] c) : base (c) {}
        /// <summary>
        /// Implicit conversion through the internal constructor, which lets a plain
        /// ServiceConsoleReservationInfo[] be passed wherever this wrapper is expected.
        /// </summary>
        public static implicit operator MemoryManagerSystem.ServiceConsoleReservationInfoArray (MemoryManagerSystem.ServiceConsoleReservationInfo[] rhs) {
            return new MemoryManagerSystem.ServiceConsoleReservationInfoArray (rhs);
        }
        /// <summary>
        /// Read-only indexer. The cast from GetElement relies on every element being a
        /// ServiceConsoleReservationInfo, which the typed Append and Insert keep true.
        /// </summary>
        public MemoryManagerSystem.ServiceConsoleReservationInfo this[int index] { get { return (MemoryManagerSystem.ServiceConsoleReservationInfo) GetElement(index); } }
        public void Append (MemoryManagerSystem.ServiceConsoleReservationInfo item) { base.Append(item); }
        public void Insert (int index, MemoryManagerSystem.ServiceConsoleReservationInfo val) { base.Insert(index, val); }
        public void Remove (MemoryManagerSystem.ServiceConsoleReservationInfo item) { base.Remove(item); }
    }
    /// <summary>
    /// Holds the values returned by GetVirtualMachineReservationInfo. Unlike the console info, all
    /// four setters are public, so callers can build or change an instance themselves.
    /// </summary>
    [Serializable]
    public class VirtualMachineReservationInfo : DynamicData{
        public static MemoryManagerSystem.VirtualMachineReservationInfo NewInstance () { return (MemoryManagerSystem.VirtualMachineReservationInfo) VirtualInfrastructure.DataObject.New(typeof(MemoryManagerSystem.VirtualMachineReservationInfo)); }
        /// <summary>
        /// Numbered policy values. The info object does not store this enum; it keeps its policy as
        /// the string in AllocationPolicy_.
        /// </summary>
        public new enum AllocationPolicy{ SwapNone=0, SwapSome=1, SwapMost=2 };
        /// <summary>
        /// Wraps an AllocationPolicy in an OptionalValue. Only the private constructor takes a
        /// value, and outside code reaches it through the implicit conversion from the enum.
        /// </summary>
        [Serializable]
        public new class AllocationPolicyOptional : VirtualInfrastructure.OptionalValue {
            /// <summary>
            /// Reads obj.mValue directly, so converting a null optional to the enum throws
            /// NullReferenceException.
            /// </summary>
            public static implicit operator  MemoryManagerSystem.VirtualMachineReservationInfo.AllocationPolicy (MemoryManagerSystem.VirtualMachineReservationInfo.AllocationPolicyOptional obj) { return  (MemoryManagerSystem.VirtualMachineReservationInfo.AllocationPolicy) obj.mValue; }
            public static implicit operator  MemoryManagerSystem.VirtualMachineReservationInfo.AllocationPolicyOptional (MemoryManagerSystem.VirtualMachineReservationInfo.AllocationPolicy val) { return new  MemoryManagerSystem.VirtualMachineReservationInfo.AllocationPolicyOptional(val); }
            /// <summary>
            /// A null optional never equals a policy, so null == SwapNone is false. An optional
            /// made from SwapSome compared with SwapSome is true, because object.Equals compares
            /// the held value with the boxed enum.
            /// </summary>
            public static bool operator ==(MemoryManagerSystem.VirtualMachineReservationInfo.AllocationPolicyOptional obj, MemoryManagerSystem.VirtualMachineReservationInfo.AllocationPolicy val) { return ((object) obj != null) && object.Equals(obj.mValue, val); }
            public static bool operator !=(MemoryManagerSystem.VirtualMachineReservationInfo.AllocationPolicyOptional obj, MemoryManagerSystem.VirtualMachineReservationInfo.AllocationPolicy val) { return !(obj == val); }
            /// <summary>
            /// Compares the held value with the argument itself, so
            /// Equals(AllocationPolicy.SwapMost) is true when SwapMost is held.
            /// </summary>
            public override bool Equals(object other) { return object.Equals(mValue, other); }
            public override int GetHashCode() { return mValue.GetHashCode();}
            internal AllocationPolicyOptional() : base() {}
            private AllocationPolicyOptional(MemoryManagerSystem.VirtualMachineReservationInfo.AllocationPolicy val) : base(val) {}
        }
        /// <summary>
        /// Same typed wrapper pattern for the enum; the indexer casts each stored element back to
        /// AllocationPolicy.
        /// </summary>
        [Serializable]
        public new class AllocationPolicyArray : VirtualInfrastructure.ArrayObject {
            public AllocationPolicyArray() {}
            public AllocationPolicyArray(int capacity) : base(capacity) {}
            internal AllocationPolicyArray(MemoryManagerSystem.VirtualMachineReservationInfo.AllocationPolicy[] c) : base (c) {}
            public static implicit operator MemoryManagerSystem.VirtualMachineReservationInfo.AllocationPolicyArray (MemoryManagerSystem.VirtualMachineReservationInfo.AllocationPolicy[] rhs) {
                return new MemoryManagerSystem.VirtualMachineReservationInfo.AllocationPolicyArray (rhs);
            }
            public MemoryManagerSystem.VirtualMachineReservationInfo.AllocationPolicy this[int index] { get { return (MemoryManagerSystem.VirtualMachineReservationInfo.AllocationPolicy) GetElement(index); } }
            public void Append (MemoryManagerSystem.VirtualMachineReservationInfo.AllocationPolicy item) { base.Append(item); }
            public void Insert (int index, MemoryManagerSystem.VirtualMachineReservationInfo.AllocationPolicy val) { base.Insert(index, val); }
            public void Remove (MemoryManagerSystem.VirtualMachineReservationInfo.AllocationPolicy item) { base.Remove(item); }
        }
        /// <summary>
        /// Min, max and reserved begin at -1, and the policy string begins empty, until assigned.
        /// </summary>
        protected long mVirtualMachineMin = -1L;
        protected long mVirtualMachineMax = -1L ;
        protected long mVirtualMachineReserved = -1L ;
        protected string mAllocationPolicy_ = "";
        [VirtualInfrastructure.FilteredAs("virtualMachineMin")]
        public long VirtualMachineMin { get { return mVirtualMachineMin; } set { mVirtualMachineMin = value;}}
        [VirtualInfrastructure.FilteredAs("virtualMachineMax")]
        public long VirtualMachineMax { get { return mVirtualMachineMax; } set { mVirtualMachineMax = value;}}
        [VirtualInfrastructure.FilteredAs("virtualMachineReserved")]
        public long VirtualMachineReserved { get { return mVirtualMachineReserved; } set { mVirtualMachineReserved = value;}}
        /// <summary>
        /// The trailing underscore is needed because C# does not let a member share its name with
        /// the nested AllocationPolicy enum. FilteredAs still reads allocationPolicy.
        /// </summary>
        [VirtualInfrastructure.FilteredAs("allocationPolicy")]
        public string AllocationPolicy_ { get { return mAllocationPolicy_; } set { mAllocationPolicy_ = value;}}
    }
    [Serializable]
    public class VirtualMachineReservationInfoArray : VirtualInfrastructure.ArrayObject {
        public VirtualMachineReservationInfoArray() {}
        public VirtualMachineReservationInfoArray(int capacity) : base(capacity) {}
        internal VirtualMachineReservationInfoArray(MemoryManagerSystem.VirtualMachineReservationInfo[] c) : base (c) {}
        public static implicit operator MemoryManagerSystem.VirtualMachineReservationInfoArray (MemoryManagerSystem.VirtualMachineReservationInfo[] rhs) {
            return new MemoryManagerSystem.VirtualMachineReservationInfoArray (rhs);
        }
        public MemoryManagerSystem.VirtualMachineReservationInfo this[int index] { get { return (MemoryManagerSystem.VirtualMachineReservationInfo) GetElement(index); } }
        public void Append (MemoryManagerSystem.VirtualMachineReservationInfo item) { base.Append(item); }
        public void Insert (int index, MemoryManagerSystem.VirtualMachineReservationInfo val) { base.Insert(index, val); }
        public void Remove (MemoryManagerSystem.VirtualMachineReservationInfo item) { base.Remove(item); }
    }
    /// <summary>
    /// The request that ReconfigureVirtualMachineReservation passes on. Both properties are marked
    /// Optional and have public setters, so callers fill it in directly.
    /// </summary>
    [Serializable]
    public class VirtualMachineReservationSpec : DynamicData{
        public static MemoryManagerSystem.VirtualMachineReservationSpec NewInstance () { return (MemoryManagerSystem.VirtualMachineReservationSpec) VirtualInfrastructure.DataObject.New(typeof(MemoryManagerSystem.VirtualMachineReservationSpec)); }
        /// <summary>
        /// The reserved amount is a LongOptional here, not a plain long with a -1 default as in the
        /// info class. The policy string has no initializer, so it starts null rather than empty.
        /// </summary>
        protected VirtualInfrastructure.LongOptional mVirtualMachineReserved;
        protected string mAllocationPolicy;
        [VirtualInfrastructure.Optional]
        [VirtualInfrastructure.FilteredAs("virtualMachineReserved")]
        public VirtualInfrastructure.LongOptional VirtualMachineReserved { get { return mVirtualMachineReserved; } set { mVirtualMachineReserved = value;}}
        /// <summary>
        /// No trailing underscore is needed here, since this class declares no nested type named
        /// AllocationPolicy.
        /// </summary>
        [VirtualInfrastructure.FilteredAs("allocationPolicy")]
        [VirtualInfrastructure.Optional]
        public string AllocationPolicy { get { return mAllocationPolicy; } set { mAllocationPolicy = value;}}
    }
    [Serializable]
    public class VirtualMachineReservationSpecArray : VirtualInfrastructure.ArrayObject {
        public VirtualMachineReservationSpecArray() {}
        public VirtualMachineReservationSpecArray(int capacity) : base(capacity) {}
        internal VirtualMachineReservationSpecArray(MemoryManagerSystem.VirtualMachineReservationSpec[] c) : base (c) {}
        public static implicit operator MemoryManagerSystem.VirtualMachineReservationSpecArray (MemoryManagerSystem.VirtualMachineReservationSpec[] rhs) {
            return new MemoryManagerSystem.VirtualMachineReservationSpecArray (rhs);
        }
        public MemoryManagerSystem.VirtualMachineReservationSpec this[int index] { get { return (MemoryManagerSystem.VirtualMachineReservationSpec) GetElement(index); } }
        public void Append (MemoryManagerSystem.VirtualMachineReservationSpec item) { base.Append(item); }
        public void Insert (int index, MemoryManagerSystem.VirtualMachineReservationSpec val) { base.Insert(index, val); }
        public void Remove (MemoryManagerSystem.VirtualMachineReservationSpec item) { base.Remove(item); }
    }
}
/// <summary>
/// Declared at namespace level rather than nested in MemoryManagerSystem, but it forwards to
/// ArrayObject the same way the nested wrappers do.
/// </summary>
[Serializable]
public class MemoryManagerSystemArray : VirtualInfrastructure.ArrayObject {
    public MemoryManagerSystemArray() {}
    public MemoryManagerSystemArray(int capacity) : base(capacity) {}
    internal MemoryManagerSystemArray(MemoryManagerSystem[] c) : base (c) {}
    public static implicit operator MemoryManagerSystemArray (MemoryManagerSystem[] rhs) {
        return new MemoryManagerSystemArray (rhs);
    }
    public MemoryManagerSystem this[int index] { get { return (MemoryManagerSystem) GetElement(index); } }
    public void Append (MemoryManagerSystem item) { base.Append(item); }
    public void Insert (int index, MemoryManagerSystem val) { base.Insert(index, val); }
    public void Remove (MemoryManagerSystem item) { base.Remove(item); }
}
}
