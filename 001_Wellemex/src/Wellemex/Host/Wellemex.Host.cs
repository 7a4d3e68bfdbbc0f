/*
 * Defines client-side proxies and data types for host migration and for migration networking.
 * VMotionManager and VMotionSystem wrap remote operations, and nested DynamicData classes carry
 * their arguments and results. Every operation comes as a pair. The blocking form packs its
 * arguments into an object array, calls the inherited InvokeMethod or InvokePropertyGet with a
 * metatype descriptor, and casts the returned object. The [Async] form passes the same array plus
 * a return handler and hands back the invocation object instead. Each data type also gets an
 * ArrayObject wrapper that adds typed indexing, appending, inserting and removing over the base
 * storage.
 */
namespace Wellemex.Host
{
  using System;
  using VirtualInfrastructure;
  using WellemexSupport;

  /// <summary>
  /// Holds no fields of its own, only what ManagedObject holds. Every method builds a fresh local
  /// argument array per call, so separate calls never share an array.
  /// </summary>
  [Serializable]
  public class VMotionManager : ManagedObject
  {
    /// <summary>
    /// Both the blocking and the async form of every VMotionManager operation carry the same
    /// "Global.VCServer" privilege string. A new overload should keep its pair's attributes in
    /// step.
    /// </summary>
    [RequiresPrivilege("Global.VCServer")]
    public void PrepareSource(VMotionManager.Spec spec, VirtualMachine vm)
    {
      // Array position follows parameter order, spec then vm, and this order must match the
      // descriptor's expected arguments. The blocking form ignores whatever InvokeMethod returns.
      object[] @params = { spec, vm };
      InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.VMotionManager.PrepareSource, @params);
    }

    /// <summary>
    /// Async twin of PrepareSource. It uses the same arguments and descriptor, also passes handler
    /// h, and returns the MethodInvocation from InvokeMethod rather than a result.
    /// </summary>
    [Async]
    [RequiresPrivilege("Global.VCServer")]
    public MethodInvocation PrepareSource(VMotionManager.Spec spec, VirtualMachine vm, MethodInvocationReturnHandler h)
    {
      object[] @params = { spec, vm };
      return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.VMotionManager.PrepareSource, @params);
    }

    [RequiresPrivilege("Global.VCServer")]
    public void PrepareDestination(VMotionManager.Spec spec, ResourcePool pool)
    {
      // PrepareDestination pairs the same Spec type with a ResourcePool instead of a
      // VirtualMachine.
      object[] @params = { spec, pool };
      InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.VMotionManager.PrepareDestination, @params);
    }

    [Async]
    [RequiresPrivilege("Global.VCServer")]
    public MethodInvocation PrepareDestination(VMotionManager.Spec spec, ResourcePool pool, MethodInvocationReturnHandler h)
    {
      object[] @params = { spec, pool };
      return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.VMotionManager.PrepareDestination, @params);
    }

    /// <summary>
    /// Takes the long migration id and a destination config path and returns a DestinationState.
    /// That result's int DstId has the same type as InitiateSource's dstId parameter.
    /// </summary>
    [RequiresPrivilege("Global.VCServer")]
    public VMotionManager.DestinationState InitiateDestination(long migrationId, string dstConfigPath)
    {
      object[] @params = { migrationId, dstConfigPath };
      // InvokeMethod returns object. The cast on the next line throws InvalidCastException if the
      // result has another type, while a null result simply comes back as null.
      object returnValue = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.VMotionManager.InitiateDestination, @params);
      return (VMotionManager.DestinationState) returnValue;
    }

    [Async]
    [RequiresPrivilege("Global.VCServer")]
    public MethodInvocation InitiateDestination(long migrationId, string dstConfigPath, MethodInvocationReturnHandler h)
    {
      // The async form returns the invocation, not a DestinationState. The caller gets no typed
      // result from this overload itself.
      object[] @params = { migrationId, dstConfigPath };
      return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.VMotionManager.InitiateDestination, @params);
    }

    /// <summary>
    /// Returns the Task object the invocation yields, using the same unchecked cast as
    /// InitiateDestination.
    /// </summary>
    [RequiresPrivilege("Global.VCServer")]
    public Task InitiateSource(long migrationId, int dstId)
    {
      // Boxing keeps each parameter's declared type: migrationId goes in as long and dstId as int.
      // Changing a parameter type changes what the invocation receives.
      object[] @params = { migrationId, dstId };
      object returnValue = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.VMotionManager.InitiateSource, @params);
      return (Task) returnValue;
    }

    [Async]
    [RequiresPrivilege("Global.VCServer")]
    public MethodInvocation InitiateSource(long migrationId, int dstId, MethodInvocationReturnHandler h)
    {
      object[] @params = { migrationId, dstId };
      return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.VMotionManager.InitiateSource, @params);
    }

    /// <summary>
    /// CompleteSource needs only the migration id and returns nothing in its blocking form.
    /// </summary>
    [RequiresPrivilege("Global.VCServer")]
    public void CompleteSource(long migrationId)
    {
      object[] @params = { migrationId };
      InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.VMotionManager.CompleteSource, @params);
    }

    [Async]
    [RequiresPrivilege("Global.VCServer")]
    public MethodInvocation CompleteSource(long migrationId, MethodInvocationReturnHandler h)
    {
      object[] @params = { migrationId };
      return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.VMotionManager.CompleteSource, @params);
    }

    /// <summary>
    /// Mirror of CompleteSource for the destination side, with the same single long argument and no
    /// result.
    /// </summary>
    [RequiresPrivilege("Global.VCServer")]
    public void CompleteDestination(long migrationId)
    {
      object[] @params = { migrationId };
      InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.VMotionManager.CompleteDestination, @params);
    }

    [Async]
    [RequiresPrivilege("Global.VCServer")]
    public MethodInvocation CompleteDestination(long migrationId, MethodInvocationReturnHandler h)
    {
      object[] @params = { migrationId };
      return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.VMotionManager.CompleteDestination, @params);
    }

    /// <summary>
    /// Takes the VM and a ReparentSpecArray. A plain ReparentSpec[] also works here through that
    /// wrapper's implicit conversion.
    /// </summary>
    [RequiresPrivilege("Global.VCServer")]
    public Task UpgradeDestination(VirtualMachine vm, VMotionManager.ReparentSpecArray reparentSpec)
    {
      object[] @params = { vm, reparentSpec };
      // The result is cast to Task exactly as in InitiateSource.
      object returnValue = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.VMotionManager.UpgradeDestination, @params);
      return (Task) returnValue;
    }

    [Async]
    [RequiresPrivilege("Global.VCServer")]
    public MethodInvocation UpgradeDestination(VirtualMachine vm, VMotionManager.ReparentSpecArray reparentSpec, MethodInvocationReturnHandler h)
    {
      object[] @params = { vm, reparentSpec };
      return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.VMotionManager.UpgradeDestination, @params);
    }

    /// <summary>
    /// Because the constructor is protected internal, code outside this assembly can create a
    /// VMotionManager only from a derived class.
    /// </summary>
    protected internal VMotionManager() : base () {}

    /// <summary>
    /// Argument record shared by PrepareSource and PrepareDestination. Every property is a plain
    /// get/set over a protected field, tagged with FilteredAs and its lower-camel name.
    /// </summary>
    [Serializable]
    public class Spec : DynamicData
    {
      /// <summary>
      /// Builds the object through DataObject.New and casts the result. The public parameterless
      /// constructor remains available too.
      /// </summary>
      public static VMotionManager.Spec NewInstance()
      {
        return (VMotionManager.Spec) DataObject.New(typeof(VMotionManager.Spec));
      }

      [FilteredAs("migrationId")]
      public long MigrationId
      {
        get { return mMigrationId; }
        set { mMigrationId = value; }
      }
      [FilteredAs("srcIp")]
      public string SrcIp
      {
        get { return mSrcIp; }
        set { mSrcIp = value; }
      }
      [FilteredAs("dstIp")]
      public string DstIp
      {
        get { return mDstIp; }
        set { mDstIp = value; }
      }
      [FilteredAs("srcUuid")]
      public string SrcUuid
      {
        get { return mSrcUuid; }
        set { mSrcUuid = value; }
      }
      [FilteredAs("dstUuid")]
      public string DstUuid
      {
        get { return mDstUuid; }
        set { mDstUuid = value; }
      }
      [FilteredAs("priority")]
      public VirtualMachine.MovePriority Priority
      {
        get { return mPriority; }
        set { mPriority = value; }
      }
      /// <summary>
      /// UnsharedSwap is the only property of Spec marked [Optional]. Its type is BoolOptional, not
      /// bool.
      /// </summary>
      [FilteredAs("unsharedSwap")]
      [Optional]
      public BoolOptional UnsharedSwap
      {
        get { return mUnsharedSwap; }
        set { mUnsharedSwap = value; }
      }

      /// <summary>
      /// MigrationId starts at -1 until set, which keeps an unset spec apart from any non-negative
      /// id.
      /// </summary>
      protected long mMigrationId = -1L;
      /// <summary>
      /// The four string fields start as empty strings rather than null, so reading them before
      /// assignment does not yield null.
      /// </summary>
      protected string mSrcIp = "";
      protected string mDstIp = "";
      protected string mSrcUuid = "";
      protected string mDstUuid = "";
      /// <summary>
      /// mPriority holds its type's default until set, and mUnsharedSwap starts null.
      /// </summary>
      protected VirtualMachine.MovePriority mPriority;
      protected BoolOptional mUnsharedSwap;

      public Spec() : base () {}
    }
    
    /// <summary>
    /// Typed wrapper over ArrayObject. The same shape repeats for every array type in this
    /// namespace.
    /// </summary>
    [Serializable]
    public class SpecArray : ArrayObject
    {
      public SpecArray() : base () {}
      public SpecArray(int capacity) : base (capacity) {}
      /// <summary>
      /// This constructor is internal, so outside the assembly a SpecArray is built empty, with a
      /// capacity, or through the implicit conversion below.
      /// </summary>
      internal SpecArray(VMotionManager.Spec[] c) : base (c) {}
      
      /// <summary>
      /// Lets a Spec[] stand wherever a SpecArray is expected. For example, new[] { a, b } becomes
      /// a two-element SpecArray through the internal constructor.
      /// </summary>
      public static implicit operator VMotionManager.SpecArray(VMotionManager.Spec[] rhs)
      {
        return new VMotionManager.SpecArray(rhs);
      }
      
      /// <summary>
      /// The new modifier hides the base indexer, and this one is get-only. Its cast throws
      /// InvalidCastException if the stored element is not a Spec.
      /// </summary>
      public new VMotionManager.Spec this[int index]
      {
        get { return (VMotionManager.Spec) GetElement(index); }
      }
      
      /// <summary>
      /// Append, Insert and Remove narrow the base parameter type to Spec and forward the call
      /// unchanged to ArrayObject.
      /// </summary>
      public void Append(VMotionManager.Spec item)
      {
        base.Append(item);
      }
      
      public void Insert(int index, VMotionManager.Spec val)
      {
        base.Insert(index, val);
      }

      public void Remove(VMotionManager.Spec item)
      {
        base.Remove(item);
      }
    }
    
    /// <summary>
    /// Result of InitiateDestination. Its setters are protected internal, so outside code can read
    /// DstId and DstTask but not change them.
    /// </summary>
    [Serializable]
    public class DestinationState : DynamicData
    {
      public static VMotionManager.DestinationState NewInstance()
      {
        return (VMotionManager.DestinationState) DataObject.New(typeof(VMotionManager.DestinationState));
      }

      [FilteredAs("dstId")]
      public int DstId
      {
        get { return mDstId; }
        protected internal set { mDstId = value; }
      }
      [FilteredAs("dstTask")]
      public Task DstTask
      {
        get { return mDstTask; }
        protected internal set { mDstTask = value; }
      }

      /// <summary>
      /// DstId starts at -1 and DstTask starts null until filled.
      /// </summary>
      protected int mDstId = -1;
      protected Task mDstTask;

      public DestinationState() : base () {}
    }
    
    [Serializable]
    public class DestinationStateArray : ArrayObject
    {
      public DestinationStateArray() : base () {}
      public DestinationStateArray(int capacity) : base (capacity) {}
      /// <summary>
      /// Internal array constructor; the public route from a DestinationState[] is the implicit
      /// operator.
      /// </summary>
      internal DestinationStateArray(VMotionManager.DestinationState[] c) : base (c) {}
      
      public static implicit operator VMotionManager.DestinationStateArray(VMotionManager.DestinationState[] rhs)
      {
        return new VMotionManager.DestinationStateArray(rhs);
      }
      
      /// <summary>
      /// Get-only typed indexer; it throws on a stored element of another type.
      /// </summary>
      public new VMotionManager.DestinationState this[int index]
      {
        get { return (VMotionManager.DestinationState) GetElement(index); }
      }
      
      public void Append(VMotionManager.DestinationState item)
      {
        base.Append(item);
      }
      
      /// <summary>
      /// Insert forwards index and value unchanged to the base method.
      /// </summary>
      public void Insert(int index, VMotionManager.DestinationState val)
      {
        base.Insert(index, val);
      }

      public void Remove(VMotionManager.DestinationState item)
      {
        base.Remove(item);
      }
    }
    
    /// <summary>
    /// Element type of the ReparentSpecArray taken by UpgradeDestination. It holds a bus number, a
    /// unit number and a file name, all publicly settable.
    /// </summary>
    [Serializable]
    public class ReparentSpec : DynamicData
    {
      public static VMotionManager.ReparentSpec NewInstance()
      {
        return (VMotionManager.ReparentSpec) DataObject.New(typeof(VMotionManager.ReparentSpec));
      }

      [FilteredAs("busNumber")]
      public int BusNumber
      {
        get { return mBusNumber; }
        set { mBusNumber = value; }
      }
      [FilteredAs("unitNumber")]
      public int UnitNumber
      {
        get { return mUnitNumber; }
        set { mUnitNumber = value; }
      }
      [FilteredAs("filename")]
      public string Filename
      {
        get { return mFilename; }
        set { mFilename = value; }
      }

      /// <summary>
      /// BusNumber and UnitNumber start at -1, below any non-negative number, and Filename starts
      /// as an empty string.
      /// </summary>
      protected int mBusNumber = -1;
      protected int mUnitNumber = -1;
      protected string mFilename = "";

      public ReparentSpec() : base () {}
    }
    
    [Serializable]
    public class ReparentSpecArray : ArrayObject
    {
      public ReparentSpecArray() : base () {}
      public ReparentSpecArray(int capacity) : base (capacity) {}
      internal ReparentSpecArray(VMotionManager.ReparentSpec[] c) : base (c) {}
      
      /// <summary>
      /// Converts a ReparentSpec[] so callers can pass a plain array to UpgradeDestination.
      /// </summary>
      public static implicit operator VMotionManager.ReparentSpecArray(VMotionManager.ReparentSpec[] rhs)
      {
        return new VMotionManager.ReparentSpecArray(rhs);
      }
      
      /// <summary>
      /// Hides the base indexer with a get-only typed cast.
      /// </summary>
      public new VMotionManager.ReparentSpec this[int index]
      {
        get { return (VMotionManager.ReparentSpec) GetElement(index); }
      }
      
      public void Append(VMotionManager.ReparentSpec item)
      {
        base.Append(item);
      }
      
      public void Insert(int index, VMotionManager.ReparentSpec val)
      {
        base.Insert(index, val);
      }

      public void Remove(VMotionManager.ReparentSpec item)
      {
        base.Remove(item);
      }
    }
  }

  /// <summary>
  /// Collection of VMotionManager proxies. It sits at namespace level, unlike the data arrays
  /// nested inside their owners.
  /// </summary>
  [Serializable]
  public class VMotionManagerArray : ArrayObject
  {
    public VMotionManagerArray() : base () {}
    public VMotionManagerArray(int capacity) : base (capacity) {}
    internal VMotionManagerArray(VMotionManager[] c) : base (c) {}
      
    /// <summary>
    /// Implicit conversion from VMotionManager[] through the internal constructor.
    /// </summary>
    public static implicit operator VMotionManagerArray(VMotionManager[] rhs)
    {
      return new VMotionManagerArray(rhs);
    }
      
    public new VMotionManager this[int index]
    {
      // The cast throws if the element at index is not a VMotionManager.
      get { return (VMotionManager) GetElement(index); }
    }
      
    public void Append(VMotionManager item)
    {
      base.Append(item);
    }
      
    public void Insert(int index, VMotionManager val)
    {
      base.Insert(index, val);
    }

    public void Remove(VMotionManager item)
    {
      base.Remove(item);
    }
  }

  /// <summary>
  /// Proxy for migration networking on a host. Two [Optional] getters read netConfig and ipConfig,
  /// and three methods change the IP configuration and which virtual NIC is selected. Unlike
  /// VMotionManager, it derives from ExtensibleManagedObject, and its methods carry the
  /// "Host.Config.Network" privilege.
  /// </summary>
  [Serializable]
  public class VMotionSystem : ExtensibleManagedObject
  {
    [Optional]
    [PropertyAccessor("netConfig")]
    public VMotionSystem.NetConfig GetNetConfig()
    {
      object returnValue;
      // Property reads go through InvokePropertyGet with a property-path descriptor instead of an
      // argument array. The result is cast like a method result, so a null value stays null.
      returnValue = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.Host.VMotionSystem.PropertyPath.NetConfig_);
      return (VMotionSystem.NetConfig) returnValue;
    }

    [Async]
    [Optional]
    [PropertyAccessor("netConfig")]
    public PropertyInvocation GetNetConfig(PropertyInvocationReturnHandler h)
    {
      // Async property read: it returns a PropertyInvocation rather than the NetConfig value.
      return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.Host.VMotionSystem.PropertyPath.NetConfig_);
    }

    [Optional]
    [PropertyAccessor("ipConfig")]
    public IpConfig GetIpConfig()
    {
      object returnValue;
      // Same pattern as GetNetConfig, but the result type IpConfig is declared outside this class.
      returnValue = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.Host.VMotionSystem.PropertyPath.IpConfig);
      return (IpConfig) returnValue;
    }

    [Async]
    [Optional]
    [PropertyAccessor("ipConfig")]
    public PropertyInvocation GetIpConfig(PropertyInvocationReturnHandler h)
    {
      // The async form hands back the PropertyInvocation for the ipConfig path.
      return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.Host.VMotionSystem.PropertyPath.IpConfig);
    }

    [RequiresPrivilege("Host.Config.Network")]
    public void UpdateIpConfig(IpConfig ipConfig)
    {
      // UpdateIpConfig sends its one IpConfig as the only array element.
      object[] @params = { ipConfig };
      InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.VMotionSystem.UpdateIpConfig, @params);
    }

    [Async]
    [RequiresPrivilege("Host.Config.Network")]
    public MethodInvocation UpdateIpConfig(IpConfig ipConfig, MethodInvocationReturnHandler h)
    {
      object[] @params = { ipConfig };
      return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.VMotionSystem.UpdateIpConfig, @params);
    }

    [RequiresPrivilege("Host.Config.Network")]
    public void SelectVnic(string device)
    {
      // Passes the device string as the sole argument.
      object[] @params = { device };
      InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.VMotionSystem.SelectVnic, @params);
    }

    [Async]
    [RequiresPrivilege("Host.Config.Network")]
    public MethodInvocation SelectVnic(string device, MethodInvocationReturnHandler h)
    {
      object[] @params = { device };
      return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.VMotionSystem.SelectVnic, @params);
    }

    [RequiresPrivilege("Host.Config.Network")]
    public void DeselectVnic()
    {
      // An empty array is passed rather than null, keeping the same call shape as every other
      // operation.
      object[] @params = {  };
      InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.VMotionSystem.DeselectVnic, @params);
    }

    [Async]
    [RequiresPrivilege("Host.Config.Network")]
    public MethodInvocation DeselectVnic(MethodInvocationReturnHandler h)
    {
      object[] @params = {  };
      // The async form also passes an empty argument array along with h.
      return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.VMotionSystem.DeselectVnic, @params);
    }

    /// <summary>
    /// Protected internal like VMotionManager's constructor, so outside code creates one only
    /// through a subclass.
    /// </summary>
    protected internal VMotionSystem() : base () {}

    /// <summary>
    /// Value of the netConfig property: a list of candidate NICs and the selected one.
    /// CandidateVnic can be set only within the assembly or by subclasses, while SelectedVnic is
    /// publicly settable.
    /// </summary>
    [Serializable]
    public class NetConfig : DynamicData
    {
      public static VMotionSystem.NetConfig NewInstance()
      {
        return (VMotionSystem.NetConfig) DataObject.New(typeof(VMotionSystem.NetConfig));
      }

      [FilteredAs("candidateVnic")]
      [Optional]
      [Linkable]
      public VirtualNicArray CandidateVnic
      {
        get { return mCandidateVnic; }
        protected internal set { mCandidateVnic = value; }
      }
      [FilteredAs("selectedVnic")]
      [Optional]
      [Link]
      public VirtualNic SelectedVnic
      {
        get { return mSelectedVnic; }
        set { mSelectedVnic = value; }
      }

      /// <summary>
      /// Both fields start null, matching their [Optional] properties.
      /// </summary>
      protected VirtualNicArray mCandidateVnic;
      protected VirtualNic mSelectedVnic;

      public NetConfig() : base () {}
    }
    
    [Serializable]
    public class NetConfigArray : ArrayObject
    {
      public NetConfigArray() : base () {}
      public NetConfigArray(int capacity) : base (capacity) {}
      /// <summary>
      /// Internal constructor reached publicly through the implicit operator.
      /// </summary>
      internal NetConfigArray(VMotionSystem.NetConfig[] c) : base (c) {}
      
      public static implicit operator VMotionSystem.NetConfigArray(VMotionSystem.NetConfig[] rhs)
      {
        return new VMotionSystem.NetConfigArray(rhs);
      }
      
      /// <summary>
      /// Get-only typed indexer over the base storage.
      /// </summary>
      public new VMotionSystem.NetConfig this[int index]
      {
        get { return (VMotionSystem.NetConfig) GetElement(index); }
      }
      
      public void Append(VMotionSystem.NetConfig item)
      {
        base.Append(item);
      }
      
      public void Insert(int index, VMotionSystem.NetConfig val)
      {
        base.Insert(index, val);
      }

      /// <summary>
      /// Remove forwards the typed item to the base method.
      /// </summary>
      public void Remove(VMotionSystem.NetConfig item)
      {
        base.Remove(item);
      }
    }
  }

  /// <summary>
  /// Collection wrapper for VMotionSystem proxies, shaped like VMotionManagerArray.
  /// </summary>
  [Serializable]
  public class VMotionSystemArray : ArrayObject
  {
    public VMotionSystemArray() : base () {}
    public VMotionSystemArray(int capacity) : base (capacity) {}
    internal VMotionSystemArray(VMotionSystem[] c) : base (c) {}
      
    public static implicit operator VMotionSystemArray(VMotionSystem[] rhs)
    {
      return new VMotionSystemArray(rhs);
    }
      
    public new VMotionSystem this[int index]
    {
      // The cast throws if the stored element is not a VMotionSystem.
      get { return (VMotionSystem) GetElement(index); }
    }
      
    public void Append(VMotionSystem item)
    {
      base.Append(item);
    }
      
    public void Insert(int index, VMotionSystem val)
    {
      base.Insert(index, val);
    }

    public void Remove(VMotionSystem item)
    {
      base.Remove(item);
    }
  }

  /// <summary>
  /// Data record for one virtual NIC that also implements Identifiable. Device, Key and Port are
  /// read-only outside the assembly and subclasses, while Portgroup and Spec are publicly settable.
  /// </summary>
  [Serializable]
  public class VirtualNic : DynamicData, Identifiable
  {
    public static VirtualNic NewInstance()
    {
      return (VirtualNic) DataObject.New(typeof(VirtualNic));
    }

    [FilteredAs("device")]
    public string Device
    {
      get { return mDevice; }
      protected internal set { mDevice = value; }
    }
    [FilteredAs("key")]
    public string Key
    {
      get { return mKey; }
      protected internal set { mKey = value; }
    }
    [FilteredAs("portgroup")]
    public string Portgroup
    {
      get { return mPortgroup; }
      set { mPortgroup = value; }
    }
    [FilteredAs("spec")]
    public VirtualNic.Specification Spec
    {
      get { return mSpec; }
      set { mSpec = value; }
    }
    /// <summary>
    /// Port is the only [Optional] property on VirtualNic.
    /// </summary>
    [FilteredAs("port")]
    [Link]
    [Optional]
    public PortGroup.Port Port
    {
      get { return mPort; }
      protected internal set { mPort = value; }
    }

    /// <summary>
    /// Device, Key and Portgroup start as empty strings, while Spec and Port start null.
    /// </summary>
    protected string mDevice = "";
    protected string mKey = "";
    protected string mPortgroup = "";
    protected VirtualNic.Specification mSpec;
    protected PortGroup.Port mPort;

    public VirtualNic() : base () {}

    /// <summary>
    /// NIC settings made of an optional IpConfig and an optional MAC string. Both fields start
    /// null, and the same type serves VirtualNic.Spec and Config.Spec.
    /// </summary>
    [Serializable]
    public class Specification : DynamicData
    {
      public static VirtualNic.Specification NewInstance()
      {
        return (VirtualNic.Specification) DataObject.New(typeof(VirtualNic.Specification));
      }

      [FilteredAs("ip")]
      [Optional]
      public IpConfig Ip
      {
        get { return mIp; }
        set { mIp = value; }
      }
      [Optional]
      [FilteredAs("mac")]
      public string Mac
      {
        get { return mMac; }
        set { mMac = value; }
      }

      /// <summary>
      /// Neither field has an initializer, unlike the string fields of VirtualNic.
      /// </summary>
      protected IpConfig mIp;
      protected string mMac;

      public Specification() : base () {}
    }
    
    [Serializable]
    public class SpecificationArray : ArrayObject
    {
      public SpecificationArray() : base () {}
      public SpecificationArray(int capacity) : base (capacity) {}
      /// <summary>
      /// Internal constructor behind the implicit conversion from a Specification[].
      /// </summary>
      internal SpecificationArray(VirtualNic.Specification[] c) : base (c) {}
      
      public static implicit operator VirtualNic.SpecificationArray(VirtualNic.Specification[] rhs)
      {
        return new VirtualNic.SpecificationArray(rhs);
      }
      
      public new VirtualNic.Specification this[int index]
      {
        // Get-only typed indexer; it throws on a mismatched element.
        get { return (VirtualNic.Specification) GetElement(index); }
      }
      
      public void Append(VirtualNic.Specification item)
      {
        base.Append(item);
      }
      
      public void Insert(int index, VirtualNic.Specification val)
      {
        base.Insert(index, val);
      }

      public void Remove(VirtualNic.Specification item)
      {
        base.Remove(item);
      }
    }

    /// <summary>
    /// Change record for a NIC. Unlike on VirtualNic, Device here is publicly settable and
    /// optional, and a ChangeOperation string is added.
    /// </summary>
    [Serializable]
    public class Config : DynamicData
    {
      public static VirtualNic.Config NewInstance()
      {
        return (VirtualNic.Config) DataObject.New(typeof(VirtualNic.Config));
      }

      [FilteredAs("changeOperation")]
      [Optional]
      public string ChangeOperation
      {
        get { return mChangeOperation; }
        set { mChangeOperation = value; }
      }
      [FilteredAs("device")]
      [Optional]
      public string Device
      {
        get { return mDevice; }
        set { mDevice = value; }
      }
      [FilteredAs("portgroup")]
      public string Portgroup
      {
        get { return mPortgroup; }
        set { mPortgroup = value; }
      }
      [FilteredAs("spec")]
      [Optional]
      public VirtualNic.Specification Spec
      {
        get { return mSpec; }
        set { mSpec = value; }
      }

      /// <summary>
      /// ChangeOperation and Device start null, while Portgroup, the only non-optional property,
      /// starts empty.
      /// </summary>
      protected string mChangeOperation;
      protected string mDevice;
      protected string mPortgroup = "";
      protected VirtualNic.Specification mSpec;

      public Config() : base () {}
    }
    
    [Serializable]
    public class ConfigArray : ArrayObject
    {
      public ConfigArray() : base () {}
      public ConfigArray(int capacity) : base (capacity) {}
      /// <summary>
      /// Internal constructor reached through the implicit operator below.
      /// </summary>
      internal ConfigArray(VirtualNic.Config[] c) : base (c) {}
      
      public static implicit operator VirtualNic.ConfigArray(VirtualNic.Config[] rhs)
      {
        // Wraps a Config[] in a ConfigArray via the internal constructor.
        return new VirtualNic.ConfigArray(rhs);
      }
      
      public new VirtualNic.Config this[int index]
      {
        // Get-only typed indexer over GetElement.
        get { return (VirtualNic.Config) GetElement(index); }
      }
      
      public void Append(VirtualNic.Config item)
      {
        base.Append(item);
      }
      
      public void Insert(int index, VirtualNic.Config val)
      {
        base.Insert(index, val);
      }

      public void Remove(VirtualNic.Config item)
      {
        base.Remove(item);
      }
    }
  }

  /// <summary>
  /// Type of NetConfig.CandidateVnic, a typed collection of VirtualNic records.
  /// </summary>
  [Serializable]
  public class VirtualNicArray : ArrayObject
  {
    public VirtualNicArray() : base () {}
    public VirtualNicArray(int capacity) : base (capacity) {}
    internal VirtualNicArray(VirtualNic[] c) : base (c) {}
      
    public static implicit operator VirtualNicArray(VirtualNic[] rhs)
    {
      // Lets a VirtualNic[] convert implicitly into this wrapper.
      return new VirtualNicArray(rhs);
    }
      
    public new VirtualNic this[int index]
    {
      // The new modifier hides the base indexer, and the cast throws if the element is not a
      // VirtualNic.
      get { return (VirtualNic) GetElement(index); }
    }
      
    public void Append(VirtualNic item)
    {
      base.Append(item);
    }
      
    public void Insert(int index, VirtualNic val)
    {
      base.Insert(index, val);
    }

    /// <summary>
    /// Remove forwards the typed item to ArrayObject.
    /// </summary>
    public void Remove(VirtualNic item)
    {
      base.Remove(item);
    }
  }
}
