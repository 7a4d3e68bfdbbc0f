/*
 * Defines the SCSI logical unit data object, which extends Device and adds identity, naming and
 * vendor details, an inquiry byte array, queue depth and operational state. Every ScsiLun property
 * has a protected internal setter, so it can be changed only from this assembly or subclasses,
 * while DurableName's properties are public. A DurableName combines a namespace string, a
 * signed-byte namespace id and optional data bytes, and ScsiLun keeps one primary durable name
 * plus an array of alternates. ScsiLunTypeOptional and StateOptional wrap the ScsiLunType and
 * State enums in OptionalValue, and the nested *Array classes give typed access over ArrayObject.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Host 
{
   
[System.Serializable()]
public class ScsiLun : Device, Identifiable 
{
   /// <summary>
   /// Only mUuid and mLunType below have initializers, and both start as empty strings. Every other
   /// field starts null, including the IntOptional ones, so ScsiLevel and QueueDepth read null
   /// until populated.
   /// </summary>
   protected string mKey;
   protected VirtualInfrastructure.IntOptional mScsiLevel;
   protected ScsiLun.DurableName mDurableName_;
   protected ScsiLun.DurableNameArray mAlternateName;
   protected VirtualInfrastructure.SbyteArray mStandardInquiry;
   protected VirtualInfrastructure.IntOptional mQueueDepth;

   /// <summary>
   /// Hides the NewInstance inherited through Device. The cast throws if DataObject.New returns
   /// another type.
   /// </summary>
   new public static ScsiLun NewInstance()
   {
      return (ScsiLun)VirtualInfrastructure.DataObject.New(typeof(ScsiLun));
   }

   //***** fields
   protected string           mUuid                               = @"";
   protected string           mCanonicalName;
   protected string           mVendor;
   protected string           mModel;
   protected string           mRevision;
   protected string           mSerialNumber;
   protected VirtualInfrastructure.StringArray mOperationalState;
   protected string           mLunType                            = @"";

   //***** properties
[
	Optional,
	FilteredAs("key")
]
public string Key {
    get { return mKey; }
    protected internal set { mKey = value; }
}

[
	FilteredAs("uuid")
]
public string Uuid {
	get { return mUuid; }
    protected internal set { mUuid = value; }
}

[
	Optional,
	FilteredAs("canonicalName")
]
public string CanonicalName {
	get { return mCanonicalName; }
    protected internal set { mCanonicalName = value; }
}

/// <summary>
/// Held as a plain string, not as a ScsiLunType value.
/// </summary>
[
	FilteredAs("lunType")
]
public string LunType {
	get { return mLunType; }
    protected internal set { mLunType = value; }
}

[
	Optional,
	FilteredAs("vendor")
]
public string Vendor {
	get { return mVendor; }
    protected internal set { mVendor = value; }
}

[
	FilteredAs("model"),
	Optional
]
public string Model {
	get { return mModel; }
    protected internal set { mModel = value; }
}

[
	Optional,
	FilteredAs("revision")
]
public string Revision {
	get { return mRevision; }
    protected internal set { mRevision = value; }
}

[
	FilteredAs("scsiLevel"),
	Optional
]
public VirtualInfrastructure.IntOptional ScsiLevel {
    get { return mScsiLevel; }
    protected internal set { mScsiLevel = value; }
}

[
	FilteredAs("serialNumber"),
	Optional
]
public string SerialNumber {
	get { return mSerialNumber; }
    protected internal set { mSerialNumber = value; }
}

/// <summary>
/// Named DurableName_ because the nested class DurableName uses that name. AlternateName below
/// holds further names of the same type.
/// </summary>
[
	FilteredAs("durableName"),
	Optional
]
public ScsiLun.DurableName DurableName_ {
    get { return mDurableName_; }
    protected internal set { mDurableName_ = value; }
}

[
	FilteredAs("alternateName"),
	Optional
]
public ScsiLun.DurableNameArray AlternateName {
    get { return mAlternateName; }
    protected internal set { mAlternateName = value; }
}

[
	Optional,
	FilteredAs("standardInquiry")
]
public VirtualInfrastructure.SbyteArray StandardInquiry {
    get { return mStandardInquiry; }
    protected internal set { mStandardInquiry = value; }
}

[
	FilteredAs("queueDepth"),
	Optional
]
public VirtualInfrastructure.IntOptional QueueDepth {
    get { return mQueueDepth; }
    protected internal set { mQueueDepth = value; }
}

/// <summary>
/// Like Uuid and LunType, this property is not marked Optional. Its entries are strings, not State
/// values.
/// </summary>
[
	FilteredAs("operationalState")
]
public VirtualInfrastructure.StringArray OperationalState {
    get { return mOperationalState; }
    protected internal set { mOperationalState = value; }
}

   
   [Serializable()]
   public class ScsiLunTypeOptional : OptionalValue 
   {
      /// <summary>
      /// Throws NullReferenceException for a null wrapper, and the cast fails if mValue does not
      /// hold a ScsiLunType.
      /// </summary>
      public static implicit operator ScsiLun.ScsiLunType( ScsiLun.ScsiLunTypeOptional obj )
      {
         return ( ScsiLun.ScsiLunType )( obj.mValue );
      }

      public static implicit operator ScsiLun.ScsiLunTypeOptional( ScsiLun.ScsiLunType val )
      {
         return new ScsiLun.ScsiLunTypeOptional(val);
      }

      public static bool operator==( ScsiLun.ScsiLunTypeOptional obj, ScsiLun.ScsiLunType val )
      {
         // The object cast keeps the null test from calling this operator again. A null wrapper ==
         // Disk is false, and != Disk is true.
         return (null != (object)obj && object.Equals(obj.mValue, val));
      }

      public static bool operator!=( ScsiLun.ScsiLunTypeOptional obj, ScsiLun.ScsiLunType val )
      {
         return !( obj == val );
      }

      public override bool Equals( object other ) 
      {
         // other is compared with the wrapped value as given, without unwrapping.
         return object.Equals( mValue, other );
      }

      public override int GetHashCode() 
      {
         // Throws when mValue is null.
         return mValue.GetHashCode();
      }

      /// <summary>
      /// Outside this assembly, instances come only from converting a ScsiLunType value.
      /// </summary>
      internal  ScsiLunTypeOptional(){}
      private   ScsiLunTypeOptional( ScsiLun.ScsiLunType val ) : base( val ){}
   }

   [Serializable()]
   public class ScsiLunTypeArray : ArrayObject 
   {
      public ScsiLunTypeArray()
      {
      }

      public ScsiLunTypeArray(int capacity) : base(capacity)
      {
      }

      internal ScsiLunTypeArray(ScsiLun.ScsiLunType[] c) : base(c) { }

      public static implicit operator ScsiLun.ScsiLunTypeArray(ScsiLun.ScsiLunType[] rhs)
      {
         return new ScsiLun.ScsiLunTypeArray(rhs);
      }

      public ScsiLun.ScsiLunType this[int index]
      {
         get
         {
            // Unboxing throws if the element is null or not a ScsiLunType.
            return (ScsiLun.ScsiLunType)GetElement(index);
         }
      }

      public void Append( ScsiLun.ScsiLunType item )
      {
         // The object argument leaves only the base Append applicable, so this reaches ArrayObject
         // rather than recursing.
         Append((object)(item));
      }

      new public void Insert( int index, ScsiLun.ScsiLunType val )
      {
         Insert( index, (object)(val) );
      }

      new public void Remove( ScsiLun.ScsiLunType item )
      {
         Remove((object)(item));
      }
   }

   /// <summary>
   /// A new DurableName has an empty Namespace, a NamespaceId of -1 and null Data. All three are
   /// publicly settable.
   /// </summary>
   [Serializable()]
   public class DurableName : DynamicData 
   {
      protected VirtualInfrastructure.SbyteArray mData;

      new public static ScsiLun.DurableName NewInstance()
      {
         return (ScsiLun.DurableName)VirtualInfrastructure.DataObject.New(typeof(ScsiLun.DurableName));
      }

      //***** fields
      protected string               mNamespace                          = @"";
      /// <summary>
      /// As an sbyte the id ranges from -128 to 127. It stays -1 until NamespaceId is set.
      /// </summary>
      protected sbyte                mNamespaceId                        = (sbyte)-1;

      //***** properties
[
	FilteredAs("namespace")
]
public string Namespace {
	get { return mNamespace; }
	set { mNamespace = value; }
}

[
	FilteredAs("namespaceId")
]
public sbyte NamespaceId {
	get { return mNamespaceId; }
	set { mNamespaceId = value; }
}

[
	Optional,
	FilteredAs("data")
]
public VirtualInfrastructure.SbyteArray Data {
	get { return mData; }
    set { mData = (VirtualInfrastructure.SbyteArray)value; }
}
   }

   
   /// <summary>
   /// Type of ScsiLun.AlternateName. Append, Insert and Remove call base explicitly, as in the
   /// other arrays of class elements.
   /// </summary>
   [Serializable()]
   public class DurableNameArray : ArrayObject 
   {
      public DurableNameArray()
      {
      }

      public DurableNameArray(int capacity) : base(capacity)
      {
      }

      internal DurableNameArray(ScsiLun.DurableName[] c) : base(c) { }

      public static implicit operator ScsiLun.DurableNameArray(ScsiLun.DurableName[] rhs)
      {
         return new ScsiLun.DurableNameArray(rhs);
      }

      public ScsiLun.DurableName this[int index]
      {
         get
         {
            // DurableName is a class, so a null element comes back as null.
            return (ScsiLun.DurableName)GetElement(index);
         }
      }

      new public void Append( ScsiLun.DurableName item )
      {
         base.Append((object)(item));
      }

      new public void Insert( int index, ScsiLun.DurableName val )
      {
         base.Insert( index, (object)(val) );
      }

      new public void Remove( ScsiLun.DurableName item )
      {
         base.Remove((object)(item));
      }
   }

   
   /// <summary>
   /// Same conversions and comparisons as ScsiLunTypeOptional, but for State. A null wrapper is
   /// unequal to every State.
   /// </summary>
   [Serializable()]
   public class StateOptional : OptionalValue 
   {
      public static implicit operator ScsiLun.State( ScsiLun.StateOptional obj )
      {
         return ( ScsiLun.State )( obj.mValue );
      }

      public static implicit operator ScsiLun.StateOptional( ScsiLun.State val )
      {
         return new ScsiLun.StateOptional(val);
      }

      public static bool operator==( ScsiLun.StateOptional obj, ScsiLun.State val )
      {
         return (null != (object)obj && object.Equals(obj.mValue, val));
      }

      public static bool operator!=( ScsiLun.StateOptional obj, ScsiLun.State val )
      {
         return !( obj == val );
      }

      public override bool Equals( object other ) 
      {
         return object.Equals( mValue, other );
      }

      public override int GetHashCode() 
      {
         return mValue.GetHashCode();
      }

      /// <summary>
      /// Outside this assembly, instances come only from converting a State value.
      /// </summary>
      internal  StateOptional(){}
      private   StateOptional( ScsiLun.State val ) : base( val ){}
   }

   [Serializable()]
   public class StateArray : ArrayObject 
   {
      public StateArray()
      {
      }

      public StateArray(int capacity) : base(capacity)
      {
      }

      internal StateArray(ScsiLun.State[] c) : base(c) { }

      public static implicit operator ScsiLun.StateArray(ScsiLun.State[] rhs)
      {
         return new ScsiLun.StateArray(rhs);
      }

      public ScsiLun.State this[int index]
      {
         get
         {
            // Unboxing throws if the element is null or not a State.
            return (ScsiLun.State)GetElement(index);
         }
      }

      public void Append( ScsiLun.State item )
      {
         Append((object)(item));
      }

      new public void Insert( int index, ScsiLun.State val )
      {
         Insert( index, (object)(val) );
      }

      new public void Remove( ScsiLun.State item )
      {
         Remove((object)(item));
      }
   }

   /// <summary>
   /// The members are numbered from 0 in declaration order: Disk is 0, Tape is 1, Enclosure is 11
   /// and Unknown is 12.
   /// </summary>
   public enum ScsiLunType 
   {
      Disk,
      Tape,
      Printer,
      Processor,
      Worm,
      Cdrom,
      Scanner,
      OpticalDevice,
      MediaChanger,
      Communications,
      StorageArrayController,
      Enclosure,
      Unknown
   }

   /// <summary>
   /// UnknownState is 0, so a default-initialized State reads UnknownState. LostCommunication is 4.
   /// </summary>
   public enum State 
   {
      UnknownState,
      Ok,
      Error,
      Degraded,
      LostCommunication
   }
}
}
