/*
 * Declares serializable data holders for cluster recommendations, the actions they carry, power-on
 * results and VM rules, plus a typed array wrapper for each. Each holder keeps its values in
 * protected fields behind properties tagged with a FilteredAs name string. Setters are mostly
 * protected internal, so only this assembly or subclasses assign them. Instances can come from the
 * public constructor or from NewInstance, which routes through
 * VirtualInfrastructure.DataObject.New. Nested Optional classes box an enum value in the base
 * OptionalValue's mValue, and array wrappers box elements into ArrayObject and cast them back on
 * read.
 */
using System;

namespace Wellemex.Cluster
{
  /// <summary>
  /// Drs recommendation record: a key, a rating, a reason string with its text, and a migration
  /// list. The string fields start empty and the rating starts at -1, so a fresh instance never
  /// returns null for Key, Reason or ReasonText.
  /// </summary>
  [Serializable]
  public class DrsRecommendation : DynamicData , VirtualInfrastructure.Identifiable
  {
    #region Fields

    [VirtualInfrastructure.FilteredAs("key")]
    public string Key 
    {
      get { return mKey; }
      // The protected internal setter lets only this assembly or a derived class assign the key;
      // outside code can only read it.
      protected internal set { mKey = value; }
    }

    [VirtualInfrastructure.FilteredAs("rating")]
    public int Rating 
    {
      get { return mRating; }
      protected internal set { mRating = value; }
    }

    [VirtualInfrastructure.FilteredAs("reason")]
    public string Reason 
    {
      get { return mReason; }
      protected internal set { mReason = value; }
    }

    [VirtualInfrastructure.FilteredAs("reasonText")]
    public string ReasonText 
    {
      get { return mReasonText; }
      protected internal set { mReasonText = value; }
    }

    [VirtualInfrastructure.FilteredAs("migrationList")]
    public DrsMigrationArray MigrationList 
    {
      get { return mMigrationList; }
      protected internal set { mMigrationList = value; }
    }


    /// <summary>
    /// Initialised to an empty string rather than null, so callers can use string members on Key of
    /// a new instance without a null check.
    /// </summary>
    protected string             mKey = "";

    /// <summary>
    /// Starts at -1, so an instance whose rating was never assigned reads back -1 instead of the
    /// int default of 0.
    /// </summary>
    protected int                mRating = -1;

    protected string             mReason = "";

    protected string             mReasonText = "";

    /// <summary>
    /// No initialiser, so MigrationList is null until something sets it; check it before indexing.
    /// </summary>
    protected DrsMigrationArray  mMigrationList;
 
    #endregion


    #region Construktors

    /// <summary>
    /// Empty constructor; the field initialisers above are the only setup a directly constructed
    /// instance receives.
    /// </summary>
    public DrsRecommendation()
    {
    }

    #endregion


    /// <summary>
    /// Asks DataObject.New for an object of this exact type and casts the result. If New returns an
    /// object of another type the cast throws InvalidCastException; a null result passes through as
    /// null.
    /// </summary>
    public static DrsRecommendation NewInstance()
    {
      return (DrsRecommendation)VirtualInfrastructure.DataObject.New(typeof(DrsRecommendation));
    }

    /// <summary>
    /// Wraps a DrsRecommendation.ReasonCode so it can be absent or present, storing the boxed enum
    /// in the base class's mValue.
    /// </summary>
    [Serializable]
    public class ReasonCodeOptional : VirtualInfrastructure.OptionalValue
    {
      /// <summary>
      /// Unboxes mValue back to the enum. If obj itself is null, reading obj.mValue throws
      /// NullReferenceException, so test the wrapper before converting.
      /// </summary>
      public static implicit operator DrsRecommendation.ReasonCode(DrsRecommendation.ReasonCodeOptional obj)
      {
        return (DrsRecommendation.ReasonCode)obj.mValue;
      }

      /// <summary>
      /// Each conversion from a bare enum builds a new wrapper through the private constructor, so
      /// two conversions of the same value give two distinct objects.
      /// </summary>
      public static implicit operator DrsRecommendation.ReasonCodeOptional(DrsRecommendation.ReasonCode val)
      {
        return new DrsRecommendation.ReasonCodeOptional(val);
      }

      /// <summary>
      /// The (object) cast makes the null test a reference comparison instead of invoking an
      /// overloaded operator. A null wrapper compares unequal to every value. object.Equals boxes
      /// val and compares by type and value, so a wrapper built from JointAffin (2) equals
      /// JointAffin but not AntiAffin (3).
      /// </summary>
      public static bool operator ==(DrsRecommendation.ReasonCodeOptional obj, DrsRecommendation.ReasonCode val)
      {
        return ((object)obj != null) && object.Equals(obj.mValue, val);
      }

      /// <summary>
      /// Defined as the negation of ==, so a null wrapper is != every ReasonCode value.
      /// </summary>
      public static bool operator !=(DrsRecommendation.ReasonCodeOptional obj, DrsRecommendation.ReasonCode val)
      {
        return !(obj == val);
      }

      /// <summary>
      /// Compares the wrapped value against other as given, so passing the bare enum works: a
      /// wrapper of HostMaint.Equals(ReasonCode.HostMaint) is true. Another wrapper object is
      /// passed to the boxed enum's Equals as-is rather than unwrapped.
      /// </summary>
      public override bool Equals(object other)
      {
        return object.Equals(mValue, other);
      }

      /// <summary>
      /// Hashes the wrapped value, so the hash agrees with Equals against the bare enum.
      /// </summary>
      public override int GetHashCode()
      {
        return mValue.GetHashCode();
      }

      /// <summary>
      /// Parameterless construction is limited to this assembly; what mValue then holds is decided
      /// by OptionalValue.
      /// </summary>
      internal ReasonCodeOptional()
      {
      }

      /// <summary>
      /// Reached only through the implicit conversion from ReasonCode.
      /// </summary>
      private ReasonCodeOptional(DrsRecommendation.ReasonCode val)
        : base(val)
      {
      }
    }

    /// <summary>
    /// Typed facade over ArrayObject for DrsRecommendation.ReasonCode values. Elements are boxed
    /// when stored through Append or Insert and unboxed by the indexer.
    /// </summary>
    [Serializable]
    public class ReasonCodeArray : VirtualInfrastructure.ArrayObject
    {
      #region Constructors

      public ReasonCodeArray()
      {
      }

      public ReasonCodeArray(int capacity)
        : base(capacity)
      {
      }

      /// <summary>
      /// Internal, but public code reaches it through the implicit conversion from ReasonCode[]
      /// below.
      /// </summary>
      internal ReasonCodeArray(DrsRecommendation.ReasonCode[] c)
        : base(c)
      {
      }

      #endregion

      #region Conversion from native complied array type

      public static implicit operator ReasonCodeArray(DrsRecommendation.ReasonCode[] rhs)
      {
        return new ReasonCodeArray(rhs);
      }

      #endregion

      #region Declared type [] operator implementation

      public DrsRecommendation.ReasonCode this[int index]
      {
        // Get-only: GetElement returns object and the cast unboxes it. An element stored as a
        // different type makes this cast throw InvalidCastException. Changing an element goes
        // through Remove and Insert, since there is no setter.
        get { return (DrsRecommendation.ReasonCode)GetElement(index); }
      }

      #endregion

      #region Declared type collection specific method implementation

      public void Append(DrsRecommendation.ReasonCode item)
      {
        // The (object) cast is required. Without it, C# picks this ReasonCode overload again and
        // the method recurses forever. An object argument cannot convert to the enum, so the call
        // resolves to the base class's object overload instead.
        Append((object)item);
      }

      public void Insert(int index, DrsRecommendation.ReasonCode val)
      {
        // Same cast reason as Append: the object overload of the base class does the storing.
        Insert(index, (object)val);
      }

      public void Remove(DrsRecommendation.ReasonCode item)
      {
        Remove((object)item);
      }

      #endregion
    }

    /// <summary>
    /// Values are numbered implicitly from 0: FairnessCpuAvg 0, FairnessMemAvg 1, JointAffin 2,
    /// AntiAffin 3, HostMaint 4. Inserting or reordering members shifts these numbers.
    /// </summary>
    public enum ReasonCode : int
    {
      FairnessCpuAvg,
      FairnessMemAvg,
      JointAffin,
      AntiAffin,
      HostMaint,
    }
  }

  /// <summary>
  /// Typed array wrapper for DrsRecommendation, following the same box-on-store, cast-on-read
  /// pattern as ReasonCodeArray.
  /// </summary>
  [Serializable]
  public class DrsRecommendationArray : VirtualInfrastructure.ArrayObject
  {
    #region Constructors

    public
    DrsRecommendationArray()
    {
    }

    public
    DrsRecommendationArray(int capacity)
      : base(capacity)
    {
    }

    /// <summary>
    /// Internal array constructor; outside code reaches it through the implicit conversion from
    /// DrsRecommendation[].
    /// </summary>
    internal
    DrsRecommendationArray(DrsRecommendation[] c)
      : base(c)
    {
    }

    #endregion Constructors

    #region Conversion from native complied array type

    /// <summary>
    /// Lets a DrsRecommendation[] be assigned where a DrsRecommendationArray is expected, for
    /// example DrsRecommendationArray a = new DrsRecommendation[2];.
    /// </summary>
    public static implicit operator DrsRecommendationArray(DrsRecommendation[] rhs)
    {
      return new DrsRecommendationArray(rhs);
    }

    #endregion

    #region Declared type [] operator implementation

    public DrsRecommendation this[int index]
    {
      // A cast on the base element; an element of a different type throws InvalidCastException
      // here.
      get { return (DrsRecommendation)GetElement(index); }
    }

    #endregion

    #region Declared type collection specific method implementation

    public void Append(DrsRecommendation item)
    {
      // The (object) cast sends the call to ArrayObject's overload instead of back into this
      // method.
      Append((object)item);
    }

    public void Insert(int index, DrsRecommendation val)
    {
      Insert(index, (object)val);
    }

    public void Remove(DrsRecommendation item)
    {
      Remove((object)item);
    }

    #endregion
  }


  /// <summary>
  /// An Action subclass describing a host power operation, with optional power consumption, CPU and
  /// memory capacity figures.
  /// </summary>
  [Serializable]
  public class HostPowerAction : Action
  {
    #region Fields

    /// <summary>
    /// A property named OperationType would clash with the nested enum of the same name declared in
    /// this class, so the property carries a trailing underscore while its FilteredAs name stays
    /// operationType.
    /// </summary>
    [VirtualInfrastructure.FilteredAs("operationType")]
    public HostPowerAction.OperationType OperationType_ 
    {
      get { return mOperationType_; }
      protected internal set { mOperationType_ = value; }
    }

    /// <summary>
    /// Marked Optional; the backing field has no initialiser, so the property is null until
    /// assigned.
    /// </summary>
    [VirtualInfrastructure.Optional]
    [VirtualInfrastructure.FilteredAs("powerConsumptionWatt")]
    public VirtualInfrastructure.IntOptional PowerConsumptionWatt 
    {
      get { return mPowerConsumptionWatt; }
      protected internal set { mPowerConsumptionWatt = value; }
    }

    [VirtualInfrastructure.Optional]
    [VirtualInfrastructure.FilteredAs("cpuCapacityMHz")]
    public VirtualInfrastructure.IntOptional CpuCapacityMHz 
    {
      get { return mCpuCapacityMHz; }
      protected internal set { mCpuCapacityMHz = value; }
    }

    [VirtualInfrastructure.Optional]
    [VirtualInfrastructure.FilteredAs("memCapacityMB")]
    public VirtualInfrastructure.IntOptional MemCapacityMB 
    {
      get { return mMemCapacityMB; }
      protected internal set { mMemCapacityMB = value; }
    }


    /// <summary>
    /// An enum field without an initialiser starts at 0, so a new instance reports PowerOn until
    /// set otherwise.
    /// </summary>
    protected HostPowerAction.OperationType  mOperationType_;

    protected VirtualInfrastructure.IntOptional         mPowerConsumptionWatt;

    protected VirtualInfrastructure.IntOptional         mCpuCapacityMHz;

    protected VirtualInfrastructure.IntOptional         mMemCapacityMB;
 
    #endregion


    #region Construktors

    public HostPowerAction()
    {
    }

    #endregion


    /// <summary>
    /// Creation through DataObject.New with a cast, as in the other NewInstance methods.
    /// </summary>
    public static HostPowerAction NewInstance()
    {
      return (HostPowerAction)VirtualInfrastructure.DataObject.New(typeof(HostPowerAction));
    }

    /// <summary>
    /// Optional wrapper for OperationType. Comparison, hashing and conversion work exactly as in
    /// DrsRecommendation.ReasonCodeOptional: a null wrapper is unequal to every value.
    /// </summary>
    [Serializable]
    public class OperationTypeOptional : VirtualInfrastructure.OptionalValue
    {
      public static implicit operator HostPowerAction.OperationType(HostPowerAction.OperationTypeOptional obj)
      {
        return (HostPowerAction.OperationType)obj.mValue;
      }

      public static implicit operator HostPowerAction.OperationTypeOptional(HostPowerAction.OperationType val)
      {
        return new HostPowerAction.OperationTypeOptional(val);
      }

      public static bool operator ==(HostPowerAction.OperationTypeOptional obj, HostPowerAction.OperationType val)
      {
        // Reference null test first, then a boxed type-and-value comparison: a wrapper of PowerOff
        // (1) equals PowerOff only.
        return ((object)obj != null) && object.Equals(obj.mValue, val);
      }

      public static bool operator !=(HostPowerAction.OperationTypeOptional obj, HostPowerAction.OperationType val)
      {
        return !(obj == val);
      }

      public override bool Equals(object other)
      {
        return object.Equals(mValue, other);
      }

      public override int GetHashCode()
      {
        return mValue.GetHashCode();
      }

      internal OperationTypeOptional()
      {
      }

      private OperationTypeOptional(HostPowerAction.OperationType val)
        : base(val)
      {
      }
    }

    /// <summary>
    /// Typed array of OperationType values, boxed into ArrayObject and unboxed by the indexer.
    /// </summary>
    [Serializable]
    public class OperationTypeArray : VirtualInfrastructure.ArrayObject
    {
      #region Constructors

      public OperationTypeArray()
      {
      }

      public OperationTypeArray(int capacity)
        : base(capacity)
      {
      }

      internal OperationTypeArray(HostPowerAction.OperationType[] c)
        : base(c)
      {
      }

      #endregion

      #region Conversion from native complied array type

      public static implicit operator OperationTypeArray(HostPowerAction.OperationType[] rhs)
      {
        return new OperationTypeArray(rhs);
      }

      #endregion

      #region Declared type [] operator implementation

      public HostPowerAction.OperationType this[int index]
      {
        get { return (HostPowerAction.OperationType)GetElement(index); }
      }

      #endregion

      #region Declared type collection specific method implementation

      public void Append(HostPowerAction.OperationType item)
      {
        // The cast to object routes to the base overload; without it this method would call
        // itself.
        Append((object)item);
      }

      public void Insert(int index, HostPowerAction.OperationType val)
      {
        Insert(index, (object)val);
      }

      public void Remove(HostPowerAction.OperationType item)
      {
        Remove((object)item);
      }

      #endregion
    }

    /// <summary>
    /// PowerOn is 0 and PowerOff is 1, so the zero default of any OperationType field means
    /// PowerOn.
    /// </summary>
    public enum OperationType : int
    {
      PowerOn,
      PowerOff,
    }
  }

  /// <summary>
  /// Typed array wrapper for HostPowerAction.
  /// </summary>
  [Serializable]
  public class HostPowerActionArray : VirtualInfrastructure.ArrayObject
  {
    #region Constructors

    public
    HostPowerActionArray()
    {
    }

    public
    HostPowerActionArray(int capacity)
      : base(capacity)
    {
    }

    internal
    HostPowerActionArray(HostPowerAction[] c)
      : base(c)
    {
    }

    #endregion Constructors

    #region Conversion from native complied array type

    public static implicit operator HostPowerActionArray(HostPowerAction[] rhs)
    {
      // Builds the wrapper through the internal constructor from a native HostPowerAction[].
      return new HostPowerActionArray(rhs);
    }

    #endregion

    #region Declared type [] operator implementation

    public HostPowerAction this[int index]
    {
      get { return (HostPowerAction)GetElement(index); }
    }

    #endregion

    #region Declared type collection specific method implementation

    public void Append(HostPowerAction item)
    {
      Append((object)item);
    }

    public void Insert(int index, HostPowerAction val)
    {
      Insert(index, (object)val);
    }

    public void Remove(HostPowerAction item)
    {
      Remove((object)item);
    }

    #endregion
  }


  /// <summary>
  /// Pairs a host with a rating. The host is null and the rating -1 until assigned.
  /// </summary>
  [Serializable]
  public class HostRecommendation : DynamicData
  {
    #region Fields

    [VirtualInfrastructure.FilteredAs("host")]
    public HostSystem Host 
    {
      get { return mHost; }
      protected internal set { mHost = value; }
    }

    [VirtualInfrastructure.FilteredAs("rating")]
    public int Rating 
    {
      get { return mRating; }
      protected internal set { mRating = value; }
    }


    protected HostSystem  mHost;

    /// <summary>
    /// The -1 start value lets an unset rating be told apart from 0.
    /// </summary>
    protected int  mRating = -1;
 
    #endregion


    #region Construktors

    public HostRecommendation()
    {
    }

    #endregion


    public static HostRecommendation NewInstance()
    {
      return (HostRecommendation)VirtualInfrastructure.DataObject.New(typeof(HostRecommendation));
    }
  }

  /// <summary>
  /// Typed array wrapper for HostRecommendation.
  /// </summary>
  [Serializable]
  public class HostRecommendationArray : VirtualInfrastructure.ArrayObject
  {
    #region Constructors

    public
    HostRecommendationArray()
    {
    }

    public
    HostRecommendationArray(int capacity)
      : base(capacity)
    {
    }

    internal
    HostRecommendationArray(HostRecommendation[] c)
      : base(c)
    {
    }

    #endregion Constructors

    #region Conversion from native complied array type

    public static implicit operator HostRecommendationArray(HostRecommendation[] rhs)
    {
      return new HostRecommendationArray(rhs);
    }

    #endregion

    #region Declared type [] operator implementation

    public HostRecommendation this[int index]
    {
      get { return (HostRecommendation)GetElement(index); }
    }

    #endregion

    #region Declared type collection specific method implementation

    public void Append(HostRecommendation item)
    {
      // The object cast selects ArrayObject's Append rather than recursing.
      Append((object)item);
    }

    public void Insert(int index, HostRecommendation val)
    {
      Insert(index, (object)val);
    }

    public void Remove(HostRecommendation item)
    {
      Remove((object)item);
    }

    #endregion
  }


  /// <summary>
  /// An Action subclass naming the target host and, optionally, a resource pool. Only Pool carries
  /// the Optional attribute; both references start null.
  /// </summary>
  [Serializable]
  public class InitialPlacementAction : Action
  {
    #region Fields

    [VirtualInfrastructure.FilteredAs("targetHost")]
    public HostSystem TargetHost 
    {
      get { return mTargetHost; }
      protected internal set { mTargetHost = value; }
    }

    [VirtualInfrastructure.Optional]
    [VirtualInfrastructure.FilteredAs("pool")]
    public ResourcePool Pool 
    {
      get { return mPool; }
      protected internal set { mPool = value; }
    }


    protected HostSystem    mTargetHost;

    protected ResourcePool  mPool;
 
    #endregion


    #region Construktors

    public InitialPlacementAction()
    {
    }

    #endregion


    public static InitialPlacementAction NewInstance()
    {
      return (InitialPlacementAction)VirtualInfrastructure.DataObject.New(typeof(InitialPlacementAction));
    }
  }

  /// <summary>
  /// Typed array wrapper for InitialPlacementAction.
  /// </summary>
  [Serializable]
  public class InitialPlacementActionArray : VirtualInfrastructure.ArrayObject
  {
    #region Constructors

    public
    InitialPlacementActionArray()
    {
    }

    public
    InitialPlacementActionArray(int capacity)
      : base(capacity)
    {
    }

    internal
    InitialPlacementActionArray(InitialPlacementAction[] c)
      : base(c)
    {
    }

    #endregion Constructors

    #region Conversion from native complied array type

    public static implicit operator InitialPlacementActionArray(InitialPlacementAction[] rhs)
    {
      return new InitialPlacementActionArray(rhs);
    }

    #endregion

    #region Declared type [] operator implementation

    public InitialPlacementAction this[int index]
    {
      get { return (InitialPlacementAction)GetElement(index); }
    }

    #endregion

    #region Declared type collection specific method implementation

    public void Append(InitialPlacementAction item)
    {
      Append((object)item);
    }

    public void Insert(int index, InitialPlacementAction val)
    {
      Insert(index, (object)val);
    }

    public void Remove(InitialPlacementAction item)
    {
      Remove((object)item);
    }

    #endregion
  }


  /// <summary>
  /// An Action subclass holding one optional DrsMigration, null until set.
  /// </summary>
  [Serializable]
  public class MigrationAction : Action
  {
    #region Fields

    [VirtualInfrastructure.Optional]
    [VirtualInfrastructure.FilteredAs("drsMigration")]
    public DrsMigration DrsMigration 
    {
      get { return mDrsMigration; }
      protected internal set { mDrsMigration = value; }
    }


    protected DrsMigration  mDrsMigration;
 
    #endregion


    #region Construktors

    public MigrationAction()
    {
    }

    #endregion


    public static MigrationAction NewInstance()
    {
      return (MigrationAction)VirtualInfrastructure.DataObject.New(typeof(MigrationAction));
    }
  }

  /// <summary>
  /// Typed array wrapper for MigrationAction.
  /// </summary>
  [Serializable]
  public class MigrationActionArray : VirtualInfrastructure.ArrayObject
  {
    #region Constructors

    public
    MigrationActionArray()
    {
    }

    public
    MigrationActionArray(int capacity)
      : base(capacity)
    {
    }

    internal
    MigrationActionArray(MigrationAction[] c)
      : base(c)
    {
    }

    #endregion Constructors

    #region Conversion from native complied array type

    public static implicit operator MigrationActionArray(MigrationAction[] rhs)
    {
      return new MigrationActionArray(rhs);
    }

    #endregion

    #region Declared type [] operator implementation

    public MigrationAction this[int index]
    {
      get { return (MigrationAction)GetElement(index); }
    }

    #endregion

    #region Declared type collection specific method implementation

    public void Append(MigrationAction item)
    {
      Append((object)item);
    }

    public void Insert(int index, MigrationAction val)
    {
      Insert(index, (object)val);
    }

    public void Remove(MigrationAction item)
    {
      Remove((object)item);
    }

    #endregion
  }


  /// <summary>
  /// Records a VM together with the MethodFault stored for it. Both properties are required by
  /// attribute but start null on a new instance.
  /// </summary>
  [Serializable]
  public class NotAttemptedVmInfo : DynamicData
  {
    #region Fields

    [VirtualInfrastructure.FilteredAs("vm")]
    public VirtualMachine Vm 
    {
      get { return mVm; }
      protected internal set { mVm = value; }
    }

    [VirtualInfrastructure.FilteredAs("fault")]
    public VirtualInfrastructure.MethodFault Fault 
    {
      get { return mFault; }
      protected internal set { mFault = value; }
    }


    protected VirtualMachine  mVm;

    protected VirtualInfrastructure.MethodFault  mFault;
 
    #endregion


    #region Construktors

    public NotAttemptedVmInfo()
    {
    }

    #endregion


    public static NotAttemptedVmInfo NewInstance()
    {
      return (NotAttemptedVmInfo)VirtualInfrastructure.DataObject.New(typeof(NotAttemptedVmInfo));
    }
  }

  /// <summary>
  /// Typed array wrapper for NotAttemptedVmInfo.
  /// </summary>
  [Serializable]
  public class NotAttemptedVmInfoArray : VirtualInfrastructure.ArrayObject
  {
    #region Constructors

    public
    NotAttemptedVmInfoArray()
    {
    }

    public
    NotAttemptedVmInfoArray(int capacity)
      : base(capacity)
    {
    }

    internal
    NotAttemptedVmInfoArray(NotAttemptedVmInfo[] c)
      : base(c)
    {
    }

    #endregion Constructors

    #region Conversion from native complied array type

    public static implicit operator NotAttemptedVmInfoArray(NotAttemptedVmInfo[] rhs)
    {
      return new NotAttemptedVmInfoArray(rhs);
    }

    #endregion

    #region Declared type [] operator implementation

    public NotAttemptedVmInfo this[int index]
    {
      get { return (NotAttemptedVmInfo)GetElement(index); }
    }

    #endregion

    #region Declared type collection specific method implementation

    public void Append(NotAttemptedVmInfo item)
    {
      Append((object)item);
    }

    public void Insert(int index, NotAttemptedVmInfo val)
    {
      Insert(index, (object)val);
    }

    public void Remove(NotAttemptedVmInfo item)
    {
      Remove((object)item);
    }

    #endregion
  }


  /// <summary>
  /// Result of a power-on request holding three optional lists: attempted VMs, not-attempted VMs
  /// with their faults, and recommendations. All three start null rather than empty, so check for
  /// null before reading Count or indexing.
  /// </summary>
  [Serializable]
  public class PowerOnVmResult : DynamicData
  {
    #region Fields

    [VirtualInfrastructure.Optional]
    [VirtualInfrastructure.FilteredAs("attempted")]
    public AttemptedVmInfoArray Attempted 
    {
      get { return mAttempted; }
      protected internal set { mAttempted = value; }
    }

    [VirtualInfrastructure.Optional]
    [VirtualInfrastructure.FilteredAs("notAttempted")]
    public NotAttemptedVmInfoArray NotAttempted 
    {
      get { return mNotAttempted; }
      protected internal set { mNotAttempted = value; }
    }

    [VirtualInfrastructure.Optional]
    [VirtualInfrastructure.FilteredAs("recommendations")]
    public RecommendationArray Recommendations 
    {
      get { return mRecommendations; }
      protected internal set { mRecommendations = value; }
    }


    protected AttemptedVmInfoArray  mAttempted;

    protected NotAttemptedVmInfoArray  mNotAttempted;

    protected RecommendationArray  mRecommendations;
 
    #endregion


    #region Construktors

    public PowerOnVmResult()
    {
    }

    #endregion


    public static PowerOnVmResult NewInstance()
    {
      return (PowerOnVmResult)VirtualInfrastructure.DataObject.New(typeof(PowerOnVmResult));
    }
  }

  /// <summary>
  /// Typed array wrapper for PowerOnVmResult.
  /// </summary>
  [Serializable]
  public class PowerOnVmResultArray : VirtualInfrastructure.ArrayObject
  {
    #region Constructors

    public
    PowerOnVmResultArray()
    {
    }

    public
    PowerOnVmResultArray(int capacity)
      : base(capacity)
    {
    }

    internal
    PowerOnVmResultArray(PowerOnVmResult[] c)
      : base(c)
    {
    }

    #endregion Constructors

    #region Conversion from native complied array type

    public static implicit operator PowerOnVmResultArray(PowerOnVmResult[] rhs)
    {
      return new PowerOnVmResultArray(rhs);
    }

    #endregion

    #region Declared type [] operator implementation

    public PowerOnVmResult this[int index]
    {
      get { return (PowerOnVmResult)GetElement(index); }
    }

    #endregion

    #region Declared type collection specific method implementation

    public void Append(PowerOnVmResult item)
    {
      Append((object)item);
    }

    public void Insert(int index, PowerOnVmResult val)
    {
      Insert(index, (object)val);
    }

    public void Remove(PowerOnVmResult item)
    {
      Remove((object)item);
    }

    #endregion
  }


  /// <summary>
  /// General recommendation record with key, type string, time, rating, reason, optional
  /// prerequisite keys, actions and target. Target is the only property here with a public setter;
  /// the rest are settable only inside the assembly or by subclasses.
  /// </summary>
  [Serializable]
  public class Recommendation : DynamicData , VirtualInfrastructure.Identifiable
  {
    #region Fields

    [VirtualInfrastructure.FilteredAs("key")]
    public string Key 
    {
      get { return mKey; }
      protected internal set { mKey = value; }
    }

    [VirtualInfrastructure.FilteredAs("type")]
    public string Type 
    {
      get { return mType; }
      protected internal set { mType = value; }
    }

    [VirtualInfrastructure.FilteredAs("time")]
    public DateTime Time 
    {
      get { return mTime; }
      protected internal set { mTime = value; }
    }

    [VirtualInfrastructure.FilteredAs("rating")]
    public int Rating 
    {
      get { return mRating; }
      protected internal set { mRating = value; }
    }

    [VirtualInfrastructure.FilteredAs("reason")]
    public string Reason 
    {
      get { return mReason; }
      protected internal set { mReason = value; }
    }

    [VirtualInfrastructure.FilteredAs("reasonText")]
    public string ReasonText 
    {
      get { return mReasonText; }
      protected internal set { mReasonText = value; }
    }

    [VirtualInfrastructure.Optional]
    [VirtualInfrastructure.FilteredAs("prerequisite")]
    public VirtualInfrastructure.StringArray Prerequisite 
    {
      get { return mPrerequisite; }
      protected internal set { mPrerequisite = value; }
    }

    [VirtualInfrastructure.Optional]
    [VirtualInfrastructure.FilteredAs("action")]
    public ActionArray Action 
    {
      get { return mAction; }
      protected internal set { mAction = value; }
    }

    [VirtualInfrastructure.Optional]
    [VirtualInfrastructure.FilteredAs("target")]
    public VirtualInfrastructure.ManagedObject Target 
    {
      get { return mTarget; }
      // Unlike the other properties, Target can be assigned by any caller.
      set { mTarget = value; }
    }


    protected string             mKey = "";

    protected string             mType = "";

    /// <summary>
    /// DateTime.Now is read when each instance is constructed, in local time. Time therefore holds
    /// the creation moment until it is overwritten, and two instances created at different moments
    /// differ.
    /// </summary>
    protected DateTime           mTime = System.DateTime.Now;

    /// <summary>
    /// Same -1 convention as DrsRecommendation for a rating not yet assigned.
    /// </summary>
    protected int                mRating = -1;

    protected string             mReason = "";

    protected string             mReasonText = "";

    /// <summary>
    /// The three optional members below have no initialisers and stay null until assigned.
    /// </summary>
    protected VirtualInfrastructure.StringArray  mPrerequisite;

    protected ActionArray        mAction;

    protected VirtualInfrastructure.ManagedObject  mTarget;
 
    #endregion


    #region Construktors

    public Recommendation()
    {
    }

    #endregion


    public static Recommendation NewInstance()
    {
      return (Recommendation)VirtualInfrastructure.DataObject.New(typeof(Recommendation));
    }

    /// <summary>
    /// Optional wrapper for RecommendationType, using the same conversion and comparison rules as
    /// the other Optional classes in this document.
    /// </summary>
    [Serializable]
    public class RecommendationTypeOptional : VirtualInfrastructure.OptionalValue
    {
      public static implicit operator Recommendation.RecommendationType(Recommendation.RecommendationTypeOptional obj)
      {
        return (Recommendation.RecommendationType)obj.mValue;
      }

      public static implicit operator Recommendation.RecommendationTypeOptional(Recommendation.RecommendationType val)
      {
        return new Recommendation.RecommendationTypeOptional(val);
      }

      public static bool operator ==(Recommendation.RecommendationTypeOptional obj, Recommendation.RecommendationType val)
      {
        return ((object)obj != null) && object.Equals(obj.mValue, val);
      }

      public static bool operator !=(Recommendation.RecommendationTypeOptional obj, Recommendation.RecommendationType val)
      {
        return !(obj == val);
      }

      public override bool Equals(object other)
      {
        return object.Equals(mValue, other);
      }

      public override int GetHashCode()
      {
        return mValue.GetHashCode();
      }

      internal RecommendationTypeOptional()
      {
      }

      private RecommendationTypeOptional(Recommendation.RecommendationType val)
        : base(val)
      {
      }
    }

    /// <summary>
    /// Typed array of RecommendationType values, boxing on store and unboxing on read.
    /// </summary>
    [Serializable]
    public class RecommendationTypeArray : VirtualInfrastructure.ArrayObject
    {
      #region Constructors

      public RecommendationTypeArray()
      {
      }

      public RecommendationTypeArray(int capacity)
        : base(capacity)
      {
      }

      internal RecommendationTypeArray(Recommendation.RecommendationType[] c)
        : base(c)
      {
      }

      #endregion

      #region Conversion from native complied array type

      public static implicit operator RecommendationTypeArray(Recommendation.RecommendationType[] rhs)
      {
        return new RecommendationTypeArray(rhs);
      }

      #endregion

      #region Declared type [] operator implementation

      public Recommendation.RecommendationType this[int index]
      {
        get { return (Recommendation.RecommendationType)GetElement(index); }
      }

      #endregion

      #region Declared type collection specific method implementation

      public void Append(Recommendation.RecommendationType item)
      {
        // The object cast reaches ArrayObject's Append instead of this overload.
        Append((object)item);
      }

      public void Insert(int index, Recommendation.RecommendationType val)
      {
        Insert(index, (object)val);
      }

      public void Remove(Recommendation.RecommendationType item)
      {
        Remove((object)item);
      }

      #endregion
    }

    /// <summary>
    /// Distinct from DrsRecommendation.ReasonCodeOptional. Its == boxes a
    /// Recommendation.ReasonCode, and boxed values of the two enums compare unequal even when their
    /// numbers match. For example, JointAffin is 2 in both, yet the values are not equal across the
    /// types.
    /// </summary>
    [Serializable]
    public class ReasonCodeOptional : VirtualInfrastructure.OptionalValue
    {
      public static implicit operator Recommendation.ReasonCode(Recommendation.ReasonCodeOptional obj)
      {
        return (Recommendation.ReasonCode)obj.mValue;
      }

      public static implicit operator Recommendation.ReasonCodeOptional(Recommendation.ReasonCode val)
      {
        return new Recommendation.ReasonCodeOptional(val);
      }

      public static bool operator ==(Recommendation.ReasonCodeOptional obj, Recommendation.ReasonCode val)
      {
        // Returns false for a null wrapper; otherwise a boxed type-and-value match, so HostMaint
        // (4) matches only Recommendation.ReasonCode.HostMaint.
        return ((object)obj != null) && object.Equals(obj.mValue, val);
      }

      public static bool operator !=(Recommendation.ReasonCodeOptional obj, Recommendation.ReasonCode val)
      {
        return !(obj == val);
      }

      public override bool Equals(object other)
      {
        return object.Equals(mValue, other);
      }

      public override int GetHashCode()
      {
        return mValue.GetHashCode();
      }

      internal ReasonCodeOptional()
      {
      }

      private ReasonCodeOptional(Recommendation.ReasonCode val)
        : base(val)
      {
      }
    }

    /// <summary>
    /// Typed array of Recommendation.ReasonCode values.
    /// </summary>
    [Serializable]
    public class ReasonCodeArray : VirtualInfrastructure.ArrayObject
    {
      #region Constructors

      public ReasonCodeArray()
      {
      }

      public ReasonCodeArray(int capacity)
        : base(capacity)
      {
      }

      internal ReasonCodeArray(Recommendation.ReasonCode[] c)
        : base(c)
      {
      }

      #endregion

      #region Conversion from native complied array type

      public static implicit operator ReasonCodeArray(Recommendation.ReasonCode[] rhs)
      {
        return new ReasonCodeArray(rhs);
      }

      #endregion

      #region Declared type [] operator implementation

      public Recommendation.ReasonCode this[int index]
      {
        get { return (Recommendation.ReasonCode)GetElement(index); }
      }

      #endregion

      #region Declared type collection specific method implementation

      public void Append(Recommendation.ReasonCode item)
      {
        // Cast to object to reach the base overload and avoid self-recursion.
        Append((object)item);
      }

      public void Insert(int index, Recommendation.ReasonCode val)
      {
        Insert(index, (object)val);
      }

      public void Remove(Recommendation.ReasonCode item)
      {
        Remove((object)item);
      }

      #endregion
    }

    /// <summary>
    /// Numbered from 0. The first five names and numbers match DrsRecommendation.ReasonCode, then
    /// EnterStandby 5, ReservationCpu 6, ReservationMem 7, PowerOnVm 8, PowerSaving 9,
    /// IncreaseCapacity 10. Converting between the two enums needs an explicit cast and works by
    /// number.
    /// </summary>
    public enum ReasonCode : int
    {
      FairnessCpuAvg,
      FairnessMemAvg,
      JointAffin,
      AntiAffin,
      HostMaint,
      EnterStandby,
      ReservationCpu,
      ReservationMem,
      PowerOnVm,
      PowerSaving,
      IncreaseCapacity,
    }

    /// <summary>
    /// V1 is the only member, with value 0, so a zero-initialised field of this type reads V1. The
    /// Type property above is a string, not this enum.
    /// </summary>
    public enum RecommendationType : int
    {
      V1,
    }
  }

  /// <summary>
  /// Typed array wrapper for Recommendation; PowerOnVmResult.Recommendations uses this type.
  /// </summary>
  [Serializable]
  public class RecommendationArray : VirtualInfrastructure.ArrayObject
  {
    #region Constructors

    public
    RecommendationArray()
    {
    }

    public
    RecommendationArray(int capacity)
      : base(capacity)
    {
    }

    internal
    RecommendationArray(Recommendation[] c)
      : base(c)
    {
    }

    #endregion Constructors

    #region Conversion from native complied array type

    public static implicit operator RecommendationArray(Recommendation[] rhs)
    {
      return new RecommendationArray(rhs);
    }

    #endregion

    #region Declared type [] operator implementation

    public Recommendation this[int index]
    {
      get { return (Recommendation)GetElement(index); }
    }

    #endregion

    #region Declared type collection specific method implementation

    public void Append(Recommendation item)
    {
      // The object cast picks ArrayObject's Append.
      Append((object)item);
    }

    public void Insert(int index, Recommendation val)
    {
      Insert(index, (object)val);
    }

    public void Remove(Recommendation item)
    {
      Remove((object)item);
    }

    #endregion
  }


  /// <summary>
  /// Base rule description: optional key, status, enabled flag and name, all null until assigned.
  /// Key, Enabled and Name have public setters so callers can fill in a rule, while Status is
  /// assignable only inside the assembly or by subclasses.
  /// </summary>
  [Serializable]
  public class RuleInfo : DynamicData
  {
    #region Fields

    [VirtualInfrastructure.FilteredAs("key")]
    [VirtualInfrastructure.Optional]
    public VirtualInfrastructure.IntOptional Key 
    {
      get { return mKey; }
      // Public setter: callers may set the key directly, unlike Status.
      set { mKey = value; }
    }

    [VirtualInfrastructure.Optional]
    [VirtualInfrastructure.FilteredAs("status")]
    public ManagedEntity.StatusOptional Status 
    {
      get { return mStatus; }
      protected internal set { mStatus = value; }
    }

    [VirtualInfrastructure.FilteredAs("enabled")]
    [VirtualInfrastructure.Optional]
    public VirtualInfrastructure.BoolOptional Enabled 
    {
      get { return mEnabled; }
      set { mEnabled = value; }
    }

    [VirtualInfrastructure.Optional]
    [VirtualInfrastructure.FilteredAs("name")]
    public string Name 
    {
      get { return mName; }
      set { mName = value; }
    }


    protected VirtualInfrastructure.IntOptional  mKey;

    /// <summary>
    /// Uses the nested StatusOptional of ManagedEntity, so a status can be absent (null) as well as
    /// set.
    /// </summary>
    protected ManagedEntity.StatusOptional  mStatus;

    protected VirtualInfrastructure.BoolOptional mEnabled;

    protected string  mName;
 
    #endregion


    #region Construktors

    public RuleInfo()
    {
    }

    #endregion


    public static RuleInfo NewInstance()
    {
      return (RuleInfo)VirtualInfrastructure.DataObject.New(typeof(RuleInfo));
    }
  }

  /// <summary>
  /// Typed array wrapper for RuleInfo. Elements are cast to RuleInfo on read, so subclass instances
  /// such as AffinityRuleSpec can be stored and read back through it.
  /// </summary>
  [Serializable]
  public class RuleInfoArray : VirtualInfrastructure.ArrayObject
  {
    #region Constructors

    public
    RuleInfoArray()
    {
    }

    public
    RuleInfoArray(int capacity)
      : base(capacity)
    {
    }

    internal
    RuleInfoArray(RuleInfo[] c)
      : base(c)
    {
    }

    #endregion Constructors

    #region Conversion from native complied array type

    public static implicit operator RuleInfoArray(RuleInfo[] rhs)
    {
      return new RuleInfoArray(rhs);
    }

    #endregion

    #region Declared type [] operator implementation

    public RuleInfo this[int index]
    {
      get { return (RuleInfo)GetElement(index); }
    }

    #endregion

    #region Declared type collection specific method implementation

    public void Append(RuleInfo item)
    {
      Append((object)item);
    }

    public void Insert(int index, RuleInfo val)
    {
      Insert(index, (object)val);
    }

    public void Remove(RuleInfo item)
    {
      Remove((object)item);
    }

    #endregion
  }


  /// <summary>
  /// A RuleInfo subclass that adds the list of VMs the rule covers, settable by any caller.
  /// </summary>
  [Serializable]
  public class AffinityRuleSpec : RuleInfo
  {
    #region Fields

    [VirtualInfrastructure.FilteredAs("vm")]
    public VirtualMachineArray Vm 
    {
      get { return mVm; }
      set { mVm = value; }
    }


    /// <summary>
    /// Null until assigned; the VM list has no initialiser.
    /// </summary>
    protected VirtualMachineArray  mVm;
 
    #endregion


    #region Construktors

    public AffinityRuleSpec()
    {
    }

    #endregion


    /// <summary>
    /// The new modifier hides RuleInfo.NewInstance. Static calls bind by the type written:
    /// AffinityRuleSpec.NewInstance() yields this subclass, while RuleInfo.NewInstance() still
    /// yields a plain RuleInfo.
    /// </summary>
    public static new AffinityRuleSpec NewInstance()
    {
      return (AffinityRuleSpec)VirtualInfrastructure.DataObject.New(typeof(AffinityRuleSpec));
    }
  }

  /// <summary>
  /// Typed array wrapper for AffinityRuleSpec.
  /// </summary>
  [Serializable]
  public class AffinityRuleSpecArray : VirtualInfrastructure.ArrayObject
  {
    #region Constructors

    public
    AffinityRuleSpecArray()
    {
    }

    public
    AffinityRuleSpecArray(int capacity)
      : base(capacity)
    {
    }

    internal
    AffinityRuleSpecArray(AffinityRuleSpec[] c)
      : base(c)
    {
    }

    #endregion Constructors

    #region Conversion from native complied array type

    public static implicit operator AffinityRuleSpecArray(AffinityRuleSpec[] rhs)
    {
      return new AffinityRuleSpecArray(rhs);
    }

    #endregion

    #region Declared type [] operator implementation

    public AffinityRuleSpec this[int index]
    {
      get { return (AffinityRuleSpec)GetElement(index); }
    }

    #endregion

    #region Declared type collection specific method implementation

    public void Append(AffinityRuleSpec item)
    {
      // Cast to object so the call resolves to ArrayObject's overload.
      Append((object)item);
    }

    public void Insert(int index, AffinityRuleSpec val)
    {
      Insert(index, (object)val);
    }

    public void Remove(AffinityRuleSpec item)
    {
      Remove((object)item);
    }

    #endregion
  }


  /// <summary>
  /// Same shape as AffinityRuleSpec: a RuleInfo subclass with a publicly settable VM list. In this
  /// code the class itself is the only thing that tells the two kinds of rule apart.
  /// </summary>
  [Serializable]
  public class AntiAffinityRuleSpec : RuleInfo
  {
    #region Fields

    [VirtualInfrastructure.FilteredAs("vm")]
    public VirtualMachineArray Vm 
    {
      get { return mVm; }
      set { mVm = value; }
    }


    protected VirtualMachineArray  mVm;
 
    #endregion


    #region Construktors

    public AntiAffinityRuleSpec()
    {
    }

    #endregion


    /// <summary>
    /// Hides RuleInfo.NewInstance with new, so calling it through AntiAffinityRuleSpec returns an
    /// AntiAffinityRuleSpec.
    /// </summary>
    public static new AntiAffinityRuleSpec NewInstance()
    {
      return (AntiAffinityRuleSpec)VirtualInfrastructure.DataObject.New(typeof(AntiAffinityRuleSpec));
    }
  }

  /// <summary>
  /// Typed array wrapper for AntiAffinityRuleSpec.
  /// </summary>
  [Serializable]
  public class AntiAffinityRuleSpecArray : VirtualInfrastructure.ArrayObject
  {
    #region Constructors

    public
    AntiAffinityRuleSpecArray()
    {
    }

    public
    AntiAffinityRuleSpecArray(int capacity)
      : base(capacity)
    {
    }

    internal
    AntiAffinityRuleSpecArray(AntiAffinityRuleSpec[] c)
      : base(c)
    {
    }

    #endregion Constructors

    #region Conversion from native complied array type

    public static implicit operator AntiAffinityRuleSpecArray(AntiAffinityRuleSpec[] rhs)
    {
      return new AntiAffinityRuleSpecArray(rhs);
    }

    #endregion

    #region Declared type [] operator implementation

    public AntiAffinityRuleSpec this[int index]
    {
      get { return (AntiAffinityRuleSpec)GetElement(index); }
    }

    #endregion

    #region Declared type collection specific method implementation

    public void Append(AntiAffinityRuleSpec item)
    {
      // The object cast keeps Append from calling itself.
      Append((object)item);
    }

    public void Insert(int index, AntiAffinityRuleSpec val)
    {
      Insert(index, (object)val);
    }

    public void Remove(AntiAffinityRuleSpec item)
    {
      Remove((object)item);
    }

    #endregion
  }

}
