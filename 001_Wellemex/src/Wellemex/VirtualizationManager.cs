/*
 * Exposes a server-side VirtualizationManager object as a typed client proxy over the
 * ManagedObject base. Each remote property or operation appears as a pair. The blocking method
 * passes a property path or method descriptor from WellemexSupport.MetaTypes to InvokePropertyGet
 * or InvokeMethod and casts the object that comes back. The other overload also passes a return
 * handler and returns the invocation object uncast. Arguments travel in an object array filled in
 * declared parameter order. The nested classes are the records, typed lists and optional enum
 * wrappers that those calls take and return.
 */
namespace Wellemex
{
    using System;
    using VirtualInfrastructure;
    using WellemexSupport;
    using System.Windows.Forms;
    using System.ComponentModel;
    
    /// <summary>
    /// Every proxy member below carries RequiresPrivilege with the same Global.CapacityPlanning
    /// name. The class and all nested types are marked Serializable. Runtime serialization records
    /// fields rather than properties, so renaming an m-prefixed field changes the serialized form
    /// even when the public property keeps its name.
    /// </summary>
    [System.Serializable()]
    public class VirtualizationManager : ManagedObject {
        
        /// <summary>
        /// Blocking read of the windowsDomain property, one of three properties here marked
        /// Optional, with host and fault. The base returns a plain object, which is cast to
        /// StringArray. A null result passes through as null, while an object of an unrelated type
        /// throws InvalidCastException at this cast rather than inside the base.
        /// </summary>
        [Optional()]
        [PropertyAccessor("windowsDomain")]
        [RequiresPrivilege("Global.CapacityPlanning")]
        public StringArray GetWindowsDomain() {
            object _temp = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.VirtualizationManager.PropertyPath.WindowsDomain);
            return ((StringArray)(_temp));
        }
        
        /// <summary>
        /// Handler-taking counterpart of the read above, using the same property path constant.
        /// Nothing is read or cast here: the PropertyInvocation from the base is returned at once.
        /// Any value has to be taken through that object or the handler h, not from this method's
        /// return.
        /// </summary>
        [RequiresPrivilege("Global.CapacityPlanning")]
        [PropertyAccessor("windowsDomain")]
        [Async()]
        [Optional()]
        public PropertyInvocation GetWindowsDomain(PropertyInvocationReturnHandler h) {
            return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.VirtualizationManager.PropertyPath.WindowsDomain);
        }
        
        /// <summary>
        /// Blocking read of the host property, built exactly like GetWindowsDomain apart from the
        /// path constant. The result is likewise cast to StringArray, so the two return the same
        /// list type and differ only in which property the base is asked for.
        /// </summary>
        [PropertyAccessor("host")]
        [Optional()]
        [RequiresPrivilege("Global.CapacityPlanning")]
        public StringArray GetHost() {
            object _temp = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.VirtualizationManager.PropertyPath.Host);
            return ((StringArray)(_temp));
        }
        
        /// <summary>
        /// Handler form of the host read. Its attributes are listed in a different order from
        /// GetHost, but C# attribute order carries no meaning. Both overloads are marked Optional,
        /// with the privilege and the host accessor, and this one adds Async.
        /// </summary>
        [Optional()]
        [RequiresPrivilege("Global.CapacityPlanning")]
        [PropertyAccessor("host")]
        [Async()]
        public PropertyInvocation GetHost(PropertyInvocationReturnHandler h) {
            return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.VirtualizationManager.PropertyPath.Host);
        }
        
        /// <summary>
        /// Reads the fault property through the path constant Fault_ and casts to the nested
        /// FaultArray. Each element then comes back through FaultArray's typed indexer as a Fault
        /// record with an int Key, a FaultTypeId and optional Data.
        /// </summary>
        [PropertyAccessor("fault")]
        [RequiresPrivilege("Global.CapacityPlanning")]
        [Optional()]
        public FaultArray GetFault() {
            object _temp = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.VirtualizationManager.PropertyPath.Fault_);
            return ((FaultArray)(_temp));
        }
        
        /// <summary>
        /// Handler form of the fault read. It shares the Fault_ path constant with GetFault, so
        /// changing the path for one overload but not the other would make the pair read different
        /// properties.
        /// </summary>
        [PropertyAccessor("fault")]
        [RequiresPrivilege("Global.CapacityPlanning")]
        [Optional()]
        [Async()]
        public PropertyInvocation GetFault(PropertyInvocationReturnHandler h) {
            return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.VirtualizationManager.PropertyPath.Fault_);
        }
        
        /// <summary>
        /// Reads the health property as a single nested Health record rather than an array. Unlike
        /// windowsDomain, host and fault, this accessor is not marked Optional. A null result casts
        /// to null, and an unrelated object throws InvalidCastException.
        /// </summary>
        [RequiresPrivilege("Global.CapacityPlanning")]
        [PropertyAccessor("health")]
        public Health GetHealth() {
            object _temp = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.VirtualizationManager.PropertyPath.Health_);
            return ((Health)(_temp));
        }
        
        /// <summary>
        /// Handler form of the health read. It returns the PropertyInvocation untouched, so no cast
        /// to Health happens on this path.
        /// </summary>
        [Async()]
        [RequiresPrivilege("Global.CapacityPlanning")]
        [PropertyAccessor("health")]
        public PropertyInvocation GetHealth(PropertyInvocationReturnHandler h) {
            return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.VirtualizationManager.PropertyPath.Health_);
        }
        
        /// <summary>
        /// Calls the GetDiscoverySpec operation with a zero-length argument array, the same shape
        /// Discover uses, and casts the returned object to DiscoverySpecArray. The method
        /// descriptor identifies the operation; the empty array only says there are no parameters.
        /// </summary>
        [RequiresPrivilege("Global.CapacityPlanning")]
        public DiscoverySpecArray GetDiscoverySpec() {
            object[] _args = new object[0];
            object _result = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.VirtualizationManager.GetDiscoverySpec, _args);
            return ((DiscoverySpecArray)(_result));
        }
        
        /// <summary>
        /// Handler form of GetDiscoverySpec. It uses the same empty argument array and descriptor,
        /// and returns the MethodInvocation instead of a cast list.
        /// </summary>
        [RequiresPrivilege("Global.CapacityPlanning")]
        [Async()]
        public MethodInvocation GetDiscoverySpec(MethodInvocationReturnHandler h) {
            object[] _args = new object[0];
            return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.VirtualizationManager.GetDiscoverySpec, _args);
        }
        
        /// <summary>
        /// Sends the given DiscoverySpecArray as the only argument, in slot 0, and unboxes the
        /// result as int. Unboxing needs a boxed Int32. A null result throws
        /// NullReferenceException, and a boxed long, for example 5L, throws InvalidCastException
        /// even though 5 would fit in an int.
        /// </summary>
        [RequiresPrivilege("Global.CapacityPlanning")]
        public int SetDiscoverySpec(DiscoverySpecArray discoverySpec) {
            object[] _args = new object[1];
            _args[0] = discoverySpec;
            object _result = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.VirtualizationManager.SetDiscoverySpec, _args);
            return ((int)(_result));
        }
        
        /// <summary>
        /// Handler form of SetDiscoverySpec. The argument goes into the same slot 0, so both
        /// overloads send identical argument arrays.
        /// </summary>
        [RequiresPrivilege("Global.CapacityPlanning")]
        [Async()]
        public MethodInvocation SetDiscoverySpec(DiscoverySpecArray discoverySpec, MethodInvocationReturnHandler h) {
            object[] _args = new object[1];
            _args[0] = discoverySpec;
            return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.VirtualizationManager.SetDiscoverySpec, _args);
        }
        
        /// <summary>
        /// Same shape as SetDiscoverySpec, with one DiscoverySpecArray in slot 0 and an int result,
        /// but sent to the AddDiscoverySpec descriptor. The int unbox here has the same boxed-Int32
        /// requirement.
        /// </summary>
        [RequiresPrivilege("Global.CapacityPlanning")]
        public int AddDiscoverySpec(DiscoverySpecArray discoverySpec) {
            object[] _args = new object[1];
            _args[0] = discoverySpec;
            object _result = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.VirtualizationManager.AddDiscoverySpec, _args);
            return ((int)(_result));
        }
        
        /// <summary>
        /// Handler form of AddDiscoverySpec. It returns the MethodInvocation without reading any
        /// int.
        /// </summary>
        [RequiresPrivilege("Global.CapacityPlanning")]
        [Async()]
        public MethodInvocation AddDiscoverySpec(DiscoverySpecArray discoverySpec, MethodInvocationReturnHandler h) {
            object[] _args = new object[1];
            _args[0] = discoverySpec;
            return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.VirtualizationManager.AddDiscoverySpec, _args);
        }
        
        /// <summary>
        /// Unlike the add and set calls, this takes a StringArray rather than DiscoverySpec
        /// records, so callers pass strings instead of whole specs. The list goes into slot 0 as
        /// one object, and the int result is unboxed as in SetDiscoverySpec.
        /// </summary>
        [RequiresPrivilege("Global.CapacityPlanning")]
        public int DeleteDiscoverySpec(StringArray discoverySpec) {
            object[] _args = new object[1];
            _args[0] = discoverySpec;
            object _result = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.VirtualizationManager.DeleteDiscoverySpec, _args);
            return ((int)(_result));
        }
        
        /// <summary>
        /// Handler form of DeleteDiscoverySpec, with the same single StringArray argument in slot
        /// 0.
        /// </summary>
        [RequiresPrivilege("Global.CapacityPlanning")]
        [Async()]
        public MethodInvocation DeleteDiscoverySpec(StringArray discoverySpec, MethodInvocationReturnHandler h) {
            object[] _args = new object[1];
            _args[0] = discoverySpec;
            return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.VirtualizationManager.DeleteDiscoverySpec, _args);
        }
        
        /// <summary>
        /// Sends collectionKey as a plain string in slot 0. It is not the nested CollectionKey
        /// enum, so no conversion from that enum happens here, and any string, null included, is
        /// passed as given. The result is cast to PhysicalEntityArray.
        /// </summary>
        [RequiresPrivilege("Global.CapacityPlanning")]
        public PhysicalEntityArray GetPhysicalEntity(string collectionKey) {
            object[] _args = new object[1];
            _args[0] = collectionKey;
            object _result = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.VirtualizationManager.GetPhysicalEntity, _args);
            return ((PhysicalEntityArray)(_result));
        }
        
        /// <summary>
        /// Handler form of GetPhysicalEntity. collectionKey occupies the same slot 0.
        /// </summary>
        [Async()]
        [RequiresPrivilege("Global.CapacityPlanning")]
        public MethodInvocation GetPhysicalEntity(string collectionKey, MethodInvocationReturnHandler h) {
            object[] _args = new object[1];
            _args[0] = collectionKey;
            return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.VirtualizationManager.GetPhysicalEntity, _args);
        }
        
        /// <summary>
        /// Two-argument operation: collectionKey goes in slot 0, then the StringArray in slot 1.
        /// The slots carry no names, so their order has to match the operation's parameter order.
        /// Swapping the two assignments would send the list where the key is expected. The int
        /// result is unboxed as in SetDiscoverySpec.
        /// </summary>
        [RequiresPrivilege("Global.CapacityPlanning")]
        public int SetPhysicalEntity(string collectionKey, StringArray physicalEntityKey) {
            object[] _args = new object[2];
            _args[0] = collectionKey;
            _args[1] = physicalEntityKey;
            object _result = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.VirtualizationManager.SetPhysicalEntity, _args);
            return ((int)(_result));
        }
        
        /// <summary>
        /// Handler form, with the same two slots in the same order. The handler is passed to
        /// InvokeMethod separately and is not part of the argument array.
        /// </summary>
        [RequiresPrivilege("Global.CapacityPlanning")]
        [Async()]
        public MethodInvocation SetPhysicalEntity(string collectionKey, StringArray physicalEntityKey, MethodInvocationReturnHandler h) {
            object[] _args = new object[2];
            _args[0] = collectionKey;
            _args[1] = physicalEntityKey;
            return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.VirtualizationManager.SetPhysicalEntity, _args);
        }
        
        /// <summary>
        /// Sends the string collectionKey in slot 0 and a PhysicalEntitySpecArray in slot 1. Each
        /// spec pairs an entity key string with an optional CredentialSpec. Returns the int unboxed
        /// from the base result.
        /// </summary>
        [RequiresPrivilege("Global.CapacityPlanning")]
        public int AddPhysicalEntity(string collectionKey, PhysicalEntitySpecArray physicalEnitySpec) {
            object[] _args = new object[2];
            _args[0] = collectionKey;
            _args[1] = physicalEnitySpec;
            object _result = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.VirtualizationManager.AddPhysicalEntity, _args);
            return ((int)(_result));
        }
        
        /// <summary>
        /// Handler form of AddPhysicalEntity, building the same two-slot array.
        /// </summary>
        [RequiresPrivilege("Global.CapacityPlanning")]
        [Async()]
        public MethodInvocation AddPhysicalEntity(string collectionKey, PhysicalEntitySpecArray physicalEnitySpec, MethodInvocationReturnHandler h) {
            object[] _args = new object[2];
            _args[0] = collectionKey;
            _args[1] = physicalEnitySpec;
            return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.VirtualizationManager.AddPhysicalEntity, _args);
        }
        
        /// <summary>
        /// Same argument layout as SetPhysicalEntity, a string key then a StringArray, but sent to
        /// the DeletePhysicalEntity descriptor. The result must again be a boxed Int32.
        /// </summary>
        [RequiresPrivilege("Global.CapacityPlanning")]
        public int DeletePhysicalEntity(string collectionKey, StringArray physicalEntityKey) {
            object[] _args = new object[2];
            _args[0] = collectionKey;
            _args[1] = physicalEntityKey;
            object _result = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.VirtualizationManager.DeletePhysicalEntity, _args);
            return ((int)(_result));
        }
        
        /// <summary>
        /// Handler form of DeletePhysicalEntity, with collectionKey and the key list in slots 0 and
        /// 1.
        /// </summary>
        [Async()]
        [RequiresPrivilege("Global.CapacityPlanning")]
        public MethodInvocation DeletePhysicalEntity(string collectionKey, StringArray physicalEntityKey, MethodInvocationReturnHandler h) {
            object[] _args = new object[2];
            _args[0] = collectionKey;
            _args[1] = physicalEntityKey;
            return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.VirtualizationManager.DeletePhysicalEntity, _args);
        }
        
        /// <summary>
        /// Sends one CredentialSpec in slot 0 and casts the result to Task, the same return type
        /// that Virtualize and AddSystemToAnalysis use. A null result stays null.
        /// </summary>
        [RequiresPrivilege("Global.CapacityPlanning")]
        public Task SetCredential(CredentialSpec spec) {
            object[] _args = new object[1];
            _args[0] = spec;
            object _result = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.VirtualizationManager.SetCredential, _args);
            return ((Task)(_result));
        }
        
        /// <summary>
        /// Handler form of SetCredential. No Task is cast on this path.
        /// </summary>
        [RequiresPrivilege("Global.CapacityPlanning")]
        [Async()]
        public MethodInvocation SetCredential(CredentialSpec spec, MethodInvocationReturnHandler h) {
            object[] _args = new object[1];
            _args[0] = spec;
            return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.VirtualizationManager.SetCredential, _args);
        }
        
        /// <summary>
        /// Runs the Discover operation with no arguments. The base's return value is discarded, so
        /// the only outcome a caller can observe from this blocking form is whether InvokeMethod
        /// returns or throws.
        /// </summary>
        [RequiresPrivilege("Global.CapacityPlanning")]
        public void Discover() {
            object[] _args = new object[0];
            InvokeMethod(WellemexSupport.MetaTypes.Wellemex.VirtualizationManager.Discover, _args);
        }
        
        /// <summary>
        /// Handler form of Discover. Unlike the blocking form, it does return something: the
        /// MethodInvocation, which is the caller's only handle on the call.
        /// </summary>
        [RequiresPrivilege("Global.CapacityPlanning")]
        [Async()]
        public MethodInvocation Discover(MethodInvocationReturnHandler h) {
            object[] _args = new object[0];
            return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.VirtualizationManager.Discover, _args);
        }
        
        /// <summary>
        /// Sends collectionKey in slot 0 and casts the result to VirtualizationCollector. A
        /// returned object of an unrelated type throws InvalidCastException here.
        /// </summary>
        [RequiresPrivilege("Global.CapacityPlanning")]
        public VirtualizationCollector QueryPerformance(string collectionKey) {
            object[] _args = new object[1];
            _args[0] = collectionKey;
            object _result = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.VirtualizationManager.QueryPerformance, _args);
            return ((VirtualizationCollector)(_result));
        }
        
        /// <summary>
        /// Handler form of QueryPerformance, with the same single string argument.
        /// </summary>
        [RequiresPrivilege("Global.CapacityPlanning")]
        [Async()]
        public MethodInvocation QueryPerformance(string collectionKey, MethodInvocationReturnHandler h) {
            object[] _args = new object[1];
            _args[0] = collectionKey;
            return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.VirtualizationManager.QueryPerformance, _args);
        }
        
        /// <summary>
        /// Sends collectionKey and casts the result to CandidateDataArray. Each CandidateData
        /// carries its own ErrorCode and optional ErrorString, so per-entry status is read from the
        /// elements, not from this method's return type.
        /// </summary>
        [RequiresPrivilege("Global.CapacityPlanning")]
        public CandidateDataArray GenerateCandidate(string collectionKey) {
            object[] _args = new object[1];
            _args[0] = collectionKey;
            object _result = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.VirtualizationManager.GenerateCandidate, _args);
            return ((CandidateDataArray)(_result));
        }
        
        /// <summary>
        /// Handler form of GenerateCandidate. It returns the MethodInvocation instead of a
        /// CandidateDataArray.
        /// </summary>
        [Async()]
        [RequiresPrivilege("Global.CapacityPlanning")]
        public MethodInvocation GenerateCandidate(string collectionKey, MethodInvocationReturnHandler h) {
            object[] _args = new object[1];
            _args[0] = collectionKey;
            return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.VirtualizationManager.GenerateCandidate, _args);
        }
        
        /// <summary>
        /// Takes a PlacementSpecArray, whose entries name a candidate and optionally list hosts,
        /// and casts the result to PlacementDataArray. Each result entry holds an error code, an
        /// optional candidate name and an optional EntityScoreArray of hosts.
        /// </summary>
        [RequiresPrivilege("Global.CapacityPlanning")]
        public PlacementDataArray GeneratePlacement(PlacementSpecArray candidateSpec) {
            object[] _args = new object[1];
            _args[0] = candidateSpec;
            object _result = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.VirtualizationManager.GeneratePlacement, _args);
            return ((PlacementDataArray)(_result));
        }
        
        /// <summary>
        /// Handler form of GeneratePlacement, sending the same list in slot 0.
        /// </summary>
        [RequiresPrivilege("Global.CapacityPlanning")]
        [Async()]
        public MethodInvocation GeneratePlacement(PlacementSpecArray candidateSpec, MethodInvocationReturnHandler h) {
            object[] _args = new object[1];
            _args[0] = candidateSpec;
            return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.VirtualizationManager.GeneratePlacement, _args);
        }
        
        /// <summary>
        /// Sends a VirtualizationSpecArray and casts the result to Task. Each entry names a
        /// candidate, a host and a VM name, and may carry option values.
        /// </summary>
        [RequiresPrivilege("Global.CapacityPlanning")]
        public Task Virtualize(VirtualizationSpecArray spec) {
            object[] _args = new object[1];
            _args[0] = spec;
            object _result = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.VirtualizationManager.Virtualize, _args);
            return ((Task)(_result));
        }
        
        /// <summary>
        /// Handler form of Virtualize. No Task cast happens here.
        /// </summary>
        [RequiresPrivilege("Global.CapacityPlanning")]
        [Async()]
        public MethodInvocation Virtualize(VirtualizationSpecArray spec, MethodInvocationReturnHandler h) {
            object[] _args = new object[1];
            _args[0] = spec;
            return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.VirtualizationManager.Virtualize, _args);
        }
        
        /// <summary>
        /// Both parameters are marked Optional, and each goes into its fixed slot even when it is
        /// null: systemGroup always in slot 0, ipRange always in slot 1. A caller adding only IP
        /// ranges passes null for systemGroup, and the array is still two long. The result is cast
        /// to Task.
        /// </summary>
        [RequiresPrivilege("Global.CapacityPlanning")]
        public Task AddSystemToAnalysis([Optional()] SystemGroupArray systemGroup, [Optional()] IpRangeArray ipRange) {
            object[] _args = new object[2];
            _args[0] = systemGroup;
            _args[1] = ipRange;
            object _result = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.VirtualizationManager.AddSystemToAnalysis, _args);
            return ((Task)(_result));
        }
        
        /// <summary>
        /// Handler form of AddSystemToAnalysis. The two optional values keep slots 0 and 1, and the
        /// handler is passed beside the array, not in it.
        /// </summary>
        [Async()]
        [RequiresPrivilege("Global.CapacityPlanning")]
        public MethodInvocation AddSystemToAnalysis([Optional()] SystemGroupArray systemGroup, [Optional()] IpRangeArray ipRange, MethodInvocationReturnHandler h) {
            object[] _args = new object[2];
            _args[0] = systemGroup;
            _args[1] = ipRange;
            return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.VirtualizationManager.AddSystemToAnalysis, _args);
        }
        
        /// <summary>
        /// Wraps an EntityType value in the OptionalValue base, whose mValue field holds the boxed
        /// enum. Conversions both ways are implicit, so code can assign an EntityType where the
        /// wrapper is expected and back again. Equality and hashing are defined on the held value
        /// alone.
        /// </summary>
        [System.Serializable()]
        public class EntityTypeOptional : VirtualInfrastructure.OptionalValue {
            
            /// <summary>
            /// Unboxes the held value. obj must be non-null: a null wrapper throws
            /// NullReferenceException on the field access. A null mValue throws
            /// NullReferenceException at the unbox, and an unrelated type such as a string throws
            /// InvalidCastException.
            /// </summary>
            public static implicit operator EntityType(EntityTypeOptional obj) {
                return ((EntityType)(obj.mValue));
            }
            
            /// <summary>
            /// Boxes val into a new wrapper through the private constructor, so every conversion
            /// from a bare EntityType allocates an object. Two wrappers made from the same value
            /// are distinct references.
            /// </summary>
            public static implicit operator EntityTypeOptional(EntityType val) {
                return new EntityTypeOptional(val);
            }
            
            /// <summary>
            /// The cast to object makes the null test a plain reference comparison that no
            /// user-defined operator takes part in. For example, a wrapper holding Service compared
            /// with EntityType.Service gives true, and compared with Host gives false. A null
            /// wrapper gives false against any value.
            /// </summary>
            public static bool operator == (EntityTypeOptional obj, EntityType val) {
                return ((((object)(obj)) != null) 
                            && object.Equals(obj.mValue, val));
            }
            
            /// <summary>
            /// Defined as the negation of ==, so a null wrapper counts as unequal to every
            /// EntityType value.
            /// </summary>
            public static bool operator != (EntityTypeOptional obj, EntityType val) {
                return !(obj == val);
            }
            
            /// <summary>
            /// Compares the held value directly with other, so wrapper.Equals(EntityType.Host) is
            /// true exactly when Host is held. This matches what == tests for a non-null wrapper.
            /// </summary>
            public override bool Equals(object other) {
                return object.Equals(mValue, other);
            }
            
            /// <summary>
            /// Hashes the held value only, in step with Equals, so a wrapper and the bare enum it
            /// holds give the same hash code.
            /// </summary>
            public override int GetHashCode() {
                return mValue.GetHashCode();
            }
            
            /// <summary>
            /// Parameterless constructor limited to this assembly. It sets nothing itself, leaving
            /// mValue to whatever the OptionalValue base constructor does.
            /// </summary>
            internal EntityTypeOptional() {
            }
            
            /// <summary>
            /// The only way this class itself puts a value into a wrapper. It is reached through
            /// the implicit conversion from EntityType and forwards val to the base constructor.
            /// </summary>
            private EntityTypeOptional(EntityType val) : 
                    base(val) {
            }
        }
        
        /// <summary>
        /// Typed list of EntityType values over ArrayObject. Enum elements are stored boxed as
        /// object, so the typed members below box on the way in and unbox on the way out.
        /// </summary>
        [System.Serializable()]
        public class EntityTypeArray : VirtualInfrastructure.ArrayObject {
            
            public EntityTypeArray() {
            }
            
            public EntityTypeArray(int capacity) : 
                    base(capacity) {
            }
            
            /// <summary>
            /// Internal, so only this assembly can build the list straight from an array. Outside
            /// code reaches it through the public implicit conversion below, which calls this
            /// constructor.
            /// </summary>
            internal EntityTypeArray(EntityType[] c) : 
                    base(c) {
            }
            
            /// <summary>
            /// Lets an EntityType[] be used where an EntityTypeArray is expected. For example,
            /// new[] { EntityType.Host, EntityType.Service } assigned to an EntityTypeArray
            /// variable gives a two-element list.
            /// </summary>
            public static implicit operator EntityTypeArray(EntityType[] rhs) {
                return new EntityTypeArray(rhs);
            }
            
            /// <summary>
            /// Hides the base indexer with a read-only typed one. The object from GetElement is
            /// unboxed to EntityType, so a string or other unrelated element throws
            /// InvalidCastException here, while index checks are left to GetElement.
            /// </summary>
            public new EntityType this[int index] {
                get {
                    return ((EntityType)(base.GetElement(index)));
                }
            }
            
            /// <summary>
            /// The cast to object keeps this method from calling itself. With an object argument,
            /// this EntityType overload does not apply, so the call binds to the base class's
            /// object-taking Append. Without the cast, the method would recurse until the stack
            /// overflowed.
            /// </summary>
            public void Append(EntityType item) {
                Append(((object)(item)));
            }
            
            /// <summary>
            /// Uses the same cast-to-object binding as Append, here selecting the base Insert that
            /// takes an object.
            /// </summary>
            public void Insert(int index, EntityType val) {
                Insert(index, ((object)(val)));
            }
            
            /// <summary>
            /// Passes the boxed value to the base Remove. The cast again stops the call from
            /// binding back to this overload.
            /// </summary>
            public void Remove(EntityType item) {
                Remove(((object)(item)));
            }
        }
        
        /// <summary>
        /// Optional wrapper for the CollectionKey enum, built the same way as EntityTypeOptional:
        /// implicit conversions both ways and equality on the held value only.
        /// </summary>
        [System.Serializable()]
        public class CollectionKeyOptional : VirtualInfrastructure.OptionalValue {
            
            /// <summary>
            /// Unboxes mValue to CollectionKey. For example, a wrapper made from
            /// CollectionKey.Default_analysis converts back to that member, whose underlying value
            /// is 1 by declaration order.
            /// </summary>
            public static implicit operator CollectionKey(CollectionKeyOptional obj) {
                return ((CollectionKey)(obj.mValue));
            }
            
            /// <summary>
            /// Each implicit conversion from a bare CollectionKey builds a new wrapper through the
            /// private constructor.
            /// </summary>
            public static implicit operator CollectionKeyOptional(CollectionKey val) {
                return new CollectionKeyOptional(val);
            }
            
            /// <summary>
            /// Returns false when the wrapper is null. Otherwise it is true only when the held
            /// boxed CollectionKey equals val; for example, a wrapper of Default_candidate equals
            /// CollectionKey.Default_candidate.
            /// </summary>
            public static bool operator == (CollectionKeyOptional obj, CollectionKey val) {
                return ((((object)(obj)) != null) 
                            && object.Equals(obj.mValue, val));
            }
            
            public static bool operator != (CollectionKeyOptional obj, CollectionKey val) {
                return !(obj == val);
            }
            
            /// <summary>
            /// Compares the held CollectionKey with other directly, matching the == rule for
            /// non-null wrappers.
            /// </summary>
            public override bool Equals(object other) {
                return object.Equals(mValue, other);
            }
            
            public override int GetHashCode() {
                return mValue.GetHashCode();
            }
            
            internal CollectionKeyOptional() {
            }
            
            private CollectionKeyOptional(CollectionKey val) : 
                    base(val) {
            }
        }
        
        /// <summary>
        /// Typed list of CollectionKey values. Like EntityTypeArray, its Append, Insert and Remove
        /// cast to object so they bind to the base overloads instead of calling themselves.
        /// </summary>
        [System.Serializable()]
        public class CollectionKeyArray : VirtualInfrastructure.ArrayObject {
            
            public CollectionKeyArray() {
            }
            
            public CollectionKeyArray(int capacity) : 
                    base(capacity) {
            }
            
            internal CollectionKeyArray(CollectionKey[] c) : 
                    base(c) {
            }
            
            public static implicit operator CollectionKeyArray(CollectionKey[] rhs) {
                return new CollectionKeyArray(rhs);
            }
            
            /// <summary>
            /// Read-only typed indexer over GetElement. An element of an unrelated type, such as a
            /// string, throws InvalidCastException at the unbox.
            /// </summary>
            public new CollectionKey this[int index] {
                get {
                    return ((CollectionKey)(base.GetElement(index)));
                }
            }
            
            /// <summary>
            /// Casts to object so overload resolution skips this CollectionKey overload and reaches
            /// the base Append. Without the cast, the method would call itself.
            /// </summary>
            public void Append(CollectionKey item) {
                Append(((object)(item)));
            }
            
            public void Insert(int index, CollectionKey val) {
                Insert(index, ((object)(val)));
            }
            
            public void Remove(CollectionKey item) {
                Remove(((object)(item)));
            }
        }
        
        /// <summary>
        /// Optional wrapper for CredentialKey, whose two members are PhysicalEntityDefault (0) and
        /// EvtetoDataCollector (1). Conversions and equality follow the EntityTypeOptional pattern.
        /// </summary>
        [System.Serializable()]
        public class CredentialKeyOptional : VirtualInfrastructure.OptionalValue {
            
            /// <summary>
            /// Unboxes the held value. This needs a non-null wrapper whose mValue has been set.
            /// </summary>
            public static implicit operator CredentialKey(CredentialKeyOptional obj) {
                return ((CredentialKey)(obj.mValue));
            }
            
            public static implicit operator CredentialKeyOptional(CredentialKey val) {
                return new CredentialKeyOptional(val);
            }
            
            /// <summary>
            /// A null wrapper compares unequal to both CredentialKey members. A wrapper of
            /// PhysicalEntityDefault equals only PhysicalEntityDefault.
            /// </summary>
            public static bool operator == (CredentialKeyOptional obj, CredentialKey val) {
                return ((((object)(obj)) != null) 
                            && object.Equals(obj.mValue, val));
            }
            
            /// <summary>
            /// Negation of ==, so != is true for a null wrapper.
            /// </summary>
            public static bool operator != (CredentialKeyOptional obj, CredentialKey val) {
                return !(obj == val);
            }
            
            public override bool Equals(object other) {
                return object.Equals(mValue, other);
            }
            
            /// <summary>
            /// Hash of the held value, so the wrapper and its bare enum hash alike, consistent with
            /// Equals.
            /// </summary>
            public override int GetHashCode() {
                return mValue.GetHashCode();
            }
            
            internal CredentialKeyOptional() {
            }
            
            private CredentialKeyOptional(CredentialKey val) : 
                    base(val) {
            }
        }
        
        /// <summary>
        /// Typed CredentialKey list. Elements are boxed into the base store and unboxed again by
        /// the indexer.
        /// </summary>
        [System.Serializable()]
        public class CredentialKeyArray : VirtualInfrastructure.ArrayObject {
            
            public CredentialKeyArray() {
            }
            
            public CredentialKeyArray(int capacity) : 
                    base(capacity) {
            }
            
            internal CredentialKeyArray(CredentialKey[] c) : 
                    base(c) {
            }
            
            /// <summary>
            /// Implicit conversion from CredentialKey[] through the internal array constructor.
            /// </summary>
            public static implicit operator CredentialKeyArray(CredentialKey[] rhs) {
                return new CredentialKeyArray(rhs);
            }
            
            public new CredentialKey this[int index] {
                get {
                    return ((CredentialKey)(base.GetElement(index)));
                }
            }
            
            /// <summary>
            /// Boxes the item explicitly so the call binds to the base Append, not back to this
            /// overload.
            /// </summary>
            public void Append(CredentialKey item) {
                Append(((object)(item)));
            }
            
            public void Insert(int index, CredentialKey val) {
                Insert(index, ((object)(val)));
            }
            
            public void Remove(CredentialKey item) {
                Remove(((object)(item)));
            }
        }
        
        /// <summary>
        /// Optional wrapper for HealthValue, the eight-member enum at the end of the class. It has
        /// the same implicit conversions and value-only equality as the other optional wrappers
        /// here.
        /// </summary>
        [System.Serializable()]
        public class HealthValueOptional : VirtualInfrastructure.OptionalValue {
            
            /// <summary>
            /// Unboxes to HealthValue. For example, a wrapper built from HealthValue.Running
            /// returns Running, whose underlying value is 3 by declaration order.
            /// </summary>
            public static implicit operator HealthValue(HealthValueOptional obj) {
                return ((HealthValue)(obj.mValue));
            }
            
            public static implicit operator HealthValueOptional(HealthValue val) {
                return new HealthValueOptional(val);
            }
            
            /// <summary>
            /// Null-safe comparison with a bare HealthValue: false for a null wrapper, otherwise
            /// object.Equals on the two boxed values.
            /// </summary>
            public static bool operator == (HealthValueOptional obj, HealthValue val) {
                return ((((object)(obj)) != null) 
                            && object.Equals(obj.mValue, val));
            }
            
            public static bool operator != (HealthValueOptional obj, HealthValue val) {
                return !(obj == val);
            }
            
            /// <summary>
            /// Value-based Equals against the argument as given, matching what == tests.
            /// </summary>
            public override bool Equals(object other) {
                return object.Equals(mValue, other);
            }
            
            public override int GetHashCode() {
                return mValue.GetHashCode();
            }
            
            internal HealthValueOptional() {
            }
            
            private HealthValueOptional(HealthValue val) : 
                    base(val) {
            }
        }
        
        /// <summary>
        /// Typed HealthValue list following the boxed-enum pattern of EntityTypeArray.
        /// </summary>
        [System.Serializable()]
        public class HealthValueArray : VirtualInfrastructure.ArrayObject {
            
            public HealthValueArray() {
            }
            
            public HealthValueArray(int capacity) : 
                    base(capacity) {
            }
            
            internal HealthValueArray(HealthValue[] c) : 
                    base(c) {
            }
            
            public static implicit operator HealthValueArray(HealthValue[] rhs) {
                return new HealthValueArray(rhs);
            }
            
            /// <summary>
            /// Typed read of one element, unboxed to HealthValue.
            /// </summary>
            public new HealthValue this[int index] {
                get {
                    return ((HealthValue)(base.GetElement(index)));
                }
            }
            
            /// <summary>
            /// The object cast routes the call to the base Append. Dropping the cast would make
            /// this method call itself.
            /// </summary>
            public void Append(HealthValue item) {
                Append(((object)(item)));
            }
            
            public void Insert(int index, HealthValue val) {
                Insert(index, ((object)(val)));
            }
            
            public void Remove(HealthValue item) {
                Remove(((object)(item)));
            }
        }
        
        /// <summary>
        /// Record returned by GetHealth: a string Value and an optional KeyValueArray of detail.
        /// Value is a string rather than the HealthValue enum, so no enum parsing happens in this
        /// class.
        /// </summary>
        [System.Serializable()]
        public class Health : DynamicData {
            
            /// <summary>
            /// Starts as an empty string, not null, so Value can be read on a new instance without
            /// a null check. mDetail has no initializer and starts null, in line with its Optional
            /// marking.
            /// </summary>
            protected string mValue = "";
            
            protected KeyValueArray mDetail;
            
            /// <summary>
            /// Hides the base NewInstance with a typed version. DataObject.New is asked for a
            /// Health by type and its result is cast, so anything other than a Health coming back
            /// throws InvalidCastException.
            /// </summary>
            new public static Health NewInstance() {
                return ((Health)(VirtualInfrastructure.DataObject.New(typeof(Health))));
            }
            
            [FilteredAs("value")]
            public string Value {
                get {
                    return this.mValue;
                }
                // The setter is protected internal, so only this assembly or subclasses can change
                // Value. Callers outside can only read a record they receive.
                protected internal set {
                    this.mValue = value;
                }
            }
            
            [Optional()]
            [FilteredAs("detail")]
            public KeyValueArray Detail {
                get {
                    return this.mDetail;
                }
                protected internal set {
                    this.mDetail = value;
                }
            }
        }
        
        /// <summary>
        /// Typed list of Health records. Because Health is a reference type, a plain Append(item)
        /// call would bind to this class's Health overload and recurse. The typed members therefore
        /// reach the base through the base keyword.
        /// </summary>
        [System.Serializable()]
        public class HealthArray : VirtualInfrastructure.ArrayObject {
            
            public HealthArray() {
            }
            
            public HealthArray(int capacity) : 
                    base(capacity) {
            }
            
            /// <summary>
            /// Internal constructor from a Health[]. The public implicit conversion below is how
            /// outside code uses it.
            /// </summary>
            internal HealthArray(Health[] c) : 
                    base(c) {
            }
            
            public static implicit operator HealthArray(Health[] rhs) {
                return new HealthArray(rhs);
            }
            
            /// <summary>
            /// Hides the base indexer. GetElement's object is cast to Health, so a null element
            /// comes back as null and a non-Health object throws InvalidCastException.
            /// </summary>
            public new Health this[int index] {
                get {
                    return ((Health)(base.GetElement(index)));
                }
            }
            
            /// <summary>
            /// base.Append bypasses this overload. Without the base keyword, the call would bind to
            /// Append(Health) itself.
            /// </summary>
            public void Append(Health item) {
                base.Append(item);
            }
            
            public void Insert(int index, Health val) {
                base.Insert(index, val);
            }
            
            public void Remove(Health item) {
                base.Remove(item);
            }
        }
        
        /// <summary>
        /// One discovery setting as a key and value pair, taken and returned by the DiscoverySpec
        /// operations. It implements Identifiable alongside DynamicData. Key is read-only outside
        /// this assembly while Value has a public setter, so a caller can change the value of a
        /// spec it holds but not its key.
        /// </summary>
        [System.Serializable()]
        public class DiscoverySpec : DynamicData, VirtualInfrastructure.Identifiable {
            
            /// <summary>
            /// Both fields start as empty strings, so a new instance from NewInstance has Key and
            /// Value equal to "" rather than null.
            /// </summary>
            protected string mKey = "";
            
            protected string mValue = "";
            
            /// <summary>
            /// Typed factory: calls DataObject.New with typeof(DiscoverySpec) and casts the result
            /// to this class.
            /// </summary>
            new public static DiscoverySpec NewInstance() {
                return ((DiscoverySpec)(VirtualInfrastructure.DataObject.New(typeof(DiscoverySpec))));
            }
            
            [FilteredAs("key")]
            public string Key {
                get {
                    return this.mKey;
                }
                protected internal set {
                    this.mKey = value;
                }
            }
            
            [FilteredAs("value")]
            public string Value {
                get {
                    return this.mValue;
                }
                set {
                    this.mValue = value;
                }
            }
        }
        
        /// <summary>
        /// Typed list of DiscoverySpec records. It is the argument type of SetDiscoverySpec and
        /// AddDiscoverySpec and the result type of GetDiscoverySpec.
        /// </summary>
        [System.Serializable()]
        public class DiscoverySpecArray : VirtualInfrastructure.ArrayObject {
            
            public DiscoverySpecArray() {
            }
            
            public DiscoverySpecArray(int capacity) : 
                    base(capacity) {
            }
            
            internal DiscoverySpecArray(DiscoverySpec[] c) : 
                    base(c) {
            }
            
            /// <summary>
            /// Allows a DiscoverySpec[] to be passed straight to SetDiscoverySpec or
            /// AddDiscoverySpec. The conversion builds a new DiscoverySpecArray through the
            /// internal constructor.
            /// </summary>
            public static implicit operator DiscoverySpecArray(DiscoverySpec[] rhs) {
                return new DiscoverySpecArray(rhs);
            }
            
            /// <summary>
            /// Typed read-only indexer that replaces the base one through new, casting each element
            /// to DiscoverySpec.
            /// </summary>
            public new DiscoverySpec this[int index] {
                get {
                    return ((DiscoverySpec)(base.GetElement(index)));
                }
            }
            
            /// <summary>
            /// Calls the base Append explicitly so this overload is not re-entered.
            /// </summary>
            public void Append(DiscoverySpec item) {
                base.Append(item);
            }
            
            public void Insert(int index, DiscoverySpec val) {
                base.Insert(index, val);
            }
            
            public void Remove(DiscoverySpec item) {
                base.Remove(item);
            }
        }
        
        /// <summary>
        /// Description of one entity returned by GetPhysicalEntity: key, type and DNS name, plus
        /// optional IP addresses, Windows domain, OS type and hardware info. Every setter is
        /// protected internal, so outside code can read these records but not edit them.
        /// </summary>
        [System.Serializable()]
        public class PhysicalEntity : DynamicData, VirtualInfrastructure.Identifiable {
            
            /// <summary>
            /// Key, Type and FullDNSName start as empty strings. The four Optional members,
            /// mIpAddress, mWindowsDomain, mOsType and mHardware, have no initializer and start
            /// null, so readers must allow for null on those four.
            /// </summary>
            protected string mKey = "";
            
            protected string mType = "";
            
            protected VirtualInfrastructure.StringArray mIpAddress;
            
            protected string mFullDNSName = "";
            
            protected string mWindowsDomain;
            
            protected string mOsType;
            
            protected Wellemex.Host.HardwareInfo mHardware;
            
            /// <summary>
            /// Typed factory through DataObject.New, cast to PhysicalEntity.
            /// </summary>
            new public static PhysicalEntity NewInstance() {
                return ((PhysicalEntity)(VirtualInfrastructure.DataObject.New(typeof(PhysicalEntity))));
            }
            
            [FilteredAs("key")]
            public string Key {
                get {
                    return this.mKey;
                }
                protected internal set {
                    this.mKey = value;
                }
            }
            
            /// <summary>
            /// Type is a plain string, not the EntityType enum declared in this class. Nothing here
            /// converts between the two.
            /// </summary>
            [FilteredAs("type")]
            public string Type {
                get {
                    return this.mType;
                }
                protected internal set {
                    this.mType = value;
                }
            }
            
            /// <summary>
            /// Optional list of addresses, null on a new instance until set within the assembly.
            /// </summary>
            [Optional()]
            [FilteredAs("ipAddress")]
            public VirtualInfrastructure.StringArray IpAddress {
                get {
                    return this.mIpAddress;
                }
                protected internal set {
                    this.mIpAddress = value;
                }
            }
            
            [FilteredAs("fullDNSName")]
            public string FullDNSName {
                get {
                    return this.mFullDNSName;
                }
                protected internal set {
                    this.mFullDNSName = value;
                }
            }
            
            [Optional()]
            [FilteredAs("windowsDomain")]
            public string WindowsDomain {
                get {
                    return this.mWindowsDomain;
                }
                protected internal set {
                    this.mWindowsDomain = value;
                }
            }
            
            [Optional()]
            [FilteredAs("osType")]
            public string OsType {
                get {
                    return this.mOsType;
                }
                protected internal set {
                    this.mOsType = value;
                }
            }
            
            [Optional()]
            [FilteredAs("hardware")]
            public Wellemex.Host.HardwareInfo Hardware {
                get {
                    return this.mHardware;
                }
                protected internal set {
                    this.mHardware = value;
                }
            }
        }
        
        /// <summary>
        /// Typed list of PhysicalEntity records, the result type of GetPhysicalEntity.
        /// </summary>
        [System.Serializable()]
        public class PhysicalEntityArray : VirtualInfrastructure.ArrayObject {
            
            public PhysicalEntityArray() {
            }
            
            public PhysicalEntityArray(int capacity) : 
                    base(capacity) {
            }
            
            internal PhysicalEntityArray(PhysicalEntity[] c) : 
                    base(c) {
            }
            
            public static implicit operator PhysicalEntityArray(PhysicalEntity[] rhs) {
                return new PhysicalEntityArray(rhs);
            }
            
            /// <summary>
            /// Casts each element to PhysicalEntity on read; null elements stay null.
            /// </summary>
            public new PhysicalEntity this[int index] {
                get {
                    return ((PhysicalEntity)(base.GetElement(index)));
                }
            }
            
            public void Append(PhysicalEntity item) {
                base.Append(item);
            }
            
            public void Insert(int index, PhysicalEntity val) {
                base.Insert(index, val);
            }
            
            public void Remove(PhysicalEntity item) {
                base.Remove(item);
            }
        }
        
        /// <summary>
        /// Credential input for SetCredential, and for AddPhysicalEntity through
        /// PhysicalEntitySpec. It holds a list of physical-entity strings plus a user and a
        /// password. All three setters are public, so callers can fill the record themselves.
        /// </summary>
        [System.Serializable()]
        public class CredentialSpec : DynamicData {
            
            /// <summary>
            /// mPhysicalEntity starts null while User and Password start empty. A caller that never
            /// sets PhysicalEntity leaves the list null in the record it sends.
            /// </summary>
            protected VirtualInfrastructure.StringArray mPhysicalEntity;
            
            protected string mUser = "";
            
            protected string mPassword = "";
            
            /// <summary>
            /// Typed factory through DataObject.New, cast to CredentialSpec.
            /// </summary>
            new public static CredentialSpec NewInstance() {
                return ((CredentialSpec)(VirtualInfrastructure.DataObject.New(typeof(CredentialSpec))));
            }
            
            [FilteredAs("physicalEntity")]
            public VirtualInfrastructure.StringArray PhysicalEntity {
                get {
                    return this.mPhysicalEntity;
                }
                set {
                    this.mPhysicalEntity = value;
                }
            }
            
            [FilteredAs("user")]
            public string User {
                get {
                    return this.mUser;
                }
                set {
                    this.mUser = value;
                }
            }
            
            [FilteredAs("password")]
            public string Password {
                get {
                    return this.mPassword;
                }
                set {
                    this.mPassword = value;
                }
            }
        }
        
        /// <summary>
        /// Typed list of CredentialSpec records, following the same ArrayObject pattern as the
        /// other reference-type lists.
        /// </summary>
        [System.Serializable()]
        public class CredentialSpecArray : VirtualInfrastructure.ArrayObject {
            
            public CredentialSpecArray() {
            }
            
            public CredentialSpecArray(int capacity) : 
                    base(capacity) {
            }
            
            internal CredentialSpecArray(CredentialSpec[] c) : 
                    base(c) {
            }
            
            public static implicit operator CredentialSpecArray(CredentialSpec[] rhs) {
                return new CredentialSpecArray(rhs);
            }
            
            public new CredentialSpec this[int index] {
                get {
                    return ((CredentialSpec)(base.GetElement(index)));
                }
            }
            
            public void Append(CredentialSpec item) {
                base.Append(item);
            }
            
            public void Insert(int index, CredentialSpec val) {
                base.Insert(index, val);
            }
            
            public void Remove(CredentialSpec item) {
                base.Remove(item);
            }
        }
        
        /// <summary>
        /// One target inside a CandidateData result: a target name, a ComputeResource and an int
        /// capacity. All setters are protected internal.
        /// </summary>
        [System.Serializable()]
        public class CandidateTarget : DynamicData {
            
            protected string mTargetName = "";
            
            protected ComputeResource mTarget;
            
            /// <summary>
            /// Capacity starts at -1 and TargetName at an empty string, while mTarget starts null.
            /// A new instance therefore reports Capacity as -1 until something sets it, and that
            /// cannot be told apart from an explicit -1.
            /// </summary>
            protected int mCapacity = -1;
            
            new public static CandidateTarget NewInstance() {
                return ((CandidateTarget)(VirtualInfrastructure.DataObject.New(typeof(CandidateTarget))));
            }
            
            [FilteredAs("targetName")]
            public string TargetName {
                get {
                    return this.mTargetName;
                }
                protected internal set {
                    this.mTargetName = value;
                }
            }
            
            [FilteredAs("target")]
            public ComputeResource Target {
                get {
                    return this.mTarget;
                }
                protected internal set {
                    this.mTarget = value;
                }
            }
            
            [FilteredAs("capacity")]
            public int Capacity {
                get {
                    return this.mCapacity;
                }
                protected internal set {
                    this.mCapacity = value;
                }
            }
        }
        
        /// <summary>
        /// Typed list held in CandidateData.Target.
        /// </summary>
        [System.Serializable()]
        public class CandidateTargetArray : VirtualInfrastructure.ArrayObject {
            
            public CandidateTargetArray() {
            }
            
            public CandidateTargetArray(int capacity) : 
                    base(capacity) {
            }
            
            internal CandidateTargetArray(CandidateTarget[] c) : 
                    base(c) {
            }
            
            public static implicit operator CandidateTargetArray(CandidateTarget[] rhs) {
                return new CandidateTargetArray(rhs);
            }
            
            public new CandidateTarget this[int index] {
                get {
                    return ((CandidateTarget)(base.GetElement(index)));
                }
            }
            
            public void Append(CandidateTarget item) {
                base.Append(item);
            }
            
            public void Insert(int index, CandidateTarget val) {
                base.Insert(index, val);
            }
            
            public void Remove(CandidateTarget item) {
                base.Remove(item);
            }
        }
        
        /// <summary>
        /// One entry of GenerateCandidate's result. ErrorCode has a public setter and starts at -1.
        /// ErrorString, Candidate, Score and Target are Optional, have no initializer and start
        /// null. Score is a DoubleOptional, unlike EntityScore.Score, which is a plain double.
        /// </summary>
        [System.Serializable()]
        public class CandidateData : DynamicData {
            
            /// <summary>
            /// Starts at -1. PlacementData, VirtualizationData and SystemAdditionData use the same
            /// -1 starting error code.
            /// </summary>
            protected int mErrorCode = -1;
            
            protected string mErrorString;
            
            protected string mCandidate;
            
            protected VirtualInfrastructure.DoubleOptional mScore;
            
            /// <summary>
            /// The target list uses the nested CandidateTargetArray, written here with the class
            /// prefix.
            /// </summary>
            protected VirtualizationManager.CandidateTargetArray mTarget;
            
            new public static CandidateData NewInstance() {
                return ((CandidateData)(VirtualInfrastructure.DataObject.New(typeof(CandidateData))));
            }
            
            [FilteredAs("errorCode")]
            public int ErrorCode {
                get {
                    return this.mErrorCode;
                }
                set {
                    this.mErrorCode = value;
                }
            }
            
            [Optional()]
            [FilteredAs("errorString")]
            public string ErrorString {
                get {
                    return this.mErrorString;
                }
                protected internal set {
                    this.mErrorString = value;
                }
            }
            
            [Optional()]
            [FilteredAs("candidate")]
            public string Candidate {
                get {
                    return this.mCandidate;
                }
                protected internal set {
                    this.mCandidate = value;
                }
            }
            
            [Optional()]
            [FilteredAs("score")]
            public VirtualInfrastructure.DoubleOptional Score {
                get {
                    return this.mScore;
                }
                protected internal set {
                    this.mScore = value;
                }
            }
            
            [Optional()]
            [FilteredAs("target")]
            public CandidateTargetArray Target {
                get {
                    return this.mTarget;
                }
                protected internal set {
                    this.mTarget = value;
                }
            }
        }
        
        /// <summary>
        /// Typed list returned by GenerateCandidate.
        /// </summary>
        [System.Serializable()]
        public class CandidateDataArray : VirtualInfrastructure.ArrayObject {
            
            public CandidateDataArray() {
            }
            
            public CandidateDataArray(int capacity) : 
                    base(capacity) {
            }
            
            internal CandidateDataArray(CandidateData[] c) : 
                    base(c) {
            }
            
            /// <summary>
            /// Implicit conversion from CandidateData[] through the internal constructor.
            /// </summary>
            public static implicit operator CandidateDataArray(CandidateData[] rhs) {
                return new CandidateDataArray(rhs);
            }
            
            public new CandidateData this[int index] {
                get {
                    return ((CandidateData)(base.GetElement(index)));
                }
            }
            
            public void Append(CandidateData item) {
                base.Append(item);
            }
            
            public void Insert(int index, CandidateData val) {
                base.Insert(index, val);
            }
            
            public void Remove(CandidateData item) {
                base.Remove(item);
            }
        }
        
        /// <summary>
        /// Input entry for GeneratePlacement: a candidate string, empty by default, and an optional
        /// StringArray of hosts, null by default. Both setters are public so callers can fill the
        /// record.
        /// </summary>
        [System.Serializable()]
        public class PlacementSpec : DynamicData {
            
            protected string mCandidate = "";
            
            protected VirtualInfrastructure.StringArray mHost;
            
            new public static PlacementSpec NewInstance() {
                return ((PlacementSpec)(VirtualInfrastructure.DataObject.New(typeof(PlacementSpec))));
            }
            
            [FilteredAs("candidate")]
            public string Candidate {
                get {
                    return this.mCandidate;
                }
                set {
                    this.mCandidate = value;
                }
            }
            
            [Optional()]
            [FilteredAs("host")]
            public VirtualInfrastructure.StringArray Host {
                get {
                    return this.mHost;
                }
                set {
                    this.mHost = value;
                }
            }
        }
        
        /// <summary>
        /// Typed list passed to GeneratePlacement.
        /// </summary>
        [System.Serializable()]
        public class PlacementSpecArray : VirtualInfrastructure.ArrayObject {
            
            public PlacementSpecArray() {
            }
            
            public PlacementSpecArray(int capacity) : 
                    base(capacity) {
            }
            
            internal PlacementSpecArray(PlacementSpec[] c) : 
                    base(c) {
            }
            
            /// <summary>
            /// Lets a PlacementSpec[] be passed to GeneratePlacement directly, wrapping it through
            /// the internal constructor.
            /// </summary>
            public static implicit operator PlacementSpecArray(PlacementSpec[] rhs) {
                return new PlacementSpecArray(rhs);
            }
            
            public new PlacementSpec this[int index] {
                get {
                    return ((PlacementSpec)(base.GetElement(index)));
                }
            }
            
            public void Append(PlacementSpec item) {
                base.Append(item);
            }
            
            public void Insert(int index, PlacementSpec val) {
                base.Insert(index, val);
            }
            
            public void Remove(PlacementSpec item) {
                base.Remove(item);
            }
        }
        
        /// <summary>
        /// A string key with a double score, used as the host list inside PlacementData. Key starts
        /// empty and Score at 0.0, the default for a double field, so an unset score reads as zero,
        /// not as absent.
        /// </summary>
        [System.Serializable()]
        public class EntityScore : DynamicData, VirtualInfrastructure.Identifiable {
            
            protected string mKey = "";
            
            protected double mScore;
            
            new public static EntityScore NewInstance() {
                return ((EntityScore)(VirtualInfrastructure.DataObject.New(typeof(EntityScore))));
            }
            
            [FilteredAs("key")]
            public string Key {
                get {
                    return this.mKey;
                }
                protected internal set {
                    this.mKey = value;
                }
            }
            
            [FilteredAs("score")]
            public double Score {
                get {
                    return this.mScore;
                }
                protected internal set {
                    this.mScore = value;
                }
            }
        }
        
        /// <summary>
        /// Typed list of EntityScore records, the type of PlacementData.Host.
        /// </summary>
        [System.Serializable()]
        public class EntityScoreArray : VirtualInfrastructure.ArrayObject {
            
            public EntityScoreArray() {
            }
            
            public EntityScoreArray(int capacity) : 
                    base(capacity) {
            }
            
            internal EntityScoreArray(EntityScore[] c) : 
                    base(c) {
            }
            
            public static implicit operator EntityScoreArray(EntityScore[] rhs) {
                return new EntityScoreArray(rhs);
            }
            
            public new EntityScore this[int index] {
                get {
                    return ((EntityScore)(base.GetElement(index)));
                }
            }
            
            public void Append(EntityScore item) {
                base.Append(item);
            }
            
            public void Insert(int index, EntityScore val) {
                base.Insert(index, val);
            }
            
            public void Remove(EntityScore item) {
                base.Remove(item);
            }
        }
        
        /// <summary>
        /// One entry of GeneratePlacement's result. ErrorCode is publicly settable and starts at
        /// -1. The error text and candidate are optional, and the optional EntityScoreArray of
        /// hosts starts null.
        /// </summary>
        [System.Serializable()]
        public class PlacementData : DynamicData {
            
            protected int mErrorCode = -1;
            
            protected string mErrorString;
            
            protected string mCandidate;
            
            protected VirtualizationManager.EntityScoreArray mHost;
            
            new public static PlacementData NewInstance() {
                return ((PlacementData)(VirtualInfrastructure.DataObject.New(typeof(PlacementData))));
            }
            
            [FilteredAs("errorCode")]
            public int ErrorCode {
                get {
                    return this.mErrorCode;
                }
                set {
                    this.mErrorCode = value;
                }
            }
            
            [Optional()]
            [FilteredAs("errorString")]
            public string ErrorString {
                get {
                    return this.mErrorString;
                }
                protected internal set {
                    this.mErrorString = value;
                }
            }
            
            [Optional()]
            [FilteredAs("candidate")]
            public string Candidate {
                get {
                    return this.mCandidate;
                }
                protected internal set {
                    this.mCandidate = value;
                }
            }
            
            [Optional()]
            [FilteredAs("host")]
            public VirtualizationManager.EntityScoreArray Host {
                get {
                    return this.mHost;
                }
                protected internal set {
                    this.mHost = value;
                }
            }
        }
        
        /// <summary>
        /// Typed list returned by GeneratePlacement.
        /// </summary>
        [System.Serializable()]
        public class PlacementDataArray : VirtualInfrastructure.ArrayObject {
            
            public PlacementDataArray() {
            }
            
            public PlacementDataArray(int capacity) : 
                    base(capacity) {
            }
            
            internal PlacementDataArray(PlacementData[] c) : 
                    base(c) {
            }
            
            public static implicit operator PlacementDataArray(PlacementData[] rhs) {
                return new PlacementDataArray(rhs);
            }
            
            public new PlacementData this[int index] {
                get {
                    return ((PlacementData)(base.GetElement(index)));
                }
            }
            
            public void Append(PlacementData item) {
                base.Append(item);
            }
            
            public void Insert(int index, PlacementData val) {
                base.Insert(index, val);
            }
            
            public void Remove(PlacementData item) {
                base.Remove(item);
            }
        }
        
        /// <summary>
        /// Record holding an error code, an optional error string and an optional Task. ErrorCode
        /// and Task have public setters, while ErrorString can be set only within the assembly or
        /// by subclasses.
        /// </summary>
        [System.Serializable()]
        public class VirtualizationData : DynamicData {
            
            protected int mErrorCode = -1;
            
            protected string mErrorString;
            
            protected Task mTask;
            
            new public static VirtualizationData NewInstance() {
                return ((VirtualizationData)(VirtualInfrastructure.DataObject.New(typeof(VirtualizationData))));
            }
            
            [FilteredAs("errorCode")]
            public int ErrorCode {
                get {
                    return this.mErrorCode;
                }
                set {
                    this.mErrorCode = value;
                }
            }
            
            [Optional()]
            [FilteredAs("errorString")]
            public string ErrorString {
                get {
                    return this.mErrorString;
                }
                protected internal set {
                    this.mErrorString = value;
                }
            }
            
            [Optional()]
            [FilteredAs("task")]
            public Task Task {
                get {
                    return this.mTask;
                }
                set {
                    this.mTask = value;
                }
            }
        }
        
        /// <summary>
        /// Typed list of VirtualizationData records over ArrayObject.
        /// </summary>
        [System.Serializable()]
        public class VirtualizationDataArray : VirtualInfrastructure.ArrayObject {
            
            public VirtualizationDataArray() {
            }
            
            public VirtualizationDataArray(int capacity) : 
                    base(capacity) {
            }
            
            internal VirtualizationDataArray(VirtualizationData[] c) : 
                    base(c) {
            }
            
            public static implicit operator VirtualizationDataArray(VirtualizationData[] rhs) {
                return new VirtualizationDataArray(rhs);
            }
            
            public new VirtualizationData this[int index] {
                get {
                    return ((VirtualizationData)(base.GetElement(index)));
                }
            }
            
            public void Append(VirtualizationData item) {
                base.Append(item);
            }
            
            public void Insert(int index, VirtualizationData val) {
                base.Insert(index, val);
            }
            
            public void Remove(VirtualizationData item) {
                base.Remove(item);
            }
        }
        
        /// <summary>
        /// Input entry for Virtualize: candidate, host and VM name strings, all empty by default,
        /// plus an optional OptionValueArray that starts null. Every setter is public.
        /// </summary>
        [System.Serializable()]
        public class VirtualizationSpec : DynamicData {
            
            protected string mCandidate = "";
            
            protected string mHost = "";
            
            protected string mVmName = "";
            
            protected Wellemex.Option.OptionValueArray mOption;
            
            new public static VirtualizationSpec NewInstance() {
                return ((VirtualizationSpec)(VirtualInfrastructure.DataObject.New(typeof(VirtualizationSpec))));
            }
            
            [FilteredAs("candidate")]
            public string Candidate {
                get {
                    return this.mCandidate;
                }
                set {
                    this.mCandidate = value;
                }
            }
            
            [FilteredAs("host")]
            public string Host {
                get {
                    return this.mHost;
                }
                set {
                    this.mHost = value;
                }
            }
            
            [FilteredAs("vmName")]
            public string VmName {
                get {
                    return this.mVmName;
                }
                set {
                    this.mVmName = value;
                }
            }
            
            [Optional()]
            [FilteredAs("option")]
            public Wellemex.Option.OptionValueArray Option {
                get {
                    return this.mOption;
                }
                set {
                    this.mOption = value;
                }
            }
        }
        
        /// <summary>
        /// Typed list passed to Virtualize.
        /// </summary>
        [System.Serializable()]
        public class VirtualizationSpecArray : VirtualInfrastructure.ArrayObject {
            
            public VirtualizationSpecArray() {
            }
            
            public VirtualizationSpecArray(int capacity) : 
                    base(capacity) {
            }
            
            internal VirtualizationSpecArray(VirtualizationSpec[] c) : 
                    base(c) {
            }
            
            public static implicit operator VirtualizationSpecArray(VirtualizationSpec[] rhs) {
                return new VirtualizationSpecArray(rhs);
            }
            
            public new VirtualizationSpec this[int index] {
                get {
                    return ((VirtualizationSpec)(base.GetElement(index)));
                }
            }
            
            public void Append(VirtualizationSpec item) {
                base.Append(item);
            }
            
            public void Insert(int index, VirtualizationSpec val) {
                base.Insert(index, val);
            }
            
            public void Remove(VirtualizationSpec item) {
                base.Remove(item);
            }
        }
        
        /// <summary>
        /// One entry of the fault property. It has an int Key starting at -1, a FaultTypeId string
        /// starting empty, and an optional KeyValueArray of data starting null. Key can be set only
        /// within the assembly or by subclasses, while FaultTypeId and Data are public.
        /// </summary>
        [System.Serializable()]
        public class Fault : DynamicData {
            
            protected int mKey = -1;
            
            protected string mFaultTypeId = "";
            
            protected KeyValueArray mData;
            
            new public static Fault NewInstance() {
                return ((Fault)(VirtualInfrastructure.DataObject.New(typeof(Fault))));
            }
            
            [FilteredAs("key")]
            public int Key {
                get {
                    return this.mKey;
                }
                protected internal set {
                    this.mKey = value;
                }
            }
            
            [FilteredAs("faultTypeId")]
            public string FaultTypeId {
                get {
                    return this.mFaultTypeId;
                }
                set {
                    this.mFaultTypeId = value;
                }
            }
            
            [Optional()]
            [FilteredAs("data")]
            public KeyValueArray Data {
                get {
                    return this.mData;
                }
                set {
                    this.mData = value;
                }
            }
        }
        
        /// <summary>
        /// Typed list returned by GetFault.
        /// </summary>
        [System.Serializable()]
        public class FaultArray : VirtualInfrastructure.ArrayObject {
            
            public FaultArray() {
            }
            
            public FaultArray(int capacity) : 
                    base(capacity) {
            }
            
            internal FaultArray(Fault[] c) : 
                    base(c) {
            }
            
            public static implicit operator FaultArray(Fault[] rhs) {
                return new FaultArray(rhs);
            }
            
            public new Fault this[int index] {
                get {
                    return ((Fault)(base.GetElement(index)));
                }
            }
            
            public void Append(Fault item) {
                base.Append(item);
            }
            
            public void Insert(int index, Fault val) {
                base.Insert(index, val);
            }
            
            public void Remove(Fault item) {
                base.Remove(item);
            }
        }
        
        /// <summary>
        /// Input entry for AddPhysicalEntity: an entity key string, empty by default, and an
        /// optional CredentialSpec that stays null unless the caller sets one.
        /// </summary>
        [System.Serializable()]
        public class PhysicalEntitySpec : DynamicData {
            
            protected string mEntityKey = "";
            
            protected VirtualizationManager.CredentialSpec mCredentialSpec;
            
            new public static PhysicalEntitySpec NewInstance() {
                return ((PhysicalEntitySpec)(VirtualInfrastructure.DataObject.New(typeof(PhysicalEntitySpec))));
            }
            
            [FilteredAs("entityKey")]
            public string EntityKey {
                get {
                    return this.mEntityKey;
                }
                set {
                    this.mEntityKey = value;
                }
            }
            
            [Optional()]
            [FilteredAs("credentialSpec")]
            public VirtualizationManager.CredentialSpec CredentialSpec {
                get {
                    return this.mCredentialSpec;
                }
                set {
                    this.mCredentialSpec = value;
                }
            }
        }
        
        /// <summary>
        /// Typed list passed as the second argument of AddPhysicalEntity.
        /// </summary>
        [System.Serializable()]
        public class PhysicalEntitySpecArray : VirtualInfrastructure.ArrayObject {
            
            public PhysicalEntitySpecArray() {
            }
            
            public PhysicalEntitySpecArray(int capacity) : 
                    base(capacity) {
            }
            
            internal PhysicalEntitySpecArray(PhysicalEntitySpec[] c) : 
                    base(c) {
            }
            
            public static implicit operator PhysicalEntitySpecArray(PhysicalEntitySpec[] rhs) {
                return new PhysicalEntitySpecArray(rhs);
            }
            
            public new PhysicalEntitySpec this[int index] {
                get {
                    return ((PhysicalEntitySpec)(base.GetElement(index)));
                }
            }
            
            public void Append(PhysicalEntitySpec item) {
                base.Append(item);
            }
            
            public void Insert(int index, PhysicalEntitySpec val) {
                base.Insert(index, val);
            }
            
            public void Remove(PhysicalEntitySpec item) {
                base.Remove(item);
            }
        }
        
        /// <summary>
        /// User and password pair, both empty strings by default. It serves as the optional
        /// Credential of SystemGroup and IpRange.
        /// </summary>
        [System.Serializable()]
        public class SystemCredential : DynamicData {
            
            protected string mUser = "";
            
            protected string mPassword = "";
            
            new public static SystemCredential NewInstance() {
                return ((SystemCredential)(VirtualInfrastructure.DataObject.New(typeof(SystemCredential))));
            }
            
            [FilteredAs("user")]
            public string User {
                get {
                    return this.mUser;
                }
                set {
                    this.mUser = value;
                }
            }
            
            [FilteredAs("password")]
            public string Password {
                get {
                    return this.mPassword;
                }
                set {
                    this.mPassword = value;
                }
            }
        }
        
        /// <summary>
        /// Typed list of SystemCredential records over ArrayObject.
        /// </summary>
        [System.Serializable()]
        public class SystemCredentialArray : VirtualInfrastructure.ArrayObject {
            
            public SystemCredentialArray() {
            }
            
            public SystemCredentialArray(int capacity) : 
                    base(capacity) {
            }
            
            internal SystemCredentialArray(SystemCredential[] c) : 
                    base(c) {
            }
            
            public static implicit operator SystemCredentialArray(SystemCredential[] rhs) {
                return new SystemCredentialArray(rhs);
            }
            
            public new SystemCredential this[int index] {
                get {
                    return ((SystemCredential)(base.GetElement(index)));
                }
            }
            
            public void Append(SystemCredential item) {
                base.Append(item);
            }
            
            public void Insert(int index, SystemCredential val) {
                base.Insert(index, val);
            }
            
            public void Remove(SystemCredential item) {
                base.Remove(item);
            }
        }
        
        /// <summary>
        /// Named group of systems for AddSystemToAnalysis. Name starts empty, the Systems
        /// StringArray starts null, and the SystemCredential is optional. Only Credential carries
        /// the Optional marking; Name and Systems do not.
        /// </summary>
        [System.Serializable()]
        public class SystemGroup : DynamicData {
            
            protected string mName = "";
            
            protected VirtualizationManager.SystemCredential mCredential;
            
            protected VirtualInfrastructure.StringArray mSystems;
            
            new public static SystemGroup NewInstance() {
                return ((SystemGroup)(VirtualInfrastructure.DataObject.New(typeof(SystemGroup))));
            }
            
            [Optional()]
            [FilteredAs("credential")]
            public VirtualizationManager.SystemCredential Credential {
                get {
                    return this.mCredential;
                }
                set {
                    this.mCredential = value;
                }
            }
            
            [FilteredAs("name")]
            public string Name {
                get {
                    return this.mName;
                }
                set {
                    this.mName = value;
                }
            }
            
            [FilteredAs("systems")]
            public VirtualInfrastructure.StringArray Systems {
                get {
                    return this.mSystems;
                }
                set {
                    this.mSystems = value;
                }
            }
        }
        
        /// <summary>
        /// Typed list passed as the first optional argument of AddSystemToAnalysis.
        /// </summary>
        [System.Serializable()]
        public class SystemGroupArray : VirtualInfrastructure.ArrayObject {
            
            public SystemGroupArray() {
            }
            
            public SystemGroupArray(int capacity) : 
                    base(capacity) {
            }
            
            internal SystemGroupArray(SystemGroup[] c) : 
                    base(c) {
            }
            
            public static implicit operator SystemGroupArray(SystemGroup[] rhs) {
                return new SystemGroupArray(rhs);
            }
            
            public new SystemGroup this[int index] {
                get {
                    return ((SystemGroup)(base.GetElement(index)));
                }
            }
            
            public void Append(SystemGroup item) {
                base.Append(item);
            }
            
            public void Insert(int index, SystemGroup val) {
                base.Insert(index, val);
            }
            
            public void Remove(SystemGroup item) {
                base.Remove(item);
            }
        }
        
        /// <summary>
        /// Range of addresses for AddSystemToAnalysis, given as a BaseIp string and a
        /// NumberOfAddresses count, with an optional SystemCredential. The defaults are an empty
        /// string and -1, so a caller has to set both to describe any range.
        /// </summary>
        [System.Serializable()]
        public class IpRange : DynamicData {
            
            protected string mBaseIp = "";
            
            protected int mNumberOfAddresses = -1;
            
            protected VirtualizationManager.SystemCredential mCredential;
            
            new public static IpRange NewInstance() {
                return ((IpRange)(VirtualInfrastructure.DataObject.New(typeof(IpRange))));
            }
            
            [FilteredAs("credential")]
            [Optional()]
            public VirtualizationManager.SystemCredential Credential {
                get {
                    return this.mCredential;
                }
                set {
                    this.mCredential = value;
                }
            }
            
            [FilteredAs("baseIp")]
            public string BaseIp {
                get {
                    return this.mBaseIp;
                }
                set {
                    this.mBaseIp = value;
                }
            }
            
            [FilteredAs("numberOfAddresses")]
            public int NumberOfAddresses {
                get {
                    return this.mNumberOfAddresses;
                }
                set {
                    this.mNumberOfAddresses = value;
                }
            }
        }
        
        /// <summary>
        /// Typed list passed as the second optional argument of AddSystemToAnalysis.
        /// </summary>
        [System.Serializable()]
        public class IpRangeArray : VirtualInfrastructure.ArrayObject {
            
            public IpRangeArray() {
            }
            
            public IpRangeArray(int capacity) : 
                    base(capacity) {
            }
            
            internal IpRangeArray(IpRange[] c) : 
                    base(c) {
            }
            
            public static implicit operator IpRangeArray(IpRange[] rhs) {
                return new IpRangeArray(rhs);
            }
            
            public new IpRange this[int index] {
                get {
                    return ((IpRange)(base.GetElement(index)));
                }
            }
            
            public void Append(IpRange item) {
                base.Append(item);
            }
            
            public void Insert(int index, IpRange val) {
                base.Insert(index, val);
            }
            
            public void Remove(IpRange item) {
                base.Remove(item);
            }
        }
        
        /// <summary>
        /// Optional wrapper for AddedObjectType, with the same conversion and equality rules as the
        /// other optional wrappers in this class.
        /// </summary>
        [System.Serializable()]
        public class AddedObjectTypeOptional : VirtualInfrastructure.OptionalValue {
            
            /// <summary>
            /// Unboxes to AddedObjectType. A wrapper made from Group yields Group, whose underlying
            /// value is 2.
            /// </summary>
            public static implicit operator AddedObjectType(AddedObjectTypeOptional obj) {
                return ((AddedObjectType)(obj.mValue));
            }
            
            public static implicit operator AddedObjectTypeOptional(AddedObjectType val) {
                return new AddedObjectTypeOptional(val);
            }
            
            /// <summary>
            /// False for a null wrapper. Otherwise it compares the boxed held value with val; for
            /// example, IpRange held against AddedObjectType.IpRange gives true.
            /// </summary>
            public static bool operator == (AddedObjectTypeOptional obj, AddedObjectType val) {
                return ((((object)(obj)) != null) 
                            && object.Equals(obj.mValue, val));
            }
            
            public static bool operator != (AddedObjectTypeOptional obj, AddedObjectType val) {
                return !(obj == val);
            }
            
            public override bool Equals(object other) {
                return object.Equals(mValue, other);
            }
            
            public override int GetHashCode() {
                return mValue.GetHashCode();
            }
            
            internal AddedObjectTypeOptional() {
            }
            
            private AddedObjectTypeOptional(AddedObjectType val) : 
                    base(val) {
            }
        }
        
        /// <summary>
        /// Typed AddedObjectType list. The enum elements are boxed into the base store.
        /// </summary>
        [System.Serializable()]
        public class AddedObjectTypeArray : VirtualInfrastructure.ArrayObject {
            
            public AddedObjectTypeArray() {
            }
            
            public AddedObjectTypeArray(int capacity) : 
                    base(capacity) {
            }
            
            internal AddedObjectTypeArray(AddedObjectType[] c) : 
                    base(c) {
            }
            
            public static implicit operator AddedObjectTypeArray(AddedObjectType[] rhs) {
                return new AddedObjectTypeArray(rhs);
            }
            
            public new AddedObjectType this[int index] {
                get {
                    return ((AddedObjectType)(base.GetElement(index)));
                }
            }
            
            /// <summary>
            /// The cast to object selects the base Append instead of this overload.
            /// </summary>
            public void Append(AddedObjectType item) {
                Append(((object)(item)));
            }
            
            public void Insert(int index, AddedObjectType val) {
                Insert(index, ((object)(val)));
            }
            
            public void Remove(AddedObjectType item) {
                Remove(((object)(item)));
            }
        }
        
        /// <summary>
        /// Result-style record with a Type and a Name string, an ErrorCode starting at -1 and an
        /// optional ErrorMsg. Unlike in CandidateData and PlacementData, the ErrorCode setter here
        /// is protected internal, so every member is read-only outside the assembly.
        /// </summary>
        [System.Serializable()]
        public class SystemAdditionData : DynamicData {
            
            /// <summary>
            /// Type is a string, not AddedObjectType, so nothing in this class maps it to that
            /// enum.
            /// </summary>
            protected string mType = "";
            
            protected string mName = "";
            
            protected int mErrorCode = -1;
            
            protected string mErrorMsg;
            
            new public static SystemAdditionData NewInstance() {
                return ((SystemAdditionData)(VirtualInfrastructure.DataObject.New(typeof(SystemAdditionData))));
            }
            
            [FilteredAs("type")]
            public string Type {
                get {
                    return this.mType;
                }
                protected internal set {
                    this.mType = value;
                }
            }
            
            [FilteredAs("name")]
            public string Name {
                get {
                    return this.mName;
                }
                protected internal set {
                    this.mName = value;
                }
            }
            
            [FilteredAs("errorCode")]
            public int ErrorCode {
                get {
                    return this.mErrorCode;
                }
                protected internal set {
                    this.mErrorCode = value;
                }
            }
            
            [Optional()]
            [FilteredAs("errorMsg")]
            public string ErrorMsg {
                get {
                    return this.mErrorMsg;
                }
                protected internal set {
                    this.mErrorMsg = value;
                }
            }
        }
        
        /// <summary>
        /// Typed list of SystemAdditionData records over ArrayObject.
        /// </summary>
        [System.Serializable()]
        public class SystemAdditionDataArray : VirtualInfrastructure.ArrayObject {
            
            public SystemAdditionDataArray() {
            }
            
            public SystemAdditionDataArray(int capacity) : 
                    base(capacity) {
            }
            
            internal SystemAdditionDataArray(SystemAdditionData[] c) : 
                    base(c) {
            }
            
            public static implicit operator SystemAdditionDataArray(SystemAdditionData[] rhs) {
                return new SystemAdditionDataArray(rhs);
            }
            
            public new SystemAdditionData this[int index] {
                get {
                    return ((SystemAdditionData)(base.GetElement(index)));
                }
            }
            
            public void Append(SystemAdditionData item) {
                base.Append(item);
            }
            
            public void Insert(int index, SystemAdditionData val) {
                base.Insert(index, val);
            }
            
            public void Remove(SystemAdditionData item) {
                base.Remove(item);
            }
        }
        
        /// <summary>
        /// Protected internal constructor, so only code in this assembly or a subclass can create
        /// the proxy directly. It does no setup beyond what the ManagedObject base constructor
        /// does.
        /// </summary>
        protected internal VirtualizationManager() {
        }
        
        /// <summary>
        /// No explicit values are given, so members number from 0 in order: IndividualSystem 0,
        /// IpRange 1, Group 2. Inserting or reordering members changes these numbers.
        /// </summary>
        public enum AddedObjectType {
            
            IndividualSystem,
            
            IpRange,
            
            Group,
        }
        
        /// <summary>
        /// Implicit numbering: Default_inventory 0, Default_analysis 1, Default_candidate 2. The
        /// collection operations above take collectionKey as a string, not as this enum.
        /// </summary>
        public enum CollectionKey {
            
            Default_inventory,
            
            Default_analysis,
            
            Default_candidate,
        }
        
        /// <summary>
        /// Two members, numbered 0 and 1 by declaration order.
        /// </summary>
        public enum CredentialKey {
            
            PhysicalEntityDefault,
            
            EvtetoDataCollector,
        }
        
        /// <summary>
        /// Five members numbered 0 to 4 in declaration order, from Host through EvtetoServer.
        /// </summary>
        public enum EntityType {
            
            Host,
            
            Application,
            
            Service,
            
            EsxServer,
            
            EvtetoServer,
        }
        
        /// <summary>
        /// Eight members numbered 0 to 7 in declaration order, so NotInstalled is 0, Running is 3
        /// and NotRunning is 7. Health.Value itself is a string and does not use these numbers.
        /// </summary>
        public enum HealthValue {
            
            NotInstalled,
            
            NotConfigured,
            
            Starting,
            
            Running,
            
            PartialRunning,
            
            Stopping,
            
            Stopped,
            
            NotRunning,
        }
    }
}
