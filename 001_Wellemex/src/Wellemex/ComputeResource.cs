/*
 * Client-side binding that exposes a remote compute resource's properties and its reconfigureEx
 * operation as typed C# calls. Each property has a synchronous getter and an [Async] overload. The
 * getter hands a PropertyPath constant from WellemexSupport.MetaTypes to the inherited
 * InvokePropertyGet and casts the Object that comes back. The overload passes a
 * PropertyInvocationReturnHandler along and returns the PropertyInvocation instead of a value.
 * ReconfigureEx follows the same split over InvokeMethod. The nested DynamicData classes Summary,
 * ConfigInfo and ConfigSpec carry structured values, and each has an ArrayObject wrapper that
 * narrows the element type.
 */
using System;
using System.Collections;
using System.Web.Services.Protocols;
using System.Web.Services;
using System.Xml.Schema;
using System.Xml.Serialization;
using VirtualInfrastructure;

namespace Wellemex
{
  ////////////////////////////////////////////
  // Start of client side binding for ComputeResource
  ///////////////////////////////////////////
[System.Serializable()]
public class ComputeResource : ManagedEntity {

  /// <summary>
  /// Protected internal, so code outside this assembly can create a ComputeResource only from a
  /// subclass; a plain new ComputeResource() does not compile there.
  /// </summary>
  protected internal ComputeResource() { }

  /////////////////////////////////////////////
  // Property accessors for resourcePool
  /////////////////////////////////////////////
  
  [PropertyAccessor("resourcePool")]
  [Optional]
  [RequiresPrivilege("System.View")]
  public ResourcePool GetResourcePool() {
    // The metadata constant is cast to PropertyPath before the call, and this getter keeps no copy
    // of the result, so every call goes back through InvokePropertyGet.
    Object ret = InvokePropertyGet((PropertyPath) WellemexSupport.MetaTypes.Wellemex.ComputeResource.PropertyPath.ResourcePool);
    // A null result passes through the cast as null, which matters for an [Optional] property; a
    // non-null object of another type throws InvalidCastException here.
    return (ResourcePool) ret;
  }

  /// <summary>
  /// Same path constant as the synchronous overload, but no cast is done: the handler h goes to the
  /// base together with the path, and the caller gets the PropertyInvocation object back instead of
  /// a ResourcePool.
  /// </summary>
  [Async]               
  [PropertyAccessor("resourcePool")] 
  [Optional] 
  [RequiresPrivilege("System.View")]
  public PropertyInvocation GetResourcePool(PropertyInvocationReturnHandler h) {
    return this.InvokePropertyGet(h, (PropertyPath) WellemexSupport.MetaTypes.Wellemex.ComputeResource.PropertyPath.ResourcePool);

  }
  /////////////////////////////////////////////
  // Property accessors for host
  /////////////////////////////////////////////
  
  [PropertyAccessor("host")]
  [Optional]
  [RequiresPrivilege("System.View")]
  public HostSystemArray GetHost() {
    // The host property comes back as one HostSystemArray object, not a plain C# array, so callers
    // index it through the wrapper's typed indexer.
    Object ret = InvokePropertyGet((PropertyPath) WellemexSupport.MetaTypes.Wellemex.ComputeResource.PropertyPath.Host);
    return (HostSystemArray) ret;
  }

  [Async]               
  [PropertyAccessor("host")] 
  [Optional] 
  [RequiresPrivilege("System.View")]
  public PropertyInvocation GetHost(PropertyInvocationReturnHandler h) {
    return this.InvokePropertyGet(h, (PropertyPath) WellemexSupport.MetaTypes.Wellemex.ComputeResource.PropertyPath.Host);

  }
  /////////////////////////////////////////////
  // Property accessors for datastore
  /////////////////////////////////////////////
  
  [PropertyAccessor("datastore")]
  [Optional]
  public DatastoreArray GetDatastore() {
    // Unlike resourcePool and host, the datastore and network getters carry no RequiresPrivilege
    // attribute, though they still go through the same InvokePropertyGet path.
    Object ret = InvokePropertyGet((PropertyPath) WellemexSupport.MetaTypes.Wellemex.ComputeResource.PropertyPath.Datastore);
    return (DatastoreArray) ret;
  }

  [Async]               
  [PropertyAccessor("datastore")] 
  [Optional]
  public PropertyInvocation GetDatastore(PropertyInvocationReturnHandler h) {
    return this.InvokePropertyGet(h, (PropertyPath) WellemexSupport.MetaTypes.Wellemex.ComputeResource.PropertyPath.Datastore);

  }
  /////////////////////////////////////////////
  // Property accessors for network
  /////////////////////////////////////////////
  
  [PropertyAccessor("network")]
  [Optional]
  public NetworkArray GetNetwork() {
    Object ret = InvokePropertyGet((PropertyPath) WellemexSupport.MetaTypes.Wellemex.ComputeResource.PropertyPath.Network);
    return (NetworkArray) ret;
  }

  [Async]               
  [PropertyAccessor("network")] 
  [Optional]
  public PropertyInvocation GetNetwork(PropertyInvocationReturnHandler h) {
    return this.InvokePropertyGet(h, (PropertyPath) WellemexSupport.MetaTypes.Wellemex.ComputeResource.PropertyPath.Network);

  }
  /////////////////////////////////////////////
  // Property accessors for summary
  /////////////////////////////////////////////
  
  [PropertyAccessor("summary")]
  public Summary GetSummary() {
    // The constant is named Summary_ with a trailing underscore, apart from the nested Summary
    // class below; summary is also one of the properties not marked [Optional].
    Object ret = InvokePropertyGet((PropertyPath) WellemexSupport.MetaTypes.Wellemex.ComputeResource.PropertyPath.Summary_);
    return (Summary) ret;
  }

  [Async]               
  [PropertyAccessor("summary")] 
  public PropertyInvocation GetSummary(PropertyInvocationReturnHandler h) {
    return this.InvokePropertyGet(h, (PropertyPath) WellemexSupport.MetaTypes.Wellemex.ComputeResource.PropertyPath.Summary_);

  }

  /////////////////////////////////////////////
  // Property accessors for environmentBrowser
  /////////////////////////////////////////////
  
  [PropertyAccessor("environmentBrowser")]
  [Optional]
  [RequiresPrivilege("System.View")]
  public EnvironmentBrowser GetEnvironmentBrowser() {
    Object ret = InvokePropertyGet((PropertyPath) WellemexSupport.MetaTypes.Wellemex.ComputeResource.PropertyPath.EnvironmentBrowser);
    return (EnvironmentBrowser) ret;
  }

  [Async]               
  [PropertyAccessor("environmentBrowser")] 
  [Optional] 
  [RequiresPrivilege("System.View")]
  public PropertyInvocation GetEnvironmentBrowser(PropertyInvocationReturnHandler h) {
    return this.InvokePropertyGet(h, (PropertyPath) WellemexSupport.MetaTypes.Wellemex.ComputeResource.PropertyPath.EnvironmentBrowser);

  }


  /// <summary>
  /// Plain value holder for the summary property: each field is exposed through a property whose
  /// FilteredAs attribute gives its field name, e.g. TotalCpu maps to totalCpu.
  /// </summary>
  [Serializable]
  public class Summary : DynamicData { 
    /// <summary>
    /// Instances come from the DataObject.New factory given the type, and the result is cast back,
    /// so the factory must yield a Summary or the cast throws.
    /// </summary>
    public static Summary NewInstance() {
      return (Summary) VirtualInfrastructure.DataObject.New(typeof(Summary));
    }
    /// <summary>
    /// All numeric fields start at -1, so a freshly made Summary reads -1 rather than 0 for any
    /// count or size not yet assigned.
    /// </summary>
    protected int mTotalCpu = -1;

    [FilteredAs("totalCpu")]
    public int TotalCpu {
      get { return mTotalCpu; }
      set { mTotalCpu = value; }
    }
    protected long mTotalMemory = -1;

    [FilteredAs("totalMemory")]
    public long TotalMemory {
      get { return mTotalMemory; }
      set { mTotalMemory = value; }
    }
    /// <summary>
    /// NumCpuCores and NumCpuThreads are short, not int, and their setters are protected internal,
    /// so outside this assembly only subclasses can assign them.
    /// </summary>
    protected short mNumCpuCores = -1;

    [FilteredAs("numCpuCores")]
    public short NumCpuCores {
      get { return mNumCpuCores; }
      protected internal set { mNumCpuCores = value; }
    }
    protected short mNumCpuThreads = -1;

    [FilteredAs("numCpuThreads")]
    public short NumCpuThreads {
      get { return mNumCpuThreads; }
      protected internal set { mNumCpuThreads = value; }
    }
    protected int mEffectiveCpu = -1;

    [FilteredAs("effectiveCpu")]
    public int EffectiveCpu {
      get { return mEffectiveCpu; }
      set { mEffectiveCpu = value; }
    }
    protected long mEffectiveMemory = -1;

    [FilteredAs("effectiveMemory")]
    public long EffectiveMemory {
      get { return mEffectiveMemory; }
      set { mEffectiveMemory = value; }
    }
    protected int mNumHosts = -1;

    [FilteredAs("numHosts")]
    public int NumHosts {
      get { return mNumHosts; }
      set { mNumHosts = value; }
    }
    protected int mNumEffectiveHosts = -1;

    [FilteredAs("numEffectiveHosts")]
    public int NumEffectiveHosts {
      get { return mNumEffectiveHosts; }
      set { mNumEffectiveHosts = value; }
    }
    /// <summary>
    /// OverallStatus has no initializer, so until set it holds the enum's zero value rather than a
    /// -1 marker like the numeric fields.
    /// </summary>
    protected ManagedEntity.Status mOverallStatus;

    [FilteredAs("overallStatus")]
    public ManagedEntity.Status OverallStatus {
      get { return mOverallStatus;}
      set { mOverallStatus = value;}
    }

  }

  /// <summary>
  /// Nested inside ComputeResource, so outside the class it is named ComputeResource.SummaryArray.
  /// </summary>
  [Serializable]
  public class SummaryArray : ArrayObject {
    public SummaryArray(){ }

    public SummaryArray(int capacity) : base(capacity) { }
    /// <summary>
    /// Internal, so outside code builds one from a Summary[] only through the implicit conversion
    /// on the next line, which wraps the array as an ICollection.
    /// </summary>
    internal SummaryArray(Summary[] c) : base((ICollection) c) { }
    public static implicit operator SummaryArray ( Summary[] rhs ) { return new SummaryArray ( rhs ); }
    /// <summary>
    /// The indexer is get-only and casts each element from GetElement; elements are replaced only
    /// through Insert and Remove.
    /// </summary>
    public new Summary this[int index] { get { return (Summary) GetElement(index); } }
  /// <summary>
  /// These members hide the base methods with new rather than override them, so a call made through
  /// an ArrayObject reference reaches the base version and skips the Summary-only parameter type.
  /// </summary>
  new public void Append(Summary item) { base.Append ( item );}

  new public void Insert(int index, Summary val) { base.Insert ( index, val );}

  new public void Remove(Summary item) { base.Remove ( item );}
  }

  /////////////////////////////////////////////
  // Property accessors for configurationEx
  /////////////////////////////////////////////
  
  [PropertyAccessor("configurationEx")]
  public ConfigInfo GetConfigurationEx() {
    // configurationEx returns the nested ConfigInfo type and, like summary, is not marked
    // [Optional].
    Object ret = InvokePropertyGet((PropertyPath) WellemexSupport.MetaTypes.Wellemex.ComputeResource.PropertyPath.ConfigurationEx);
    return (ConfigInfo) ret;
  }

  [Async]               
  [PropertyAccessor("configurationEx")] 
  public PropertyInvocation GetConfigurationEx(PropertyInvocationReturnHandler h) {
    return this.InvokePropertyGet(h, (PropertyPath) WellemexSupport.MetaTypes.Wellemex.ComputeResource.PropertyPath.ConfigurationEx);

  }


  [Serializable]
  public class ConfigInfo : DynamicData { 
    public static ConfigInfo NewInstance() {
      return (ConfigInfo) VirtualInfrastructure.DataObject.New(typeof(ConfigInfo));
    }
    /// <summary>
    /// Starts as an empty string here, while ConfigSpec's field of the same name starts as null;
    /// code comparing the two must allow for that difference.
    /// </summary>
    protected string mVmSwapPlacement = "";

    [FilteredAs("vmSwapPlacement")]
    public string VmSwapPlacement {
      get { return mVmSwapPlacement; }
      set { mVmSwapPlacement = value; }
    }

  }

  [Serializable]
  public class ConfigInfoArray : ArrayObject {
    public ConfigInfoArray(){ }

    public ConfigInfoArray(int capacity) : base(capacity) { }
    internal ConfigInfoArray(ConfigInfo[] c) : base((ICollection) c) { }
    public static implicit operator ConfigInfoArray ( ConfigInfo[] rhs ) { return new ConfigInfoArray ( rhs ); }
    public new ConfigInfo this[int index] { get { return (ConfigInfo) GetElement(index); } }
  new public void Append(ConfigInfo item) { base.Append ( item );}

  new public void Insert(int index, ConfigInfo val) { base.Insert ( index, val );}

  new public void Remove(ConfigInfo item) { base.Remove ( item );}
  }
  /////////////////////////////////////////////
  // Method accessors for reconfigureEx()
  /////////////////////////////////////////////

  [RequiresPrivilege("Host.Inventory.EditCluster")]
  public Task ReconfigureEx(ConfigSpec spec, bool modify)
  {
    // Arguments are packed by position, with the bool boxed, since an object array carries no
    // names; the order spec then modify must match what the ReconfigureEx metadata expects.
    Object [] _args = new Object[] { spec, modify };

    Object ret = InvokeMethod ( WellemexSupport.MetaTypes.Wellemex.ComputeResource.ReconfigureEx, _args );
    // The operation's result is cast to Task; a non-null object of another type throws
    // InvalidCastException here.
    return (Task) ret;
  }
  
  [Async]
  [RequiresPrivilege("Host.Inventory.EditCluster")]
  public MethodInvocation ReconfigureEx(ConfigSpec spec, bool modify, MethodInvocationReturnHandler h) 
  {
    Object [] _args = new Object[] { spec, modify };

    // Builds the same argument array as the synchronous overload and returns the MethodInvocation,
    // passing handler h to the base instead of casting a result.
    return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.ComputeResource.ReconfigureEx, _args);
  }

  [Serializable()]
  public class ConfigSpec : DynamicData { 
    public static ConfigSpec NewInstance() {
      return (ConfigSpec) VirtualInfrastructure.DataObject.New(typeof(ConfigSpec));
    }
    /// <summary>
    /// Left null by default and marked [Optional], so a ConfigSpec created without setting it
    /// carries no value for vmSwapPlacement.
    /// </summary>
    protected String mVmSwapPlacement;

    [FilteredAs("vmSwapPlacement")]
    [Optional]
    public String VmSwapPlacement {
      get { return mVmSwapPlacement;}
      set { mVmSwapPlacement = value;}
    }

  }


  [Serializable()]
  public class ConfigSpecArray : ArrayObject {
    public ConfigSpecArray(){ }

    public ConfigSpecArray(int capacity) : base(capacity) { }
    internal ConfigSpecArray(ConfigSpec[] c) : base((ICollection) c) { }
    public static implicit operator ConfigSpecArray ( ConfigSpec[] rhs ) { return new ConfigSpecArray ( rhs ); }
    public new ConfigSpec this[int index] { get { return (ConfigSpec) GetElement(index); } }
  new public void Append(ConfigSpec item) { base.Append ( item );}

  new public void Insert(int index, ConfigSpec val) { base.Insert ( index, val );}

  new public void Remove(ConfigSpec item) { base.Remove ( item );}
  }
}

    /// <summary>
    /// Declared after ComputeResource closes, directly in the namespace, so it is
    /// Wellemex.ComputeResourceArray, unlike the nested SummaryArray, ConfigInfoArray and
    /// ConfigSpecArray.
    /// </summary>
    [Serializable()]
    public class ComputeResourceArray : VirtualInfrastructure.ArrayObject {
        public ComputeResourceArray() {
        }

        public ComputeResourceArray(int capacity)
            : base(capacity) {
        }

        internal ComputeResourceArray(ComputeResource[] c)
            : base((ICollection) c) {
        }

        public static implicit operator ComputeResourceArray(ComputeResource[] rhs) {
            return new ComputeResourceArray(rhs);
        }

        /// <summary>
        /// Hides the base indexer with new and casts each stored element back to ComputeResource; a
        /// stored element of another type throws InvalidCastException on read.
        /// </summary>
        new public ComputeResource this[int index] {
            get { return (ComputeResource)GetElement(index); }
        }

        new public void Append(ComputeResource item) {
            base.Append(item);
        }

        new public void Insert(int index, ComputeResource val) {
            base.Insert(index, val);
        }

        new public void Remove(ComputeResource item) {
            base.Remove(item);
        }
    }
}
