/*
 * Describes, as serializable data objects, how a host reaches its SCSI storage. A ScsiTopology
 * holds interfaces. Each interface links a HostBusAdapter to an array of targets, and each target
 * holds an array of logical units linked to ScsiLun objects. Each data type is created through a
 * static NewInstance, which asks DataObject.New for that type and casts the result. Each has a
 * matching wrapper over ArrayObject that adds typed indexing, Append, Insert and Remove. Setters
 * are protected internal, so code outside this assembly or a subclass can read the tree but cannot
 * fill it.
 */
using System;
using System.ComponentModel;
using VirtualInfrastructure;

namespace Wellemex.Host {
   /// <summary>
   /// The topology of interfaces and targets.
   /// This contains the paths between the host and its SCSI targets.
   /// </summary>
   [System.SerializableAttribute()]
   public class ScsiTopology : DynamicData {
      /// <summary>
      /// Hides the inherited NewInstance with one typed as ScsiTopology; the cast throws
      /// InvalidCastException if DataObject.New yields an object of any other type.
      /// </summary>
      public static new ScsiTopology NewInstance()
      {
         return (ScsiTopology) VirtualInfrastructure.DataObject.New(typeof(ScsiTopology));
      }

      // Properties
      protected ScsiTopology.InterfaceArray mAdapter;

      /// <summary>
      /// Marked Optional and given no initializer, so mAdapter is null until the setter runs;
      /// callers must test for null before indexing it.
      /// </summary>
      [FilteredAs("adapter")]
      [VirtualInfrastructure.Optional]
      public ScsiTopology.InterfaceArray Adapter {
         get {
            return mAdapter;
         }
         protected internal set {
            mAdapter = value;
         }
      }

      /// <summary>
      /// A HostScsiTopologyInterface represents a path from the host
      /// to the SCSI targets identified beneath it.
      /// </summary>
      [System.SerializableAttribute()]
      public class Interface : DynamicData, VirtualInfrastructure.Identifiable {
         public static new ScsiTopology.Interface NewInstance()
         {
            return (ScsiTopology.Interface)VirtualInfrastructure.DataObject.New(typeof(ScsiTopology.Interface));
         }

         // Properties
         protected string mKey = "";
         protected HostBusAdapter mAdapter;
         protected ScsiTopology.TargetArray mTarget;

         /// <summary>
         /// Key starts as an empty string rather than null, so reading it before assignment yields
         /// "".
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

         [FilteredAs("adapter")]
         [VirtualInfrastructure.Link]
         public HostBusAdapter Adapter {
            get {
               return mAdapter;
            }
            protected internal set {
               mAdapter = value;
            }
         }

         /// <summary>
         /// Optional like the topology's interface list: null when no targets were assigned, so
         /// walk the tree with null checks at each level.
         /// </summary>
         [VirtualInfrastructure.Optional]
         [FilteredAs("target")]
         public ScsiTopology.TargetArray Target {
            get {
               return mTarget;
            }
            protected internal set {
               mTarget = value;
            }
         }
      }

      [System.SerializableAttribute()]
      public class InterfaceArray : VirtualInfrastructure.ArrayObject {
         public InterfaceArray() { }
         public InterfaceArray(int capacity) : base(capacity) { }
         /// <summary>
         /// This constructor is internal, so outside code turns a plain Interface[] into an
         /// InterfaceArray only through the implicit conversion below, e.g. InterfaceArray a = new
         /// Interface[] { i1, i2 }; builds a two-element wrapper.
         /// </summary>
         internal InterfaceArray(ScsiTopology.Interface[] c) : base(c) {}
         public static implicit operator ScsiTopology.InterfaceArray(ScsiTopology.Interface[] rhs) { return new ScsiTopology.InterfaceArray(rhs); }
         /// <summary>
         /// The indexer casts whatever GetElement returns, so an element that is not an Interface
         /// throws InvalidCastException when read.
         /// </summary>
         public ScsiTopology.Interface this[int index] { get { return (ScsiTopology.Interface) GetElement(index); } }
         public void Append(ScsiTopology.Interface item) { base.Append(item); }
         public void Insert(int index, ScsiTopology.Interface val) { base.Insert(index, val); }
         public void Remove(ScsiTopology.Interface item) { base.Remove(item); }
      }

      [System.SerializableAttribute()]
      public class Target : DynamicData, VirtualInfrastructure.Identifiable {
         public static new ScsiTopology.Target NewInstance()
         {
            return (ScsiTopology.Target)VirtualInfrastructure.DataObject.New(typeof(ScsiTopology.Target));
         }

         // Properties
         protected string mKey = "";
         /// <summary>
         /// The trailing underscore on Target_ exists because C# forbids a member named like its
         /// enclosing class Target; the value starts at -1 until a setter assigns it.
         /// </summary>
         protected int mTarget_ = -1;
         protected ScsiTopology.LunArray mLun;
         protected TargetTransport mTransport;

         [FilteredAs("key")]
         public string Key {
            get {
               return mKey;
            }
            protected internal set {
               mKey = value;
            }
         }

         [FilteredAs("target")]
         public int Target_ {
            get {
               return mTarget_;
            }
            protected internal set {
               mTarget_ = value;
            }
         }

         /// <summary>
         /// Optional, so a target with no logical units may carry null here rather than an empty
         /// LunArray.
         /// </summary>
         [FilteredAs("lun")]
         [VirtualInfrastructure.Optional]
         public ScsiTopology.LunArray Lun {
            get {
               return mLun;
            }
            protected internal set {
               mLun = value;
            }
         }

         [VirtualInfrastructure.Optional]
         [FilteredAs("transport")]
         public TargetTransport Transport {
            get {
               return mTransport;
            }
            protected internal set {
               mTransport = value;
            }
         }
      }

      [System.SerializableAttribute()]
      public class TargetArray : VirtualInfrastructure.ArrayObject {
         public TargetArray() { }
         public TargetArray(int capacity) : base(capacity) { }
         internal TargetArray(ScsiTopology.Target[] c) : base(c) {}
         public static implicit operator ScsiTopology.TargetArray(ScsiTopology.Target[] rhs) { return new ScsiTopology.TargetArray(rhs); }
         public ScsiTopology.Target this[int index] { get { return (ScsiTopology.Target) GetElement(index); } }
         public void Append(ScsiTopology.Target item) { base.Append(item); }
         public void Insert(int index, ScsiTopology.Target val) { base.Insert(index, val); }
         public void Remove(ScsiTopology.Target item) { base.Remove(item); }
      }

      /// <summary>
      /// A HostScsiTopologyLun identifies a SCSI logical unit that can
      /// be accessed beneath a target.
      /// </summary>
      [System.SerializableAttribute()]
      public class Lun : DynamicData, VirtualInfrastructure.Identifiable {
         public static new ScsiTopology.Lun NewInstance()
         {
            return (ScsiTopology.Lun)VirtualInfrastructure.DataObject.New(typeof(ScsiTopology.Lun));
         }

         // Properties
         protected string mKey = "";
         /// <summary>
         /// Lun_ is named with an underscore for the same reason as Target_: the enclosing class is
         /// Lun; it also starts at -1 until assigned.
         /// </summary>
         protected int mLun_ = -1;
         protected ScsiLun mScsiLun;

         [FilteredAs("key")]
         public string Key {
            get {
               return mKey;
            }
            protected internal set {
               mKey = value;
            }
         }

         [FilteredAs("lun")]
         public int Lun_ {
            get {
               return mLun_;
            }
            protected internal set {
               mLun_ = value;
            }
         }

         /// <summary>
         /// Marked Link, like Interface.Adapter, and points to a ScsiLun object rather than holding
         /// only a number.
         /// </summary>
         [FilteredAs("scsiLun")]
         [VirtualInfrastructure.Link]
         public ScsiLun ScsiLun {
            get {
               return mScsiLun;
            }
            protected internal set {
               mScsiLun = value;
            }
         }
      }

      [System.SerializableAttribute()]
      public class LunArray : VirtualInfrastructure.ArrayObject {
         public LunArray() { }
         public LunArray(int capacity) : base(capacity) { }
         /// <summary>
         /// Follows the same pattern as InterfaceArray and TargetArray: the internal array
         /// constructor is reached from outside only through the implicit conversion, and the
         /// indexer casts on read.
         /// </summary>
         internal LunArray(ScsiTopology.Lun[] c) : base(c) {}
         public static implicit operator ScsiTopology.LunArray(ScsiTopology.Lun[] rhs) { return new ScsiTopology.LunArray(rhs); }
         public ScsiTopology.Lun this[int index] { get { return (ScsiTopology.Lun) GetElement(index); } }
         public void Append(ScsiTopology.Lun item) { base.Append(item); }
         public void Insert(int index, ScsiTopology.Lun val) { base.Insert(index, val); }
         public void Remove(ScsiTopology.Lun item) { base.Remove(item); }
      }
   }

   /// <summary>
   /// Top-level wrapper for several ScsiTopology objects, with the same typed Append, Insert,
   /// Remove and casting indexer as the nested arrays.
   /// </summary>
   [System.SerializableAttribute()]
   public class ScsiTopologyArray : VirtualInfrastructure.ArrayObject {
      public ScsiTopologyArray() { }
      public ScsiTopologyArray(int capacity) : base(capacity) { }
      internal ScsiTopologyArray(ScsiTopology[] c) : base(c) {}
      public static implicit operator ScsiTopologyArray(ScsiTopology[] rhs) { return new ScsiTopologyArray(rhs); }
      public ScsiTopology this[int index] { get { return (ScsiTopology) GetElement(index); } }
      public void Append(ScsiTopology item) { base.Append(item); }
      public void Insert(int index, ScsiTopology val) { base.Insert(index, val); }
      public void Remove(ScsiTopology item) { base.Remove(item); }
   }
}
