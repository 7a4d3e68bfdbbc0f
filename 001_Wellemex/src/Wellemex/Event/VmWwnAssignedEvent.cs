using System;
using VirtualInfrastructure;
using TVimNS = VirtualInfrastructure;

namespace Wellemex.Event
{
   ///<summary>
   ///<para>The essential type of a VmWwnAssignedEvent</para>
   ///</summary>
   [Serializable()]
   public class VmWwnAssignedEvent : VmEvent
   {
      /// <summary>
      /// Both WWN lists lack [Optional], unlike the old/new lists on the changed events, so an
      /// assigned event is expected to carry both lists.
      /// </summary>
      protected VirtualInfrastructure.LongArray mNodeWwns;
      /// <summary>
      /// Holds the port WWNs; it is kept alongside mNodeWwns and not merged with it.
      /// </summary>
      protected VirtualInfrastructure.LongArray mPortWwns;

      ///<summary>
      ///<para>Creates an instance of VmWwnAssignedEvent using DataObject factory methods </para>
      ///</summary>
      public static new VmWwnAssignedEvent NewInstance()
      {
         // The cast is safe only because DataObject.New is passed this exact type; if the typeof
         // argument is copied from another class without being changed, the cast fails at runtime
         // with InvalidCastException.
         return (VmWwnAssignedEvent) DataObject.New(typeof(VmWwnAssignedEvent));
      }
      
      /// <summary>
      ///<para>Gets and sets the nodeWwns property</para>
      /// </summary>
      [FilteredAs("nodeWwns")]
      public VirtualInfrastructure.LongArray NodeWwns
      {
         // FilteredAs binds this property to the wire name "nodeWwns"; changing that string breaks
         // the mapping to the service.
         get{return mNodeWwns;}
         // The setter is protected internal, so outside this assembly only derived types can fill
         // this field; callers otherwise get the value from deserialization.
         protected internal set{mNodeWwns = value;}
      }
      /// <summary>
      ///<para>Gets and sets the portWwns property</para>
      /// </summary>
      [FilteredAs("portWwns")]
      public VirtualInfrastructure.LongArray PortWwns
      {
         get{return mPortWwns;}
         protected internal set{mPortWwns = value;}
      }
   }


   ///<summary>
   ///<para>Represents an array of VmWwnAssignedEvent objects</para>
   ///</summary>
   [Serializable()]
   public class VmWwnAssignedEventArray : VirtualInfrastructure.ArrayObject
   {
      // Default constructor for inheritors
      public VmWwnAssignedEventArray() : base() {}
      // Constructor to create a new array with a certain capacity
      public VmWwnAssignedEventArray(int capacity) : base(capacity) {}
      // Constructor to convert .NET arrays into LANRIRA arrays.
      internal VmWwnAssignedEventArray(VmWwnAssignedEvent[] c) : base(c) {}
      // Converter to create a new array from a .NET array
      public static implicit operator VmWwnAssignedEventArray(VmWwnAssignedEvent[] rhs) {
         // The conversion wraps the given .NET array through the internal constructor, so a plain
         // event array can be passed wherever this wrapper type is expected.
         return new VmWwnAssignedEventArray(rhs);
      }
      // Literal access via []
      public VmWwnAssignedEvent this[int index] {
         // GetElement returns an untyped element, and the cast throws if an element of another
         // type was stored through the base class.
         get {return (VmWwnAssignedEvent) GetElement(index);}
      }
      ///<summary>
      ///Appends an element to the end of the array
      ///</summary>
      public void Append(VmWwnAssignedEvent item)
      {
         // Delegates to ArrayObject; the typed signature only limits the element type at compile
         // time.
         base.Append(item);
      }
      ///<summary>
      ///Inserts an element to the specified index of the array
      ///</summary>
      public void Insert(int index, VmWwnAssignedEvent val)
      {
         // The index is checked by ArrayObject.Insert, not here.
         base.Insert(index, val);
      }
      ///<summary>
      ///Removes an element from the array
      ///</summary>
      public void Remove(VmWwnAssignedEvent item)
      {
         // Removal is done by ArrayObject.Remove, so matching follows that base method.
         base.Remove(item);
      }
   }

   ///<summary>
   ///<para>The essential type of a VmWwnChangedEvent</para>
   ///</summary>
   [Serializable()]
   public class VmWwnChangedEvent : VmEvent
   {
      /// <summary>
      /// All four lists on this event are [Optional]; any of them may be null when a WWN was absent
      /// before or after the change.
      /// </summary>
      protected VirtualInfrastructure.LongArray mOldNodeWwns;
      protected VirtualInfrastructure.LongArray mOldPortWwns;
      protected VirtualInfrastructure.LongArray mNewNodeWwns;
      protected VirtualInfrastructure.LongArray mNewPortWwns;

      ///<summary>
      ///<para>Creates an instance of VmWwnChangedEvent using DataObject factory methods </para>
      ///</summary>
      public static new VmWwnChangedEvent NewInstance()
      {
         // The "new" modifier hides VmEvent.NewInstance, so a call through the base type still
         // yields the base type; call this class's method to get a VmWwnChangedEvent.
         return (VmWwnChangedEvent) DataObject.New(typeof(VmWwnChangedEvent));
      }
      
      /// <summary>
      ///<para>Gets and sets the oldNodeWwns property</para>
      /// </summary>
      [FilteredAs("oldNodeWwns")][Optional]
      public VirtualInfrastructure.LongArray OldNodeWwns
      {
         // May return null, since oldNodeWwns is optional; check before reading elements.
         get{return mOldNodeWwns;}
         protected internal set{mOldNodeWwns = value;}
      }
      /// <summary>
      ///<para>Gets and sets the oldPortWwns property</para>
      /// </summary>
      [FilteredAs("oldPortWwns")][Optional]
      public VirtualInfrastructure.LongArray OldPortWwns
      {
         get{return mOldPortWwns;}
         protected internal set{mOldPortWwns = value;}
      }
      /// <summary>
      ///<para>Gets and sets the newNodeWwns property</para>
      /// </summary>
      [Optional]
      [FilteredAs("newNodeWwns")]
      public VirtualInfrastructure.LongArray NewNodeWwns
      {
         // May return null when no node WWNs were assigned after the change.
         get{return mNewNodeWwns;}
         protected internal set{mNewNodeWwns = value;}
      }
      /// <summary>
      ///<para>Gets and sets the newPortWwns property</para>
      /// </summary>
      [Optional]
      [FilteredAs("newPortWwns")]
      public VirtualInfrastructure.LongArray NewPortWwns
      {
         get{return mNewPortWwns;}
         protected internal set{mNewPortWwns = value;}
      }
   }


   ///<summary>
   ///<para>Represents an array of VmWwnChangedEvent objects</para>
   ///</summary>
   [Serializable()]
   public class VmWwnChangedEventArray : VirtualInfrastructure.ArrayObject
   {
      // Default constructor for inheritors
      public VmWwnChangedEventArray() : base() {}
      // Constructor to create a new array with a certain capacity
      public VmWwnChangedEventArray(int capacity) : base(capacity) {}
      // Constructor to convert .NET arrays into LANRIRA arrays.
      internal VmWwnChangedEventArray(VmWwnChangedEvent[] c) : base(c) {}
      // Converter to create a new array from a .NET array
      public static implicit operator VmWwnChangedEventArray(VmWwnChangedEvent[] rhs) {
         return new VmWwnChangedEventArray(rhs);
      }
      // Literal access via []
      public VmWwnChangedEvent this[int index] {
         get {return (VmWwnChangedEvent) GetElement(index);}
      }
      ///<summary>
      ///Appends an element to the end of the array
      ///</summary>
      public void Append(VmWwnChangedEvent item)
      {
         base.Append(item);
      }
      ///<summary>
      ///Inserts an element to the specified index of the array
      ///</summary>
      public void Insert(int index, VmWwnChangedEvent val)
      {
         base.Insert(index, val);
      }
      ///<summary>
      ///Removes an element from the array
      ///</summary>
      public void Remove(VmWwnChangedEvent item)
      {
         base.Remove(item);
      }
   }

   ///<summary>
   ///<para>The essential type of a HostWwnChangedEvent</para>
   ///</summary>
   [Serializable()]
   public class HostWwnChangedEvent : HostEvent
   {
      /// <summary>
      /// Same four optional lists as VmWwnChangedEvent, but on a host event; code written for one
      /// type does not cover the other.
      /// </summary>
      protected VirtualInfrastructure.LongArray mOldNodeWwns;
      protected VirtualInfrastructure.LongArray mOldPortWwns;
      protected VirtualInfrastructure.LongArray mNewNodeWwns;
      protected VirtualInfrastructure.LongArray mNewPortWwns;

      ///<summary>
      ///<para>Creates an instance of HostWwnChangedEvent using DataObject factory methods </para>
      ///</summary>
      public static new HostWwnChangedEvent NewInstance()
      {
         // The typeof argument must name this class, or the cast on the result throws
         // InvalidCastException.
         return (HostWwnChangedEvent) DataObject.New(typeof(HostWwnChangedEvent));
      }
      
      /// <summary>
      ///<para>Gets and sets the oldNodeWwns property</para>
      /// </summary>
      [Optional]
      [FilteredAs("oldNodeWwns")]
      public VirtualInfrastructure.LongArray OldNodeWwns
      {
         // May return null because oldNodeWwns is marked [Optional].
         get{return mOldNodeWwns;}
         protected internal set{mOldNodeWwns = value;}
      }
      /// <summary>
      ///<para>Gets and sets the oldPortWwns property</para>
      /// </summary>
      [Optional]
      [FilteredAs("oldPortWwns")]
      public VirtualInfrastructure.LongArray OldPortWwns
      {
         get{return mOldPortWwns;}
         protected internal set{mOldPortWwns = value;}
      }
      /// <summary>
      ///<para>Gets and sets the newNodeWwns property</para>
      /// </summary>
      [FilteredAs("newNodeWwns")]
      [Optional]
      public VirtualInfrastructure.LongArray NewNodeWwns
      {
         get{return mNewNodeWwns;}
         protected internal set{mNewNodeWwns = value;}
      }
      /// <summary>
      ///<para>Gets and sets the newPortWwns property</para>
      /// </summary>
      [Optional]
      [FilteredAs("newPortWwns")]
      public VirtualInfrastructure.LongArray NewPortWwns
      {
         get{return mNewPortWwns;}
         protected internal set{mNewPortWwns = value;}
      }
   }


   ///<summary>
   ///<para>Represents an array of HostWwnChangedEvent objects</para>
   ///</summary>
   [Serializable()]
   public class HostWwnChangedEventArray : VirtualInfrastructure.ArrayObject
   {
      // Default constructor for inheritors
      public HostWwnChangedEventArray() : base() {}
      // Constructor to create a new array with a certain capacity
      public HostWwnChangedEventArray(int capacity) : base(capacity) {}
      // Constructor to convert .NET arrays into LANRIRA arrays.
      internal HostWwnChangedEventArray(HostWwnChangedEvent[] c) : base(c) {}
      // Converter to create a new array from a .NET array
      public static implicit operator HostWwnChangedEventArray(HostWwnChangedEvent[] rhs) {
         return new HostWwnChangedEventArray(rhs);
      }
      // Literal access via []
      public HostWwnChangedEvent this[int index] {
         get {return (HostWwnChangedEvent) GetElement(index);}
      }
      ///<summary>
      ///Appends an element to the end of the array
      ///</summary>
      public void Append(HostWwnChangedEvent item)
      {
         base.Append(item);
      }
      ///<summary>
      ///Inserts an element to the specified index of the array
      ///</summary>
      public void Insert(int index, HostWwnChangedEvent val)
      {
         base.Insert(index, val);
      }
      ///<summary>
      ///Removes an element from the array
      ///</summary>
      public void Remove(HostWwnChangedEvent item)
      {
         base.Remove(item);
      }
   }

   ///<summary>
   ///<para>The essential type of a HostAdminDisableEvent</para>
   ///</summary>
   [Serializable()]
   public class HostAdminDisableEvent : HostEvent
   {

      ///<summary>
      ///<para>Creates an instance of HostAdminDisableEvent using DataObject factory methods </para>
      ///</summary>
      public static new HostAdminDisableEvent NewInstance()
      {
         // No fields of its own; all data comes from HostEvent.
         return (HostAdminDisableEvent) DataObject.New(typeof(HostAdminDisableEvent));
      }
      
   }


   ///<summary>
   ///<para>Represents an array of HostAdminDisableEvent objects</para>
   ///</summary>
   [Serializable()]
   public class HostAdminDisableEventArray : VirtualInfrastructure.ArrayObject
   {
      // Default constructor for inheritors
      public HostAdminDisableEventArray() : base() {}
      // Constructor to create a new array with a certain capacity
      public HostAdminDisableEventArray(int capacity) : base(capacity) {}
      // Constructor to convert .NET arrays into LANRIRA arrays.
      internal HostAdminDisableEventArray(HostAdminDisableEvent[] c) : base(c) {}
      // Converter to create a new array from a .NET array
      public static implicit operator HostAdminDisableEventArray(HostAdminDisableEvent[] rhs) {
         return new HostAdminDisableEventArray(rhs);
      }
      // Literal access via []
      public HostAdminDisableEvent this[int index] {
         get {return (HostAdminDisableEvent) GetElement(index);}
      }
      ///<summary>
      ///Appends an element to the end of the array
      ///</summary>
      public void Append(HostAdminDisableEvent item)
      {
         base.Append(item);
      }
      ///<summary>
      ///Inserts an element to the specified index of the array
      ///</summary>
      public void Insert(int index, HostAdminDisableEvent val)
      {
         base.Insert(index, val);
      }
      ///<summary>
      ///Removes an element from the array
      ///</summary>
      public void Remove(HostAdminDisableEvent item)
      {
         base.Remove(item);
      }
   }

   ///<summary>
   ///<para>The essential type of a HostAdminEnableEvent</para>
   ///</summary>
   [Serializable()]
   public class HostAdminEnableEvent : HostEvent
   {

      ///<summary>
      ///<para>Creates an instance of HostAdminEnableEvent using DataObject factory methods </para>
      ///</summary>
      public static new HostAdminEnableEvent NewInstance()
      {
         // No fields of its own; its meaning is the event type itself.
         return (HostAdminEnableEvent) DataObject.New(typeof(HostAdminEnableEvent));
      }
      
   }


   ///<summary>
   ///<para>Represents an array of HostAdminEnableEvent objects</para>
   ///</summary>
   [Serializable()]
   public class HostAdminEnableEventArray : VirtualInfrastructure.ArrayObject
   {
      // Default constructor for inheritors
      public HostAdminEnableEventArray() : base() {}
      // Constructor to create a new array with a certain capacity
      public HostAdminEnableEventArray(int capacity) : base(capacity) {}
      // Constructor to convert .NET arrays into LANRIRA arrays.
      internal HostAdminEnableEventArray(HostAdminEnableEvent[] c) : base(c) {}
      // Converter to create a new array from a .NET array
      public static implicit operator HostAdminEnableEventArray(HostAdminEnableEvent[] rhs) {
         return new HostAdminEnableEventArray(rhs);
      }
      // Literal access via []
      public HostAdminEnableEvent this[int index] {
         get {return (HostAdminEnableEvent) GetElement(index);}
      }
      ///<summary>
      ///Appends an element to the end of the array
      ///</summary>
      public void Append(HostAdminEnableEvent item)
      {
         base.Append(item);
      }
      ///<summary>
      ///Inserts an element to the specified index of the array
      ///</summary>
      public void Insert(int index, HostAdminEnableEvent val)
      {
         base.Insert(index, val);
      }
      ///<summary>
      ///Removes an element from the array
      ///</summary>
      public void Remove(HostAdminEnableEvent item)
      {
         base.Remove(item);
      }
   }

   ///<summary>
   ///<para>The essential type of a HostEnableAdminFailedEvent</para>
   ///</summary>
   [Serializable()]
   public class HostEnableAdminFailedEvent : HostEvent
   {
      /// <summary>
      /// The permissions list is required by its attributes, yet its public setter allows null to
      /// be stored.
      /// </summary>
      protected AuthorizationManager.PermissionArray mPermissions;

      ///<summary>
      ///<para>Creates an instance of HostEnableAdminFailedEvent using DataObject factory methods </para>
      ///</summary>
      public static new HostEnableAdminFailedEvent NewInstance()
      {
         return (HostEnableAdminFailedEvent) DataObject.New(typeof(HostEnableAdminFailedEvent));
      }
      
      /// <summary>
      ///<para>Gets and sets the permissions property</para>
      /// </summary>
      [FilteredAs("permissions")]
      public AuthorizationManager.PermissionArray Permissions
      {
         get{return mPermissions;}
         // Unlike the other properties in these event types, this setter is public, so any caller
         // can replace the permission list after the event is built.
         set{mPermissions = value;}
      }
   }


   ///<summary>
   ///<para>Represents an array of HostEnableAdminFailedEvent objects</para>
   ///</summary>
   [Serializable()]
   public class HostEnableAdminFailedEventArray : VirtualInfrastructure.ArrayObject
   {
      // Default constructor for inheritors
      public HostEnableAdminFailedEventArray() : base() {}
      // Constructor to create a new array with a certain capacity
      public HostEnableAdminFailedEventArray(int capacity) : base(capacity) {}
      // Constructor to convert .NET arrays into LANRIRA arrays.
      internal HostEnableAdminFailedEventArray(HostEnableAdminFailedEvent[] c) : base(c) {}
      // Converter to create a new array from a .NET array
      public static implicit operator HostEnableAdminFailedEventArray(HostEnableAdminFailedEvent[] rhs) {
         return new HostEnableAdminFailedEventArray(rhs);
      }
      // Literal access via []
      public HostEnableAdminFailedEvent this[int index] {
         get {return (HostEnableAdminFailedEvent) GetElement(index);}
      }
      ///<summary>
      ///Appends an element to the end of the array
      ///</summary>
      public void Append(HostEnableAdminFailedEvent item)
      {
         base.Append(item);
      }
      ///<summary>
      ///Inserts an element to the specified index of the array
      ///</summary>
      public void Insert(int index, HostEnableAdminFailedEvent val)
      {
         base.Insert(index, val);
      }
      ///<summary>
      ///Removes an element from the array
      ///</summary>
      public void Remove(HostEnableAdminFailedEvent item)
      {
         base.Remove(item);
      }
   }

   ///<summary>
   ///<para>The essential type of a VmFailedRelayoutOnVmfs2DatastoreEvent</para>
   ///</summary>
   [Serializable()]
   public class VmFailedRelayoutOnVmfs2DatastoreEvent : VmEvent
   {

      ///<summary>
      ///<para>Creates an instance of VmFailedRelayoutOnVmfs2DatastoreEvent using DataObject factory methods </para>
      ///</summary>
      public static new VmFailedRelayoutOnVmfs2DatastoreEvent NewInstance()
      {
         // Carries no reason, unlike VmFailedRelayoutEvent.
         return (VmFailedRelayoutOnVmfs2DatastoreEvent) DataObject.New(typeof(VmFailedRelayoutOnVmfs2DatastoreEvent));
      }
      
   }


   ///<summary>
   ///<para>Represents an array of VmFailedRelayoutOnVmfs2DatastoreEvent objects</para>
   ///</summary>
   [Serializable()]
   public class VmFailedRelayoutOnVmfs2DatastoreEventArray : VirtualInfrastructure.ArrayObject
   {
      // Default constructor for inheritors
      public VmFailedRelayoutOnVmfs2DatastoreEventArray() : base() {}
      // Constructor to create a new array with a certain capacity
      public VmFailedRelayoutOnVmfs2DatastoreEventArray(int capacity) : base(capacity) {}
      // Constructor to convert .NET arrays into LANRIRA arrays.
      internal VmFailedRelayoutOnVmfs2DatastoreEventArray(VmFailedRelayoutOnVmfs2DatastoreEvent[] c) : base(c) {}
      // Converter to create a new array from a .NET array
      public static implicit operator VmFailedRelayoutOnVmfs2DatastoreEventArray(VmFailedRelayoutOnVmfs2DatastoreEvent[] rhs) {
         return new VmFailedRelayoutOnVmfs2DatastoreEventArray(rhs);
      }
      // Literal access via []
      public VmFailedRelayoutOnVmfs2DatastoreEvent this[int index] {
         get {return (VmFailedRelayoutOnVmfs2DatastoreEvent) GetElement(index);}
      }
      ///<summary>
      ///Appends an element to the end of the array
      ///</summary>
      public void Append(VmFailedRelayoutOnVmfs2DatastoreEvent item)
      {
         base.Append(item);
      }
      ///<summary>
      ///Inserts an element to the specified index of the array
      ///</summary>
      public void Insert(int index, VmFailedRelayoutOnVmfs2DatastoreEvent val)
      {
         base.Insert(index, val);
      }
      ///<summary>
      ///Removes an element from the array
      ///</summary>
      public void Remove(VmFailedRelayoutOnVmfs2DatastoreEvent item)
      {
         base.Remove(item);
      }
   }

   ///<summary>
   ///<para>The essential type of a VmFailedRelayoutEvent</para>
   ///</summary>
   [Serializable()]
   public class VmFailedRelayoutEvent : VmEvent
   {
      /// <summary>
      /// The reason is required here; VmFailedRelayoutOnVmfs2DatastoreEvent is a separate type that
      /// carries no reason at all.
      /// </summary>
      protected VirtualInfrastructure.MethodFault mReason;

      ///<summary>
      ///<para>Creates an instance of VmFailedRelayoutEvent using DataObject factory methods </para>
      ///</summary>
      public static new VmFailedRelayoutEvent NewInstance()
      {
         return (VmFailedRelayoutEvent) DataObject.New(typeof(VmFailedRelayoutEvent));
      }
      
      /// <summary>
      ///<para>Gets and sets the reason property</para>
      /// </summary>
      [FilteredAs("reason")]
      public VirtualInfrastructure.MethodFault Reason
      {
         // The value is a MethodFault; read its concrete subtype to tell why the relayout failed.
         get{return mReason;}
         protected internal set{mReason = value;}
      }
   }


   ///<summary>
   ///<para>Represents an array of VmFailedRelayoutEvent objects</para>
   ///</summary>
   [Serializable()]
   public class VmFailedRelayoutEventArray : VirtualInfrastructure.ArrayObject
   {
      // Default constructor for inheritors
      public VmFailedRelayoutEventArray() : base() {}
      // Constructor to create a new array with a certain capacity
      public VmFailedRelayoutEventArray(int capacity) : base(capacity) {}
      // Constructor to convert .NET arrays into LANRIRA arrays.
      internal VmFailedRelayoutEventArray(VmFailedRelayoutEvent[] c) : base(c) {}
      // Converter to create a new array from a .NET array
      public static implicit operator VmFailedRelayoutEventArray(VmFailedRelayoutEvent[] rhs) {
         return new VmFailedRelayoutEventArray(rhs);
      }
      // Literal access via []
      public VmFailedRelayoutEvent this[int index] {
         get {return (VmFailedRelayoutEvent) GetElement(index);}
      }
      ///<summary>
      ///Appends an element to the end of the array
      ///</summary>
      public void Append(VmFailedRelayoutEvent item)
      {
         base.Append(item);
      }
      ///<summary>
      ///Inserts an element to the specified index of the array
      ///</summary>
      public void Insert(int index, VmFailedRelayoutEvent val)
      {
         base.Insert(index, val);
      }
      ///<summary>
      ///Removes an element from the array
      ///</summary>
      public void Remove(VmFailedRelayoutEvent item)
      {
         base.Remove(item);
      }
   }

   ///<summary>
   ///<para>The essential type of a VmRelayoutSuccessfulEvent</para>
   ///</summary>
   [Serializable()]
   public class VmRelayoutSuccessfulEvent : VmEvent
   {

      ///<summary>
      ///<para>Creates an instance of VmRelayoutSuccessfulEvent using DataObject factory methods </para>
      ///</summary>
      public static new VmRelayoutSuccessfulEvent NewInstance()
      {
         // No payload; success is signalled by the type alone.
         return (VmRelayoutSuccessfulEvent) DataObject.New(typeof(VmRelayoutSuccessfulEvent));
      }
      
   }


   ///<summary>
   ///<para>Represents an array of VmRelayoutSuccessfulEvent objects</para>
   ///</summary>
   [Serializable()]
   public class VmRelayoutSuccessfulEventArray : VirtualInfrastructure.ArrayObject
   {
      // Default constructor for inheritors
      public VmRelayoutSuccessfulEventArray() : base() {}
      // Constructor to create a new array with a certain capacity
      public VmRelayoutSuccessfulEventArray(int capacity) : base(capacity) {}
      // Constructor to convert .NET arrays into LANRIRA arrays.
      internal VmRelayoutSuccessfulEventArray(VmRelayoutSuccessfulEvent[] c) : base(c) {}
      // Converter to create a new array from a .NET array
      public static implicit operator VmRelayoutSuccessfulEventArray(VmRelayoutSuccessfulEvent[] rhs) {
         return new VmRelayoutSuccessfulEventArray(rhs);
      }
      // Literal access via []
      public VmRelayoutSuccessfulEvent this[int index] {
         get {return (VmRelayoutSuccessfulEvent) GetElement(index);}
      }
      ///<summary>
      ///Appends an element to the end of the array
      ///</summary>
      public void Append(VmRelayoutSuccessfulEvent item)
      {
         base.Append(item);
      }
      ///<summary>
      ///Inserts an element to the specified index of the array
      ///</summary>
      public void Insert(int index, VmRelayoutSuccessfulEvent val)
      {
         base.Insert(index, val);
      }
      ///<summary>
      ///Removes an element from the array
      ///</summary>
      public void Remove(VmRelayoutSuccessfulEvent item)
      {
         base.Remove(item);
      }
   }

   ///<summary>
   ///<para>The essential type of a VmRelayoutUpToDateEvent</para>
   ///</summary>
   [Serializable()]
   public class VmRelayoutUpToDateEvent : VmEvent
   {

      ///<summary>
      ///<para>Creates an instance of VmRelayoutUpToDateEvent using DataObject factory methods </para>
      ///</summary>
      public static new VmRelayoutUpToDateEvent NewInstance()
      {
         // No payload; the type alone signals that no relayout was needed.
         return (VmRelayoutUpToDateEvent) DataObject.New(typeof(VmRelayoutUpToDateEvent));
      }
      
   }


   ///<summary>
   ///<para>Represents an array of VmRelayoutUpToDateEvent objects</para>
   ///</summary>
   [Serializable()]
   public class VmRelayoutUpToDateEventArray : VirtualInfrastructure.ArrayObject
   {
      // Default constructor for inheritors
      public VmRelayoutUpToDateEventArray() : base() {}
      // Constructor to create a new array with a certain capacity
      public VmRelayoutUpToDateEventArray(int capacity) : base(capacity) {}
      // Constructor to convert .NET arrays into LANRIRA arrays.
      internal VmRelayoutUpToDateEventArray(VmRelayoutUpToDateEvent[] c) : base(c) {}
      // Converter to create a new array from a .NET array
      public static implicit operator VmRelayoutUpToDateEventArray(VmRelayoutUpToDateEvent[] rhs) {
         return new VmRelayoutUpToDateEventArray(rhs);
      }
      // Literal access via []
      public VmRelayoutUpToDateEvent this[int index] {
         get {return (VmRelayoutUpToDateEvent) GetElement(index);}
      }
      ///<summary>
      ///Appends an element to the end of the array
      ///</summary>
      public void Append(VmRelayoutUpToDateEvent item)
      {
         base.Append(item);
      }
      ///<summary>
      ///Inserts an element to the specified index of the array
      ///</summary>
      public void Insert(int index, VmRelayoutUpToDateEvent val)
      {
         base.Insert(index, val);
      }
      ///<summary>
      ///Removes an element from the array
      ///</summary>
      public void Remove(VmRelayoutUpToDateEvent item)
      {
         base.Remove(item);
      }
   }

   ///<summary>
   ///<para>The essential type of a VmConnectedEvent</para>
   ///</summary>
   [Serializable()]
   public class VmConnectedEvent : VmEvent
   {

      ///<summary>
      ///<para>Creates an instance of VmConnectedEvent using DataObject factory methods </para>
      ///</summary>
      public static new VmConnectedEvent NewInstance()
      {
         // No payload beyond what VmEvent holds.
         return (VmConnectedEvent) DataObject.New(typeof(VmConnectedEvent));
      }
      
   }


   ///<summary>
   ///<para>Represents an array of VmConnectedEvent objects</para>
   ///</summary>
   [Serializable()]
   public class VmConnectedEventArray : VirtualInfrastructure.ArrayObject
   {
      // Default constructor for inheritors
      public VmConnectedEventArray() : base() {}
      // Constructor to create a new array with a certain capacity
      public VmConnectedEventArray(int capacity) : base(capacity) {}
      // Constructor to convert .NET arrays into LANRIRA arrays.
      internal VmConnectedEventArray(VmConnectedEvent[] c) : base(c) {}
      // Converter to create a new array from a .NET array
      public static implicit operator VmConnectedEventArray(VmConnectedEvent[] rhs) {
         return new VmConnectedEventArray(rhs);
      }
      // Literal access via []
      public VmConnectedEvent this[int index] {
         get {return (VmConnectedEvent) GetElement(index);}
      }
      ///<summary>
      ///Appends an element to the end of the array
      ///</summary>
      public void Append(VmConnectedEvent item)
      {
         base.Append(item);
      }
      ///<summary>
      ///Inserts an element to the specified index of the array
      ///</summary>
      public void Insert(int index, VmConnectedEvent val)
      {
         base.Insert(index, val);
      }
      ///<summary>
      ///Removes an element from the array
      ///</summary>
      public void Remove(VmConnectedEvent item)
      {
         base.Remove(item);
      }
   }

   ///<summary>
   ///<para>The essential type of a VmDasUpdateErrorEvent</para>
   ///</summary>
   [Serializable()]
   public class VmDasUpdateErrorEvent : VmEvent
   {

      ///<summary>
      ///<para>Creates an instance of VmDasUpdateErrorEvent using DataObject factory methods </para>
      ///</summary>
      public static new VmDasUpdateErrorEvent NewInstance()
      {
         // No payload; the error details are not carried on this type.
         return (VmDasUpdateErrorEvent) DataObject.New(typeof(VmDasUpdateErrorEvent));
      }
      
   }


   ///<summary>
   ///<para>Represents an array of VmDasUpdateErrorEvent objects</para>
   ///</summary>
   [Serializable()]
   public class VmDasUpdateErrorEventArray : VirtualInfrastructure.ArrayObject
   {
      // Default constructor for inheritors
      public VmDasUpdateErrorEventArray() : base() {}
      // Constructor to create a new array with a certain capacity
      public VmDasUpdateErrorEventArray(int capacity) : base(capacity) {}
      // Constructor to convert .NET arrays into LANRIRA arrays.
      internal VmDasUpdateErrorEventArray(VmDasUpdateErrorEvent[] c) : base(c) {}
      // Converter to create a new array from a .NET array
      public static implicit operator VmDasUpdateErrorEventArray(VmDasUpdateErrorEvent[] rhs) {
         return new VmDasUpdateErrorEventArray(rhs);
      }
      // Literal access via []
      public VmDasUpdateErrorEvent this[int index] {
         get {return (VmDasUpdateErrorEvent) GetElement(index);}
      }
      ///<summary>
      ///Appends an element to the end of the array
      ///</summary>
      public void Append(VmDasUpdateErrorEvent item)
      {
         base.Append(item);
      }
      ///<summary>
      ///Inserts an element to the specified index of the array
      ///</summary>
      public void Insert(int index, VmDasUpdateErrorEvent val)
      {
         base.Insert(index, val);
      }
      ///<summary>
      ///Removes an element from the array
      ///</summary>
      public void Remove(VmDasUpdateErrorEvent item)
      {
         base.Remove(item);
      }
   }

   ///<summary>
   ///<para>The essential type of a NoMaintenanceModeDrsRecommendationForVM</para>
   ///</summary>
   [Serializable()]
   public class NoMaintenanceModeDrsRecommendationForVM : VmEvent
   {

      ///<summary>
      ///<para>Creates an instance of NoMaintenanceModeDrsRecommendationForVM using DataObject factory methods </para>
      ///</summary>
      public static new NoMaintenanceModeDrsRecommendationForVM NewInstance()
      {
         // Derives from VmEvent, although its name does not end in "Event".
         return (NoMaintenanceModeDrsRecommendationForVM) DataObject.New(typeof(NoMaintenanceModeDrsRecommendationForVM));
      }
      
   }


   ///<summary>
   ///<para>Represents an array of NoMaintenanceModeDrsRecommendationForVM objects</para>
   ///</summary>
   [Serializable()]
   public class NoMaintenanceModeDrsRecommendationForVMArray : VirtualInfrastructure.ArrayObject
   {
      // Default constructor for inheritors
      public NoMaintenanceModeDrsRecommendationForVMArray() : base() {}
      // Constructor to create a new array with a certain capacity
      public NoMaintenanceModeDrsRecommendationForVMArray(int capacity) : base(capacity) {}
      // Constructor to convert .NET arrays into LANRIRA arrays.
      internal NoMaintenanceModeDrsRecommendationForVMArray(NoMaintenanceModeDrsRecommendationForVM[] c) : base(c) {}
      // Converter to create a new array from a .NET array
      public static implicit operator NoMaintenanceModeDrsRecommendationForVMArray(NoMaintenanceModeDrsRecommendationForVM[] rhs) {
         return new NoMaintenanceModeDrsRecommendationForVMArray(rhs);
      }
      // Literal access via []
      public NoMaintenanceModeDrsRecommendationForVM this[int index] {
         get {return (NoMaintenanceModeDrsRecommendationForVM) GetElement(index);}
      }
      ///<summary>
      ///Appends an element to the end of the array
      ///</summary>
      public void Append(NoMaintenanceModeDrsRecommendationForVM item)
      {
         base.Append(item);
      }
      ///<summary>
      ///Inserts an element to the specified index of the array
      ///</summary>
      public void Insert(int index, NoMaintenanceModeDrsRecommendationForVM val)
      {
         base.Insert(index, val);
      }
      ///<summary>
      ///Removes an element from the array
      ///</summary>
      public void Remove(NoMaintenanceModeDrsRecommendationForVM item)
      {
         base.Remove(item);
      }
   }

   ///<summary>
   ///<para>The essential type of a VmDasUpdateOkEvent</para>
   ///</summary>
   [Serializable()]
   public class VmDasUpdateOkEvent : VmEvent
   {

      ///<summary>
      ///<para>Creates an instance of VmDasUpdateOkEvent using DataObject factory methods </para>
      ///</summary>
      public static new VmDasUpdateOkEvent NewInstance()
      {
         // No payload; it is the success counterpart of VmDasUpdateErrorEvent.
         return (VmDasUpdateOkEvent) DataObject.New(typeof(VmDasUpdateOkEvent));
      }
      
   }


   ///<summary>
   ///<para>Represents an array of VmDasUpdateOkEvent objects</para>
   ///</summary>
   [Serializable()]
   public class VmDasUpdateOkEventArray : VirtualInfrastructure.ArrayObject
   {
      // Default constructor for inheritors
      public VmDasUpdateOkEventArray() : base() {}
      // Constructor to create a new array with a certain capacity
      public VmDasUpdateOkEventArray(int capacity) : base(capacity) {}
      // Constructor to convert .NET arrays into LANRIRA arrays.
      internal VmDasUpdateOkEventArray(VmDasUpdateOkEvent[] c) : base(c) {}
      // Converter to create a new array from a .NET array
      public static implicit operator VmDasUpdateOkEventArray(VmDasUpdateOkEvent[] rhs) {
         return new VmDasUpdateOkEventArray(rhs);
      }
      // Literal access via []
      public VmDasUpdateOkEvent this[int index] {
         get {return (VmDasUpdateOkEvent) GetElement(index);}
      }
      ///<summary>
      ///Appends an element to the end of the array
      ///</summary>
      public void Append(VmDasUpdateOkEvent item)
      {
         base.Append(item);
      }
      ///<summary>
      ///Inserts an element to the specified index of the array
      ///</summary>
      public void Insert(int index, VmDasUpdateOkEvent val)
      {
         base.Insert(index, val);
      }
      ///<summary>
      ///Removes an element from the array
      ///</summary>
      public void Remove(VmDasUpdateOkEvent item)
      {
         base.Remove(item);
      }
   }

   ///<summary>
   ///<para>The essential type of a ScheduledTaskEvent</para>
   ///</summary>
   [Serializable()]
   public class ScheduledTaskEvent : Event
   {
      /// <summary>
      /// Both the task and entity arguments are required by their attributes and are inherited by
      /// every scheduled-task lifecycle event below.
      /// </summary>
      protected ScheduledTaskEventArgument mScheduledTask;
      protected ManagedEntityEventArgument mEntity;

      ///<summary>
      ///<para>Creates an instance of ScheduledTaskEvent using DataObject factory methods </para>
      ///</summary>
      public static new ScheduledTaskEvent NewInstance()
      {
         // Subclasses of ScheduledTaskEvent hide this factory with their own; calling
         // ScheduledTaskEvent.NewInstance always yields the base event, never a created, started,
         // removed, reconfigured or completed one.
         return (ScheduledTaskEvent) DataObject.New(typeof(ScheduledTaskEvent));
      }
      
      /// <summary>
      ///<para>Gets and sets the scheduledTask property</para>
      /// </summary>
      [FilteredAs("scheduledTask")]
      public ScheduledTaskEventArgument ScheduledTask
      {
         // Filtering and serialization use the wire name "scheduledTask" from FilteredAs, not the
         // C# property name; renaming the property leaves the wire name unchanged.
         get{return mScheduledTask;}
         protected internal set{mScheduledTask = value;}
      }
      /// <summary>
      ///<para>Gets and sets the entity property</para>
      /// </summary>
      [FilteredAs("entity")]
      public ManagedEntityEventArgument Entity
      {
         // The entity is the managed entity the scheduled task acts on, exposed under the wire
         // name "entity".
         get{return mEntity;}
         protected internal set{mEntity = value;}
      }
   }


   ///<summary>
   ///<para>Represents an array of ScheduledTaskEvent objects</para>
   ///</summary>
   [Serializable()]
   public class ScheduledTaskEventArray : VirtualInfrastructure.ArrayObject
   {
      // Default constructor for inheritors
      public ScheduledTaskEventArray() : base() {}
      // Constructor to create a new array with a certain capacity
      public ScheduledTaskEventArray(int capacity) : base(capacity) {}
      // Constructor to convert .NET arrays into LANRIRA arrays.
      internal ScheduledTaskEventArray(ScheduledTaskEvent[] c) : base(c) {}
      // Converter to create a new array from a .NET array
      public static implicit operator ScheduledTaskEventArray(ScheduledTaskEvent[] rhs) {
         return new ScheduledTaskEventArray(rhs);
      }
      // Literal access via []
      public ScheduledTaskEvent this[int index] {
         // This is an array of base ScheduledTaskEvent, so its elements may be any of the
         // lifecycle subclasses, and each one casts to ScheduledTaskEvent.
         get {return (ScheduledTaskEvent) GetElement(index);}
      }
      ///<summary>
      ///Appends an element to the end of the array
      ///</summary>
      public void Append(ScheduledTaskEvent item)
      {
         base.Append(item);
      }
      ///<summary>
      ///Inserts an element to the specified index of the array
      ///</summary>
      public void Insert(int index, ScheduledTaskEvent val)
      {
         base.Insert(index, val);
      }
      ///<summary>
      ///Removes an element from the array
      ///</summary>
      public void Remove(ScheduledTaskEvent item)
      {
         base.Remove(item);
      }
   }

   ///<summary>
   ///<para>The essential type of a ScheduledTaskCreatedEvent</para>
   ///</summary>
   [Serializable()]
   public class ScheduledTaskCreatedEvent : ScheduledTaskEvent
   {

      ///<summary>
      ///<para>Creates an instance of ScheduledTaskCreatedEvent using DataObject factory methods </para>
      ///</summary>
      public static new ScheduledTaskCreatedEvent NewInstance()
      {
         // Hides ScheduledTaskEvent.NewInstance, and the scheduledTask and entity fields come from
         // that base class.
         return (ScheduledTaskCreatedEvent) DataObject.New(typeof(ScheduledTaskCreatedEvent));
      }
      
   }


   ///<summary>
   ///<para>Represents an array of ScheduledTaskCreatedEvent objects</para>
   ///</summary>
   [Serializable()]
   public class ScheduledTaskCreatedEventArray : VirtualInfrastructure.ArrayObject
   {
      // Default constructor for inheritors
      public ScheduledTaskCreatedEventArray() : base() {}
      // Constructor to create a new array with a certain capacity
      public ScheduledTaskCreatedEventArray(int capacity) : base(capacity) {}
      // Constructor to convert .NET arrays into LANRIRA arrays.
      internal ScheduledTaskCreatedEventArray(ScheduledTaskCreatedEvent[] c) : base(c) {}
      // Converter to create a new array from a .NET array
      public static implicit operator ScheduledTaskCreatedEventArray(ScheduledTaskCreatedEvent[] rhs) {
         return new ScheduledTaskCreatedEventArray(rhs);
      }
      // Literal access via []
      public ScheduledTaskCreatedEvent this[int index] {
         // The cast fails on a plain ScheduledTaskEvent stored in this array, because a base
         // instance is not a ScheduledTaskCreatedEvent.
         get {return (ScheduledTaskCreatedEvent) GetElement(index);}
      }
      ///<summary>
      ///Appends an element to the end of the array
      ///</summary>
      public void Append(ScheduledTaskCreatedEvent item)
      {
         base.Append(item);
      }
      ///<summary>
      ///Inserts an element to the specified index of the array
      ///</summary>
      public void Insert(int index, ScheduledTaskCreatedEvent val)
      {
         base.Insert(index, val);
      }
      ///<summary>
      ///Removes an element from the array
      ///</summary>
      public void Remove(ScheduledTaskCreatedEvent item)
      {
         base.Remove(item);
      }
   }

   ///<summary>
   ///<para>The essential type of a ScheduledTaskStartedEvent</para>
   ///</summary>
   [Serializable()]
   public class ScheduledTaskStartedEvent : ScheduledTaskEvent
   {

      ///<summary>
      ///<para>Creates an instance of ScheduledTaskStartedEvent using DataObject factory methods </para>
      ///</summary>
      public static new ScheduledTaskStartedEvent NewInstance()
      {
         // Adds no fields; the task and entity come from ScheduledTaskEvent.
         return (ScheduledTaskStartedEvent) DataObject.New(typeof(ScheduledTaskStartedEvent));
      }
      
   }


   ///<summary>
   ///<para>Represents an array of ScheduledTaskStartedEvent objects</para>
   ///</summary>
   [Serializable()]
   public class ScheduledTaskStartedEventArray : VirtualInfrastructure.ArrayObject
   {
      // Default constructor for inheritors
      public ScheduledTaskStartedEventArray() : base() {}
      // Constructor to create a new array with a certain capacity
      public ScheduledTaskStartedEventArray(int capacity) : base(capacity) {}
      // Constructor to convert .NET arrays into LANRIRA arrays.
      internal ScheduledTaskStartedEventArray(ScheduledTaskStartedEvent[] c) : base(c) {}
      // Converter to create a new array from a .NET array
      public static implicit operator ScheduledTaskStartedEventArray(ScheduledTaskStartedEvent[] rhs) {
         return new ScheduledTaskStartedEventArray(rhs);
      }
      // Literal access via []
      public ScheduledTaskStartedEvent this[int index] {
         get {return (ScheduledTaskStartedEvent) GetElement(index);}
      }
      ///<summary>
      ///Appends an element to the end of the array
      ///</summary>
      public void Append(ScheduledTaskStartedEvent item)
      {
         base.Append(item);
      }
      ///<summary>
      ///Inserts an element to the specified index of the array
      ///</summary>
      public void Insert(int index, ScheduledTaskStartedEvent val)
      {
         base.Insert(index, val);
      }
      ///<summary>
      ///Removes an element from the array
      ///</summary>
      public void Remove(ScheduledTaskStartedEvent item)
      {
         base.Remove(item);
      }
   }

   ///<summary>
   ///<para>The essential type of a ScheduledTaskRemovedEvent</para>
   ///</summary>
   [Serializable()]
   public class ScheduledTaskRemovedEvent : ScheduledTaskEvent
   {

      ///<summary>
      ///<para>Creates an instance of ScheduledTaskRemovedEvent using DataObject factory methods </para>
      ///</summary>
      public static new ScheduledTaskRemovedEvent NewInstance()
      {
         // Adds no fields; the task and entity come from ScheduledTaskEvent.
         return (ScheduledTaskRemovedEvent) DataObject.New(typeof(ScheduledTaskRemovedEvent));
      }
      
   }


   ///<summary>
   ///<para>Represents an array of ScheduledTaskRemovedEvent objects</para>
   ///</summary>
   [Serializable()]
   public class ScheduledTaskRemovedEventArray : VirtualInfrastructure.ArrayObject
   {
      // Default constructor for inheritors
      public ScheduledTaskRemovedEventArray() : base() {}
      // Constructor to create a new array with a certain capacity
      public ScheduledTaskRemovedEventArray(int capacity) : base(capacity) {}
      // Constructor to convert .NET arrays into LANRIRA arrays.
      internal ScheduledTaskRemovedEventArray(ScheduledTaskRemovedEvent[] c) : base(c) {}
      // Converter to create a new array from a .NET array
      public static implicit operator ScheduledTaskRemovedEventArray(ScheduledTaskRemovedEvent[] rhs) {
         return new ScheduledTaskRemovedEventArray(rhs);
      }
      // Literal access via []
      public ScheduledTaskRemovedEvent this[int index] {
         get {return (ScheduledTaskRemovedEvent) GetElement(index);}
      }
      ///<summary>
      ///Appends an element to the end of the array
      ///</summary>
      public void Append(ScheduledTaskRemovedEvent item)
      {
         base.Append(item);
      }
      ///<summary>
      ///Inserts an element to the specified index of the array
      ///</summary>
      public void Insert(int index, ScheduledTaskRemovedEvent val)
      {
         base.Insert(index, val);
      }
      ///<summary>
      ///Removes an element from the array
      ///</summary>
      public void Remove(ScheduledTaskRemovedEvent item)
      {
         base.Remove(item);
      }
   }

   ///<summary>
   ///<para>The essential type of a ScheduledTaskReconfiguredEvent</para>
   ///</summary>
   [Serializable()]
   public class ScheduledTaskReconfiguredEvent : ScheduledTaskEvent
   {

      ///<summary>
      ///<para>Creates an instance of ScheduledTaskReconfiguredEvent using DataObject factory methods </para>
      ///</summary>
      public static new ScheduledTaskReconfiguredEvent NewInstance()
      {
         // Adds no fields; the task and entity come from ScheduledTaskEvent.
         return (ScheduledTaskReconfiguredEvent) DataObject.New(typeof(ScheduledTaskReconfiguredEvent));
      }
      
   }


   ///<summary>
   ///<para>Represents an array of ScheduledTaskReconfiguredEvent objects</para>
   ///</summary>
   [Serializable()]
   public class ScheduledTaskReconfiguredEventArray : VirtualInfrastructure.ArrayObject
   {
      // Default constructor for inheritors
      public ScheduledTaskReconfiguredEventArray() : base() {}
      // Constructor to create a new array with a certain capacity
      public ScheduledTaskReconfiguredEventArray(int capacity) : base(capacity) {}
      // Constructor to convert .NET arrays into LANRIRA arrays.
      internal ScheduledTaskReconfiguredEventArray(ScheduledTaskReconfiguredEvent[] c) : base(c) {}
      // Converter to create a new array from a .NET array
      public static implicit operator ScheduledTaskReconfiguredEventArray(ScheduledTaskReconfiguredEvent[] rhs) {
         return new ScheduledTaskReconfiguredEventArray(rhs);
      }
      // Literal access via []
      public ScheduledTaskReconfiguredEvent this[int index] {
         get {return (ScheduledTaskReconfiguredEvent) GetElement(index);}
      }
      ///<summary>
      ///Appends an element to the end of the array
      ///</summary>
      public void Append(ScheduledTaskReconfiguredEvent item)
      {
         base.Append(item);
      }
      ///<summary>
      ///Inserts an element to the specified index of the array
      ///</summary>
      public void Insert(int index, ScheduledTaskReconfiguredEvent val)
      {
         base.Insert(index, val);
      }
      ///<summary>
      ///Removes an element from the array
      ///</summary>
      public void Remove(ScheduledTaskReconfiguredEvent item)
      {
         base.Remove(item);
      }
   }

   ///<summary>
   ///<para>The essential type of a ScheduledTaskCompletedEvent</para>
   ///</summary>
   [Serializable()]
   public class ScheduledTaskCompletedEvent : ScheduledTaskEvent
   {

      ///<summary>
      ///<para>Creates an instance of ScheduledTaskCompletedEvent using DataObject factory methods </para>
      ///</summary>
      public static new ScheduledTaskCompletedEvent NewInstance()
      {
         // Adds no fields; the task and entity come from ScheduledTaskEvent.
         return (ScheduledTaskCompletedEvent) DataObject.New(typeof(ScheduledTaskCompletedEvent));
      }
      
   }


   ///<summary>
   ///<para>Represents an array of ScheduledTaskCompletedEvent objects</para>
   ///</summary>
   [Serializable()]
   public class ScheduledTaskCompletedEventArray : VirtualInfrastructure.ArrayObject
   {
      // Default constructor for inheritors
      public ScheduledTaskCompletedEventArray() : base() {}
      // Constructor to create a new array with a certain capacity
      public ScheduledTaskCompletedEventArray(int capacity) : base(capacity) {}
      // Constructor to convert .NET arrays into LANRIRA arrays.
      internal ScheduledTaskCompletedEventArray(ScheduledTaskCompletedEvent[] c) : base(c) {}
      // Converter to create a new array from a .NET array
      public static implicit operator ScheduledTaskCompletedEventArray(ScheduledTaskCompletedEvent[] rhs) {
         return new ScheduledTaskCompletedEventArray(rhs);
      }
      // Literal access via []
      public ScheduledTaskCompletedEvent this[int index] {
         get {return (ScheduledTaskCompletedEvent) GetElement(index);}
      }
      ///<summary>
      ///Appends an element to the end of the array
      ///</summary>
      public void Append(ScheduledTaskCompletedEvent item)
      {
         base.Append(item);
      }
      ///<summary>
      ///Inserts an element to the specified index of the array
      ///</summary>
      public void Insert(int index, ScheduledTaskCompletedEvent val)
      {
         base.Insert(index, val);
      }
      ///<summary>
      ///Removes an element from the array
      ///</summary>
      public void Remove(ScheduledTaskCompletedEvent item)
      {
         base.Remove(item);
      }
   }
}
