/*
 * Client-side proxy for a remote service-instance object. Each property getter and method packs
 * its inputs and passes them, with a metadata entry from WellemexSupport, to the inherited
 * InvokePropertyGet or InvokeMethod, then casts the untyped result. Every operation comes in two
 * forms: a blocking one that returns the cast value, and an [Async] one that takes a return
 * handler and hands back the invocation object without casting. The nested enums, Optional
 * wrappers, data classes and Array classes give typed shapes to the values those calls send and
 * receive, and each Array class wraps the untyped ArrayObject storage.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex {
  [System.Serializable]
  public class ServiceInstance : ManagedObject {
    [PropertyAccessor("serverClock")]
    [RequiresPrivilege("System.View")]
    public DateTime GetServerClock() {
      // The property path names the remote property and the base call returns it as object. The
      // unbox on the next line throws NullReferenceException if that object is null, and
      // InvalidCastException if it holds anything other than a DateTime.
      object ret = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.ServiceInstance.PropertyPath.ServerClock);
      return (DateTime)ret;
    }

    [PropertyAccessor("serverClock")]
    [RequiresPrivilege("System.View")]
    [Async]
    public PropertyInvocation GetServerClock(PropertyInvocationReturnHandler h) {
      // Passes the handler through and returns the PropertyInvocation straight away; the cast done
      // by the blocking overload does not happen here.
      return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.ServiceInstance.PropertyPath.ServerClock);
    }

    [PropertyAccessor("capability")]
    [RequiresPrivilege("System.View")]
    public Capability GetCapability() {
      object ret = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.ServiceInstance.PropertyPath.Capability);
      // This is a reference cast, so a null result comes back as null, while an object of an
      // unrelated type throws InvalidCastException.
      return (Capability)ret;
    }

    [PropertyAccessor("capability")]
    [RequiresPrivilege("System.View")]
    [Async]
    public PropertyInvocation GetCapability(PropertyInvocationReturnHandler h) {
      return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.ServiceInstance.PropertyPath.Capability);
    }

    /*
     * MethodSet from ServiceInstance
     */
    [PropertyAccessor("content")]
    [RequiresPrivilege("System.Anonymous")]
    public ServiceInstanceContent GetContent() {
      object ret = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.ServiceInstance.PropertyPath.Content);
      return (ServiceInstanceContent)ret;
    }

    [PropertyAccessor("content")]
    [RequiresPrivilege("System.Anonymous")]
    [Async]
    public PropertyInvocation GetContent(PropertyInvocationReturnHandler h) {
      return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.ServiceInstance.PropertyPath.Content);
    }

    [RequiresPrivilege("System.View")]
    public DateTime CurrentTime() {
      // The remote method takes no parameters, but InvokeMethod still takes an argument array, so
      // an empty one is passed.
      object[] _args = {};
      object ret = this.InvokeMethod(WellemexSupport.MetaTypes.Wellemex.ServiceInstance.CurrentTime,_args);
      return (DateTime)ret;
    }
    [RequiresPrivilege("System.View")]
    [Async]
    public MethodInvocation CurrentTime(MethodInvocationReturnHandler h) {
      object[] _args = {};
      return this.InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.ServiceInstance.CurrentTime,_args);
    }

    public enum VMotionCompatibilityType {
      Cpu,
      Software
    }

    public enum ValidateMigrationTestType {
      SourceTests,
      CompatibilityTests,
      DiskAccessibilityTests,
      ResourceTests
    }
    
    /// <summary>
    /// Wraps one ValidateMigrationTestType in the OptionalValue base so that a parameter can be
    /// absent (a null reference) or carry a value; the value itself lives in the inherited mValue.
    /// </summary>
    [System.Serializable]
    public class ValidateMigrationTestTypeOptional : OptionalValue {
      /// <summary>
      /// Implicit unwrap: for a null wrapper, reading obj.mValue throws NullReferenceException, so
      /// callers must check for null before letting this conversion run.
      /// </summary>
      public static implicit operator ValidateMigrationTestType(ValidateMigrationTestTypeOptional obj) { return (ValidateMigrationTestType)obj.mValue; }
      public static implicit operator ValidateMigrationTestTypeOptional(ValidateMigrationTestType val){ return new ValidateMigrationTestTypeOptional(val); }
      /// <summary>
      /// Null-tolerant comparison. A null wrapper never equals a value, so for a null obj, obj ==
      /// SourceTests is false and obj != SourceTests is true.
      /// </summary>
      public static bool operator==(ValidateMigrationTestTypeOptional obj, ValidateMigrationTestType val){ return !ReferenceEquals(obj, null) && object.Equals(obj.mValue, val); }
      public static bool operator!=(ValidateMigrationTestTypeOptional obj, ValidateMigrationTestType val){ return !(obj == val); }
      /// <summary>
      /// Compares the stored value directly with other, so Equals(ResourceTests) is true when the
      /// wrapper holds ResourceTests; GetHashCode below hashes that same stored value.
      /// </summary>
      public override bool Equals(object other) { return (object.Equals(mValue, other)); }
      public override int GetHashCode() { return (mValue.GetHashCode()); }
      internal ValidateMigrationTestTypeOptional() { }
      /// <summary>
      /// Private, so outside code gets a filled wrapper only through the implicit conversion above,
      /// for example ValidateMigrationTestTypeOptional o = ValidateMigrationTestType.ResourceTests;
      /// </summary>
      private ValidateMigrationTestTypeOptional(ValidateMigrationTestType val) : base(val) { }
    } //class ValidateMigrationTestTypeOptional

    [System.Serializable]
    public class ValidateMigrationTestTypeArray : ArrayObject {
      public ValidateMigrationTestTypeArray() { }
      public ValidateMigrationTestTypeArray(int capacity) : base(capacity) { }
      /// <summary>
      /// Wraps an existing enum array through its ICollection view; code outside the assembly
      /// reaches it only via the implicit conversion below.
      /// </summary>
      internal ValidateMigrationTestTypeArray(ValidateMigrationTestType[] c) : base((System.Collections.ICollection)c) { }
      public static implicit operator ValidateMigrationTestTypeArray(ValidateMigrationTestType[] rhs) { return new ValidateMigrationTestTypeArray(rhs); }
      /// <summary>
      /// Read-only indexer: the element from GetElement is unboxed, so an element of any other type
      /// throws InvalidCastException.
      /// </summary>
      public ValidateMigrationTestType this[int index] { get { return (ValidateMigrationTestType)(GetElement(index)); } }
      /// <summary>
      /// The (object) cast makes overload resolution pick the ArrayObject method. Without it the
      /// call would bind back to this typed overload and recurse without end; Insert and Remove
      /// below rely on the same cast.
      /// </summary>
      public void Append(ValidateMigrationTestType item) { Append((object)item); }
      public void Insert(int index, ValidateMigrationTestType val) { Insert(index, (object)val); }
      public void Remove(ValidateMigrationTestType item) { Remove((object)item); }
    } //class ValidateMigrationTestTypeArray

    [RequiresPrivilege("System.View")]
    public Wellemex.Event.EventArray ValidateMigration(VirtualMachineArray vm, 
                                   [Optional] VirtualMachine.PowerStateOptional state, 
                                   [Optional] StringArray testType, 
                                   [Optional] ResourcePool pool, 
                                   [Optional] HostSystem host) {
      // Positions must match the remote method's parameter list. Optional arguments left null
      // still take their slot, so later arguments do not shift; for example, omitting pool still
      // leaves host at index 4.
      object[] _args = {vm, state, testType, pool, host};
      object ret = this.InvokeMethod(WellemexSupport.MetaTypes.Wellemex.ServiceInstance.ValidateMigration,_args);
      return (Wellemex.Event.EventArray)ret;
    }
    [RequiresPrivilege("System.View")]
    [Async]
    public MethodInvocation ValidateMigration(VirtualMachineArray vm, 
                                   [Optional] VirtualMachine.PowerStateOptional state, 
                                   [Optional] StringArray testType, 
                                   [Optional] ResourcePool pool, 
                                   [Optional] HostSystem host, 
                                   MethodInvocationReturnHandler h) {
      // Uses the same argument order as the blocking overload; the handler is not put in _args but
      // is passed to InvokeMethod on its own.
      object[] _args = {vm, state, testType, pool, host};
      return this.InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.ServiceInstance.ValidateMigration,_args);
    }
    
    [System.Serializable]
    public class VMotionCompatibilityTypeOptional : OptionalValue {
      public static implicit operator VMotionCompatibilityType(VMotionCompatibilityTypeOptional obj) { return (VMotionCompatibilityType)obj.mValue; }
      public static implicit operator VMotionCompatibilityTypeOptional(VMotionCompatibilityType val){ return new VMotionCompatibilityTypeOptional(val); }
      public static bool operator==(VMotionCompatibilityTypeOptional obj, VMotionCompatibilityType val){ return !ReferenceEquals(obj, null) && object.Equals(obj.mValue, val); }
      public static bool operator!=(VMotionCompatibilityTypeOptional obj, VMotionCompatibilityType val){ return !(obj == val); }
      public override bool Equals(object other) { return (object.Equals(mValue, other)); }
      public override int GetHashCode() { return (mValue.GetHashCode()); }
      internal VMotionCompatibilityTypeOptional() { }
      private VMotionCompatibilityTypeOptional(VMotionCompatibilityType val) : base(val) { }
    } //class VMotionCompatibilityTypeOptional

    [System.Serializable]
    public class VMotionCompatibilityTypeArray : ArrayObject {
      public VMotionCompatibilityTypeArray() { }
      public VMotionCompatibilityTypeArray(int capacity) : base(capacity) { }
      internal VMotionCompatibilityTypeArray(VMotionCompatibilityType[] c) : base((System.Collections.ICollection)c) { }
      public static implicit operator VMotionCompatibilityTypeArray(VMotionCompatibilityType[] rhs) { return new VMotionCompatibilityTypeArray(rhs); }
      public VMotionCompatibilityType this[int index] { get { return (VMotionCompatibilityType)(GetElement(index)); } }
      /// <summary>
      /// As in the other enum array, the (object) cast sends the call to the base method instead of
      /// back into this overload.
      /// </summary>
      public void Append(VMotionCompatibilityType item) { Append((object)item); }
      public void Insert(int index, VMotionCompatibilityType val) { Insert(index, (object)val); }
      public void Remove(VMotionCompatibilityType item) { Remove((object)item); }
    } //class VMotionCompatibilityTypeArray

    [System.Serializable]
    public class HostVMotionCompatibility : DynamicData {
      /// <summary>
      /// Created through DataObject.New instead of a public constructor; both fields stay null
      /// until they are assigned.
      /// </summary>
      public static HostVMotionCompatibility NewInstance() {
        return (HostVMotionCompatibility)DataObject.New(typeof(HostVMotionCompatibility));}
      protected HostSystem mHost;
      [FilteredAs("host")]
      public HostSystem Host {
        // The setter is protected internal, so code outside this assembly and its subclasses can
        // read Host but cannot change it.
        get { return mHost; } protected internal set { mHost = value; }
      }
      protected StringArray mCompatibility;
      /// <summary>
      /// Marked Optional, so Compatibility may be null on a returned instance.
      /// </summary>
      [Optional, FilteredAs("compatibility")]
      public StringArray Compatibility {
        get { return mCompatibility; } protected internal set { mCompatibility = value; }
      }

    } //class HostVMotionCompatibility

    [System.Serializable]
    public class HostVMotionCompatibilityArray : ArrayObject {
      public HostVMotionCompatibilityArray() { }
      public HostVMotionCompatibilityArray(int capacity) : base(capacity) { }
      internal HostVMotionCompatibilityArray(HostVMotionCompatibility[] c) : base((System.Collections.ICollection)c) { }
      public static implicit operator HostVMotionCompatibilityArray(HostVMotionCompatibility[] rhs) { return new HostVMotionCompatibilityArray(rhs); }
      public HostVMotionCompatibility this[int index] { get { return (HostVMotionCompatibility)(GetElement(index)); } }
      /// <summary>
      /// The base. prefix is written out here, but the (object) cast is still what keeps the call
      /// from binding to this typed overload.
      /// </summary>
      public void Append(HostVMotionCompatibility item) { base.Append((object)item); }
      public void Insert(int index, HostVMotionCompatibility val) { base.Insert(index, (object)val); }
      public void Remove(HostVMotionCompatibility item) { base.Remove((object)item); }
    } //class HostVMotionCompatibilityArray

    [RequiresPrivilege("Resource.QueryVMotion")]
    public ServiceInstance.HostVMotionCompatibilityArray QueryVMotionCompatibility(VirtualMachine vm, 
                                   HostSystemArray host, 
                                   [Optional] StringArray compatibility) {
      // The order vm, host, compatibility must match the remote signature; compatibility may be
      // null when it is omitted.
      object[] _args = {vm, host, compatibility};
      object ret = this.InvokeMethod(WellemexSupport.MetaTypes.Wellemex.ServiceInstance.QueryVMotionCompatibility,_args);
      // The remote result is cast to the typed array; a null result passes through as null.
      return (ServiceInstance.HostVMotionCompatibilityArray)ret;
    }
    [RequiresPrivilege("Resource.QueryVMotion")]
    [Async]
    public MethodInvocation QueryVMotionCompatibility(VirtualMachine vm, 
                                   HostSystemArray host, 
                                   [Optional] StringArray compatibility, 
                                   MethodInvocationReturnHandler h) {
      object[] _args = {vm, host, compatibility};
      return this.InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.ServiceInstance.QueryVMotionCompatibility,_args);
    }

    [RequiresPrivilege("System.Anonymous")]
    public ServiceInstanceContent RetrieveContent() {
      object[] _args = {};
      object ret = this.InvokeMethod(WellemexSupport.MetaTypes.Wellemex.ServiceInstance.RetrieveContent,_args);
      return (ServiceInstanceContent)ret;
    }
    [RequiresPrivilege("System.Anonymous")]
    [Async]
    public MethodInvocation RetrieveContent(MethodInvocationReturnHandler h) {
      object[] _args = {};
      return this.InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.ServiceInstance.RetrieveContent,_args);
    }

    [RequiresPrivilege("System.Anonymous")]
    public InternalServiceInstanceContent RetrieveInternalContent() {
      object[] _args = {};
      object ret = this.InvokeMethod(WellemexSupport.MetaTypes.Wellemex.ServiceInstance.RetrieveInternalContent,_args);
      return (InternalServiceInstanceContent)ret;
    }
    [RequiresPrivilege("System.Anonymous")]
    [Async]
    public MethodInvocation RetrieveInternalContent(MethodInvocationReturnHandler h) {
      object[] _args = {};
      return this.InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.ServiceInstance.RetrieveInternalContent,_args);
    }

    [System.Serializable]
    public class ProductComponentInfo : DynamicData {
      public static ProductComponentInfo NewInstance() {
        return (ProductComponentInfo)DataObject.New(typeof(ProductComponentInfo));}
      /// <summary>
      /// Strings start out empty rather than null, so a fresh instance never reads back null unless
      /// null is assigned.
      /// </summary>
      protected string mId = "";
      [FilteredAs("id")]
      public string Id {
        get { return mId; } set { mId = value; }
      }
      protected string mName = "";
      [FilteredAs("name")]
      public string Name {
        get { return mName; } set { mName = value; }
      }
      protected string mVersion = "";
      [FilteredAs("version")]
      public string Version {
        get { return mVersion; } set { mVersion = value; }
      }
      /// <summary>
      /// Holds -1 until a release number is assigned.
      /// </summary>
      protected int mRelease = -1;
      [FilteredAs("release")]
      public int Release {
        get { return mRelease; } set { mRelease = value; }
      }

    } //class ProductComponentInfo

    [System.Serializable]
    public class ProductComponentInfoArray : ArrayObject {
      public ProductComponentInfoArray() { }
      public ProductComponentInfoArray(int capacity) : base(capacity) { }
      internal ProductComponentInfoArray(ProductComponentInfo[] c) : base((System.Collections.ICollection)c) { }
      public static implicit operator ProductComponentInfoArray(ProductComponentInfo[] rhs) { return new ProductComponentInfoArray(rhs); }
      public ProductComponentInfo this[int index] { get { return (ProductComponentInfo)(GetElement(index)); } }
      public void Append(ProductComponentInfo item) { base.Append((object)item); }
      public void Insert(int index, ProductComponentInfo val) { base.Insert(index, (object)val); }
      public void Remove(ProductComponentInfo item) { base.Remove((object)item); }
    } //class ProductComponentInfoArray

    [RequiresPrivilege("System.Anonymous")]
    public ServiceInstance.ProductComponentInfoArray RetrieveProductComponents() {
      object[] _args = {};
      object ret = this.InvokeMethod(WellemexSupport.MetaTypes.Wellemex.ServiceInstance.RetrieveProductComponents,_args);
      // The untyped result is cast to the nested typed array, so elements can be read as
      // ProductComponentInfo through its indexer.
      return (ServiceInstance.ProductComponentInfoArray)ret;
    }
    [RequiresPrivilege("System.Anonymous")]
    [Async]
    public MethodInvocation RetrieveProductComponents(MethodInvocationReturnHandler h) {
      object[] _args = {};
      return this.InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.ServiceInstance.RetrieveProductComponents,_args);
    }

    /// <summary>
    /// Protected internal, so instances are created only inside the assembly or by subclasses,
    /// never with new from outside code.
    /// </summary>
    protected internal ServiceInstance() { }
  } //class ServiceInstance

  [System.Serializable]
  public class ServiceInstanceArray : ArrayObject {
    public ServiceInstanceArray() { }
    public ServiceInstanceArray(int capacity) : base(capacity) { }
    internal ServiceInstanceArray(ServiceInstance[] c) : base((System.Collections.ICollection)c) { }
    public static implicit operator ServiceInstanceArray(ServiceInstance[] rhs) { return new ServiceInstanceArray(rhs); }
    public ServiceInstance this[int index] { get { return (ServiceInstance)(GetElement(index)); } }
    public void Append(ServiceInstance item) { base.Append((object)item); }
    public void Insert(int index, ServiceInstance val) { base.Insert(index, (object)val); }
    public void Remove(ServiceInstance item) { base.Remove((object)item); }
  } //class ServiceInstanceArray

} //namespace Wellemex
