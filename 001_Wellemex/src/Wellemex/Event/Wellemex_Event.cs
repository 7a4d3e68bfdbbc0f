/*
 * A family of serializable event classes, grouped under VmEvent and the intermediate bases
 * VmRelocateSpecEvent, VmCloneEvent and VmPoweredOnEvent, each paired with a typed list wrapper
 * over ArrayObject. Every event class has a static NewInstance that passes its own Type to New and
 * casts the result back, so callers get the derived type without a cast of their own. Event data
 * sits in protected fields behind properties that any caller can read but only subclasses or code
 * in the same assembly can set. Each list wrapper adds a read-only typed indexer, typed Append,
 * Insert and Remove that forward to ArrayObject, and an implicit conversion from a plain array of
 * its element type.
 */
namespace Wellemex.Event {
using System;
using System.Xml.Serialization;
using System.Web.Services.Protocols;

using System.Windows.Forms;

using VirtualInfrastructure;

using static VirtualInfrastructure.ManagedObject; 




	/// <summary>
	/// Typed list of DrsVmMigratedEvent over ArrayObject. Every other ...Array class below repeats
	/// this exact shape with its own element type, so a change made to one wrapper usually belongs
	/// in all of them.
	/// </summary>
	[Serializable] public class 
   DrsVmMigratedEventArray : ArrayObject {
      /// <summary>
      /// Builds an empty list; the capacity overload below only passes its argument on to the
      /// ArrayObject constructor.
      /// </summary>
      public DrsVmMigratedEventArray() {}
      public DrsVmMigratedEventArray(int capacity) : base(capacity) {}
      /// <summary>
      /// Internal, so code outside the assembly can build a list from an array only through the
      /// implicit conversion below. The array goes straight to the ArrayObject constructor.
      /// </summary>
      internal							
      DrsVmMigratedEventArray(DrsVmMigratedEvent[]  c) : base(c) {}		
      /// <summary>
      /// Lets a DrsVmMigratedEvent[] be assigned or passed where this list type is expected, e.g.
      /// DrsVmMigratedEventArray list = new DrsVmMigratedEvent[3]. Each conversion creates a new
      /// wrapper, so converting the same array twice gives two distinct list objects.
      /// </summary>
      public static implicit operator 
      DrsVmMigratedEventArray(DrsVmMigratedEvent[] rhs) {return new DrsVmMigratedEventArray(rhs);} 
	   /// <summary>
	   /// Read-only: there is no setter, so elements change only through Append, Insert and Remove.
	   /// The cast throws InvalidCastException if the stored element has another type and yields
	   /// null for a null element; index range checks are left to GetElement.
	   /// </summary>
	   public DrsVmMigratedEvent this[int index] { get { return (DrsVmMigratedEvent) GetElement(index);} }
	   /// <summary>
	   /// Calls base.Append explicitly because a plain Append(item) would bind to this same, more
	   /// specific overload and recurse until the stack overflows. The same holds for Insert and
	   /// Remove below.
	   /// </summary>
	   public void Append(DrsVmMigratedEvent item) {base.Append(item);}
	   public void Insert(int index, DrsVmMigratedEvent val) {base.Insert(index, val);}
	   public void Remove(DrsVmMigratedEvent item) {base.Remove(item);}
   }	

	/// <summary>
	/// Adds no data to VmPoweredOnEvent; it differs only in its runtime type, which is exactly what
	/// NewInstance hands to New.
	/// </summary>
	[Serializable] public class 
   DrsVmPoweredOnEvent 
         : VmPoweredOnEvent {
           
      /// <summary>
      /// The new modifier hides the NewInstance seen through the base type, so
      /// DrsVmPoweredOnEvent.NewInstance() is typed as this class. The cast throws
      /// InvalidCastException if New returns an object of another type; a null result passes
      /// through as null.
      /// </summary>
      public new static DrsVmPoweredOnEvent NewInstance() {return (DrsVmPoweredOnEvent) New(typeof(DrsVmPoweredOnEvent));}

      /// <summary>
      /// Chains to the base constructor with nothing to initialise here.
      /// </summary>
      public DrsVmPoweredOnEvent() : base() {}
   }	

	[Serializable] public class 
   DrsVmPoweredOnEventArray : ArrayObject {
      public DrsVmPoweredOnEventArray() {}
      public DrsVmPoweredOnEventArray(int capacity) : base(capacity) {}
      internal							
      DrsVmPoweredOnEventArray(DrsVmPoweredOnEvent[]  c) : base(c) {}		
      public static implicit operator 
      DrsVmPoweredOnEventArray(DrsVmPoweredOnEvent[] rhs) {return new DrsVmPoweredOnEventArray(rhs);} 
	   /// <summary>
	   /// Same cast rule as the other indexers: an element of another type throws on read, not on
	   /// insertion through the base.
	   /// </summary>
	   public DrsVmPoweredOnEvent this[int index] { get { return (DrsVmPoweredOnEvent) GetElement(index);} }
	   public void Append(DrsVmPoweredOnEvent item) {base.Append(item);}
	   public void Insert(int index, DrsVmPoweredOnEvent val) {base.Insert(index, val);}
	   public void Remove(DrsVmPoweredOnEvent item) {base.Remove(item);}
   }	

	/// <summary>
	/// Shared base of VmBeingRelocatedEvent, VmRelocatedEvent and VmRelocateFailedEvent. It
	/// declares no data, so each subclass holds its own host field.
	/// </summary>
	[Serializable] public class 
   VmRelocateSpecEvent 
         : VmEvent {
           
      /// <summary>
      /// Called as VmRelocateSpecEvent.NewInstance() it creates exactly this type, never a
      /// subclass; each subclass declares its own NewInstance to get its own type.
      /// </summary>
      public new static VmRelocateSpecEvent NewInstance() {return (VmRelocateSpecEvent) New(typeof(VmRelocateSpecEvent));}
      public VmRelocateSpecEvent() : base() {}
   }	

	/// <summary>
	/// SerializableAttribute is not inherited in .NET, so every class here, list wrappers included,
	/// must carry it itself; leaving it off a subclass makes binary serialization of that type fail
	/// even when its base is marked.
	/// </summary>
	[Serializable]  
   public class VmRelocateSpecEventArray: ArrayObject{
      public VmRelocateSpecEventArray() {}
      public VmRelocateSpecEventArray(int capacity) : base(capacity) {}
      internal							
      VmRelocateSpecEventArray(VmRelocateSpecEvent[]  c) : base(c) {}		
      public static implicit operator 
      VmRelocateSpecEventArray(VmRelocateSpecEvent[] rhs) {return new VmRelocateSpecEventArray(rhs);} 
	   public VmRelocateSpecEvent this[int index] { get { return (VmRelocateSpecEvent) GetElement(index);} }
	   public void Append(VmRelocateSpecEvent item) {base.Append(item);}
	   public void Insert(int index, VmRelocateSpecEvent val) {base.Insert(index, val);}
	   public void Remove(VmRelocateSpecEvent item) {base.Remove(item);}
   }

	/// <summary>
	/// Carries the destination host on top of VmRelocateSpecEvent.
	/// </summary>
	[Serializable] public class 
   VmBeingRelocatedEvent 
         : VmRelocateSpecEvent {
           
      public new static VmBeingRelocatedEvent NewInstance() {return (VmBeingRelocatedEvent) New(typeof(VmBeingRelocatedEvent));}

      /// <summary>
      /// Null until set, so code reading DestHost must allow for null.
      /// </summary>
      protected		HostEventArgument  mDestHost; 
      /// <summary>
      /// The setter is protected internal: subclasses and code in this assembly may fill the value,
      /// other callers can only read it. The FilteredAs string is the property name with its first
      /// letter lower-cased, the pattern every filtered property in this file follows.
      /// </summary>
      [FilteredAs("destHost")] public HostEventArgument DestHost {get {return mDestHost;} protected internal set {mDestHost = value;}}

      public VmBeingRelocatedEvent() : base() {}

	}	

	/// <summary>
	/// Typed list of VmBeingRelocatedEvent; elements must be this class or a subclass to pass the
	/// indexer cast.
	/// </summary>
	[Serializable] public class 
   VmBeingRelocatedEventArray : ArrayObject {
      public VmBeingRelocatedEventArray() {}
      public VmBeingRelocatedEventArray(int capacity) : base(capacity) {}
      internal							
      VmBeingRelocatedEventArray(VmBeingRelocatedEvent[]  c) : base(c) {}		
      public static implicit operator 
      VmBeingRelocatedEventArray(VmBeingRelocatedEvent[] rhs) {return new VmBeingRelocatedEventArray(rhs);} 
	   public VmBeingRelocatedEvent this[int index] { get { return (VmBeingRelocatedEvent) GetElement(index);} }
	   public void Append(VmBeingRelocatedEvent item) {base.Append(item);}
	   public void Insert(int index, VmBeingRelocatedEvent val) {base.Insert(index, val);}
	   public void Remove(VmBeingRelocatedEvent item) {base.Remove(item);}
   }	

	/// <summary>
	/// Unlike its two siblings it records a source host rather than a destination.
	/// </summary>
	[Serializable] public class 
   VmRelocatedEvent 
         : VmRelocateSpecEvent {
           
      public new static VmRelocatedEvent NewInstance() {return (VmRelocatedEvent) New(typeof(VmRelocatedEvent));}

      /// <summary>
      /// Null until set through the protected internal setter.
      /// </summary>
      protected		HostEventArgument  mSourceHost; 
      [FilteredAs("sourceHost")] public HostEventArgument SourceHost {get {return mSourceHost;} protected internal set {mSourceHost = value;}}

      public VmRelocatedEvent() : base() {}

	}	

	[Serializable] public class 
   VmRelocatedEventArray : ArrayObject {
      public VmRelocatedEventArray() {}
      public VmRelocatedEventArray(int capacity) : base(capacity) {}
      internal							
      VmRelocatedEventArray(VmRelocatedEvent[]  c) : base(c) {}		
      public static implicit operator 
      VmRelocatedEventArray(VmRelocatedEvent[] rhs) {return new VmRelocatedEventArray(rhs);} 
	   public VmRelocatedEvent this[int index] { get { return (VmRelocatedEvent) GetElement(index);} }
	   public void Append(VmRelocatedEvent item) {base.Append(item);}
	   public void Insert(int index, VmRelocatedEvent val) {base.Insert(index, val);}
	   public void Remove(VmRelocatedEvent item) {base.Remove(item);}
   }	

	/// <summary>
	/// DestHost here is a separate field from VmBeingRelocatedEvent.DestHost, since the shared base
	/// declares none; code handling both types has to read each type's own property.
	/// </summary>
	[Serializable] public class 
   VmRelocateFailedEvent 
         : VmRelocateSpecEvent {
           
      public new static VmRelocateFailedEvent NewInstance() {return (VmRelocateFailedEvent) New(typeof(VmRelocateFailedEvent));}

      protected		HostEventArgument  mDestHost; 
      [FilteredAs("destHost")] public HostEventArgument DestHost {get {return mDestHost;} protected internal set {mDestHost = value;}}
      /// <summary>
      /// Null until set; a reader must not assume a failure event always holds a Reason.
      /// </summary>
      protected		MethodFault  mReason; 
      [FilteredAs("reason")] public MethodFault Reason {get {return mReason;} protected internal set {mReason = value;}}

      public VmRelocateFailedEvent() : base() {}

	}	

	[Serializable] public class 
   VmRelocateFailedEventArray : ArrayObject {
      public VmRelocateFailedEventArray() {}
      public VmRelocateFailedEventArray(int capacity) : base(capacity) {}
      internal							
      VmRelocateFailedEventArray(VmRelocateFailedEvent[]  c) : base(c) {}		
      public static implicit operator 
      VmRelocateFailedEventArray(VmRelocateFailedEvent[] rhs) {return new VmRelocateFailedEventArray(rhs);} 
	   public VmRelocateFailedEvent this[int index] { get { return (VmRelocateFailedEvent) GetElement(index);} }
	   public void Append(VmRelocateFailedEvent item) {base.Append(item);}
	   public void Insert(int index, VmRelocateFailedEvent val) {base.Insert(index, val);}
	   public void Remove(VmRelocateFailedEvent item) {base.Remove(item);}
   }	

	/// <summary>
	/// Derives straight from VmEvent and adds no data of its own.
	/// </summary>
	[Serializable] public class 
   VmEmigratingEvent 
         : VmEvent {
           
      /// <summary>
      /// Returns a VmEmigratingEvent, not a VmEvent, for the same hiding reason as the other
      /// NewInstance methods.
      /// </summary>
      public new static VmEmigratingEvent NewInstance() {return (VmEmigratingEvent) New(typeof(VmEmigratingEvent));}

      public VmEmigratingEvent() : base() {}
   }	

	[Serializable] public class 
   VmEmigratingEventArray : ArrayObject {
      public VmEmigratingEventArray() {}
      public VmEmigratingEventArray(int capacity) : base(capacity) {}
      internal							
      VmEmigratingEventArray(VmEmigratingEvent[]  c) : base(c) {}		
      public static implicit operator 
      VmEmigratingEventArray(VmEmigratingEvent[] rhs) {return new VmEmigratingEventArray(rhs);} 
	   public VmEmigratingEvent this[int index] { get { return (VmEmigratingEvent) GetElement(index);} }
	   public void Append(VmEmigratingEvent item) {base.Append(item);}
	   public void Insert(int index, VmEmigratingEvent val) {base.Insert(index, val);}
	   public void Remove(VmEmigratingEvent item) {base.Remove(item);}
   }	

	/// <summary>
	/// Shared base of VmBeingClonedEvent, VmCloneFailedEvent and VmClonedEvent; like
	/// VmRelocateSpecEvent it declares no data.
	/// </summary>
	[Serializable] public class 
   VmCloneEvent 
         : VmEvent {
           
      public new static VmCloneEvent NewInstance() {return (VmCloneEvent) New(typeof(VmCloneEvent));}
      public VmCloneEvent() : base() {}
   }	

	[Serializable]  
   public class VmCloneEventArray: ArrayObject{
      public VmCloneEventArray() {}
      public VmCloneEventArray(int capacity) : base(capacity) {}
      internal							
      VmCloneEventArray(VmCloneEvent[]  c) : base(c) {}		
      public static implicit operator 
      VmCloneEventArray(VmCloneEvent[] rhs) {return new VmCloneEventArray(rhs);} 
	   public VmCloneEvent this[int index] { get { return (VmCloneEvent) GetElement(index);} }
	   public void Append(VmCloneEvent item) {base.Append(item);}
	   public void Insert(int index, VmCloneEvent val) {base.Insert(index, val);}
	   public void Remove(VmCloneEvent item) {base.Remove(item);}
   }

	/// <summary>
	/// Holds the destination folder, name and host on top of VmCloneEvent.
	/// </summary>
	[Serializable] public class 
   VmBeingClonedEvent 
         : VmCloneEvent {
           
      public new static VmBeingClonedEvent NewInstance() {return (VmBeingClonedEvent) New(typeof(VmBeingClonedEvent));}

      /// <summary>
      /// Null until set, like the other event-argument fields.
      /// </summary>
      protected		FolderEventArgument  mDestFolder; 
      [FilteredAs("destFolder")] public FolderEventArgument DestFolder {get {return mDestFolder;} protected internal set {mDestFolder = value;}}
      /// <summary>
      /// Starts as the empty string rather than null, so DestName reads as "" until set; the setter
      /// does not reject null, so null is still possible afterwards.
      /// </summary>
      protected		string  mDestName = "";  
      [FilteredAs("destName")] public string DestName {get {return mDestName;} protected internal set {mDestName = value;}}
      protected		HostEventArgument  mDestHost; 
      [FilteredAs("destHost")] public HostEventArgument DestHost {get {return mDestHost;} protected internal set {mDestHost = value;}}

      public VmBeingClonedEvent() : base() {}
   }	

	[Serializable] public class 
   VmBeingClonedEventArray : ArrayObject {
      public VmBeingClonedEventArray() {}
      public VmBeingClonedEventArray(int capacity) : base(capacity) {}
      internal							
      VmBeingClonedEventArray(VmBeingClonedEvent[]  c) : base(c) {}		
      public static implicit operator 
      VmBeingClonedEventArray(VmBeingClonedEvent[] rhs) {return new VmBeingClonedEventArray(rhs);} 
	   public VmBeingClonedEvent this[int index] { get { return (VmBeingClonedEvent) GetElement(index);} }
	   public void Append(VmBeingClonedEvent item) {base.Append(item);}
	   public void Insert(int index, VmBeingClonedEvent val) {base.Insert(index, val);}
	   public void Remove(VmBeingClonedEvent item) {base.Remove(item);}
   }	

	/// <summary>
	/// Repeats the three destination fields of VmBeingClonedEvent and adds Reason. The two classes
	/// share no field through VmCloneEvent, so a change to one copy is not reflected in the other.
	/// </summary>
	[Serializable] public class 
   VmCloneFailedEvent 
         : VmCloneEvent {
           
      public new static VmCloneFailedEvent NewInstance() {return (VmCloneFailedEvent) New(typeof(VmCloneFailedEvent));}

      protected		FolderEventArgument  mDestFolder; 
      [FilteredAs("destFolder")] public FolderEventArgument DestFolder {get {return mDestFolder;} protected internal set {mDestFolder = value;}}
      /// <summary>
      /// Same empty-string default as VmBeingClonedEvent.DestName.
      /// </summary>
      protected		string  mDestName = "";  
      [FilteredAs("destName")] public string DestName {get {return mDestName;} protected internal set {mDestName = value;}}
      protected		HostEventArgument  mDestHost; 
      [FilteredAs("destHost")] public HostEventArgument DestHost {get {return mDestHost;} protected internal set {mDestHost = value;}}
      /// <summary>
      /// Null until set.
      /// </summary>
      protected		MethodFault  mReason; 
      [FilteredAs("reason")] public MethodFault Reason {get {return mReason;} protected internal set {mReason = value;}}

      public VmCloneFailedEvent() : base() {}
   }	

	[Serializable] public class 
   VmCloneFailedEventArray : ArrayObject {
      public VmCloneFailedEventArray() {}
      public VmCloneFailedEventArray(int capacity) : base(capacity) {}
      internal							
      VmCloneFailedEventArray(VmCloneFailedEvent[]  c) : base(c) {}		
      public static implicit operator 
      VmCloneFailedEventArray(VmCloneFailedEvent[] rhs) {return new VmCloneFailedEventArray(rhs);} 
	   public VmCloneFailedEvent this[int index] { get { return (VmCloneFailedEvent) GetElement(index);} }
	   public void Append(VmCloneFailedEvent item) {base.Append(item);}
	   public void Insert(int index, VmCloneFailedEvent val) {base.Insert(index, val);}
	   public void Remove(VmCloneFailedEvent item) {base.Remove(item);}
   }	

	/// <summary>
	/// Adds only the source VM argument; it carries no destination fields.
	/// </summary>
	[Serializable] public class 
   VmClonedEvent 
         : VmCloneEvent {
           
      public new static VmClonedEvent NewInstance() {return (VmClonedEvent) New(typeof(VmClonedEvent));}

      /// <summary>
      /// Null until set through the protected internal setter.
      /// </summary>
      protected		VmEventArgument  mSourceVm; 
      [FilteredAs("sourceVm")] public VmEventArgument SourceVm {get {return mSourceVm;} protected internal set {mSourceVm = value;}}

      public VmClonedEvent() : base() {}
   }	

	[Serializable] public class 
   VmClonedEventArray : ArrayObject {
      public VmClonedEventArray() {}
      public VmClonedEventArray(int capacity) : base(capacity) {}
      internal							
      VmClonedEventArray(VmClonedEvent[]  c) : base(c) {}		
      public static implicit operator 
      VmClonedEventArray(VmClonedEvent[] rhs) {return new VmClonedEventArray(rhs);} 
	   public VmClonedEvent this[int index] { get { return (VmClonedEvent) GetElement(index);} }
	   public void Append(VmClonedEvent item) {base.Append(item);}
	   public void Insert(int index, VmClonedEvent val) {base.Insert(index, val);}
	   public void Remove(VmClonedEvent item) {base.Remove(item);}
   }	

	/// <summary>
	/// Derives from VmEvent with no data of its own, so its type alone tells events apart.
	/// </summary>
	[Serializable] public class 
   VmResourceReallocatedEvent 
         : VmEvent {
           
      public new static VmResourceReallocatedEvent NewInstance() {return (VmResourceReallocatedEvent) New(typeof(VmResourceReallocatedEvent));}
      public VmResourceReallocatedEvent() : base() {}
   }	

	[Serializable]  
   public class VmResourceReallocatedEventArray: ArrayObject{
      public VmResourceReallocatedEventArray() {}
      public VmResourceReallocatedEventArray(int capacity) : base(capacity) {}
      internal							
      VmResourceReallocatedEventArray(VmResourceReallocatedEvent[]  c) : base(c) {}		
      public static implicit operator 
      VmResourceReallocatedEventArray(VmResourceReallocatedEvent[] rhs) {return new VmResourceReallocatedEventArray(rhs);} 
	   public VmResourceReallocatedEvent this[int index] { get { return (VmResourceReallocatedEvent) GetElement(index);} }
	   public void Append(VmResourceReallocatedEvent item) {base.Append(item);}
	   public void Insert(int index, VmResourceReallocatedEvent val) {base.Insert(index, val);}
	   public void Remove(VmResourceReallocatedEvent item) {base.Remove(item);}
   }

	/// <summary>
	/// Holds the old and new names as two independent strings; nothing here checks that they differ
	/// or that either is set.
	/// </summary>
	[Serializable] public class 
   VmRenamedEvent 
         : VmEvent {
           
      public new static VmRenamedEvent NewInstance() {return (VmRenamedEvent) New(typeof(VmRenamedEvent));}

      /// <summary>
      /// Both name fields start as the empty string, so an event created by NewInstance and never
      /// filled reports "" for each.
      /// </summary>
      protected		string  mOldName = ""; 
      [FilteredAs("oldName")] public string OldName {get {return mOldName;} protected internal set {mOldName = value;}}
      protected		string  mNewName = ""; 
      [FilteredAs("newName")] public string NewName {get {return mNewName;} protected internal set {mNewName = value;}}

      public VmRenamedEvent() : base() {}
   }	

	[Serializable] public class 
   VmRenamedEventArray : ArrayObject {
      public VmRenamedEventArray() {}
      public VmRenamedEventArray(int capacity) : base(capacity) {}
      internal							
      VmRenamedEventArray(VmRenamedEvent[]  c) : base(c) {}		
      public static implicit operator 
      VmRenamedEventArray(VmRenamedEvent[] rhs) {return new VmRenamedEventArray(rhs);} 
	   public VmRenamedEvent this[int index] { get { return (VmRenamedEvent) GetElement(index);} }
	   public void Append(VmRenamedEvent item) {base.Append(item);}
	   public void Insert(int index, VmRenamedEvent val) {base.Insert(index, val);}
	   public void Remove(VmRenamedEvent item) {base.Remove(item);}
   }	

	/// <summary>
	/// Data-free VmEvent subclass, identified only by its type.
	/// </summary>
	[Serializable] public class 
   VmDateRolledBackEvent 
         : VmEvent {
           
      public new static VmDateRolledBackEvent NewInstance() {return (VmDateRolledBackEvent) New(typeof(VmDateRolledBackEvent));}
      public VmDateRolledBackEvent() : base() {}
   }	

	[Serializable]  
   public class VmDateRolledBackEventArray: ArrayObject{
      public VmDateRolledBackEventArray() {}
      public VmDateRolledBackEventArray(int capacity) : base(capacity) {}
      internal							
      VmDateRolledBackEventArray(VmDateRolledBackEvent[]  c) : base(c) {}		
      public static implicit operator 
      VmDateRolledBackEventArray(VmDateRolledBackEvent[] rhs) {return new VmDateRolledBackEventArray(rhs);} 
	   public VmDateRolledBackEvent this[int index] { get { return (VmDateRolledBackEvent) GetElement(index);} }
	   public void Append(VmDateRolledBackEvent item) {base.Append(item);}
	   public void Insert(int index, VmDateRolledBackEvent val) {base.Insert(index, val);}
	   public void Remove(VmDateRolledBackEvent item) {base.Remove(item);}
   }

	/// <summary>
	/// Reuses the destHost filter name, but its field is separate from the relocation and clone
	/// classes' DestHost.
	/// </summary>
	[Serializable] public class 
   VmNoNetworkAccessEvent 
         : VmEvent {
           
      public new static VmNoNetworkAccessEvent NewInstance() {return (VmNoNetworkAccessEvent) New(typeof(VmNoNetworkAccessEvent));}

      /// <summary>
      /// Null until set.
      /// </summary>
      protected		HostEventArgument  mDestHost; 
      [FilteredAs("destHost")] public HostEventArgument DestHost {get {return mDestHost;} protected internal set {mDestHost = value;}}

      public VmNoNetworkAccessEvent() : base() {}
   }	

	[Serializable] public class 
   VmNoNetworkAccessEventArray : ArrayObject {
      public VmNoNetworkAccessEventArray() {}
      public VmNoNetworkAccessEventArray(int capacity) : base(capacity) {}
      internal							
      VmNoNetworkAccessEventArray(VmNoNetworkAccessEvent[]  c) : base(c) {}		
      public static implicit operator 
      VmNoNetworkAccessEventArray(VmNoNetworkAccessEvent[] rhs) {return new VmNoNetworkAccessEventArray(rhs);} 
	   public VmNoNetworkAccessEvent this[int index] { get { return (VmNoNetworkAccessEvent) GetElement(index);} }
	   public void Append(VmNoNetworkAccessEvent item) {base.Append(item);}
	   public void Insert(int index, VmNoNetworkAccessEvent val) {base.Insert(index, val);}
	   public void Remove(VmNoNetworkAccessEvent item) {base.Remove(item);}
   }	

	/// <summary>
	/// Pairs a disk string with a fault reason.
	/// </summary>
	[Serializable] public class 
   VmDiskFailedEvent 
         : VmEvent {
           
      public new static VmDiskFailedEvent NewInstance() {return (VmDiskFailedEvent) New(typeof(VmDiskFailedEvent));}

      /// <summary>
      /// Empty string until set, like the other string fields here.
      /// </summary>
      protected		string  mDisk = ""; 
      [FilteredAs("disk")] public string Disk {get {return mDisk;} protected internal set {mDisk = value;}}
      /// <summary>
      /// Null until set; either field may be filled without the other.
      /// </summary>
      protected		MethodFault  mReason; 
      [FilteredAs("reason")] public MethodFault Reason {get {return mReason;} protected internal set {mReason = value;}}

      public VmDiskFailedEvent() : base() {}
   }	

	[Serializable] public class 
   VmDiskFailedEventArray : ArrayObject {
      public VmDiskFailedEventArray() {}
      public VmDiskFailedEventArray(int capacity) : base(capacity) {}
      internal							
      VmDiskFailedEventArray(VmDiskFailedEvent[]  c) : base(c) {}		
      public static implicit operator 
      VmDiskFailedEventArray(VmDiskFailedEvent[] rhs) {return new VmDiskFailedEventArray(rhs);} 
	   public VmDiskFailedEvent this[int index] { get { return (VmDiskFailedEvent) GetElement(index);} }
	   public void Append(VmDiskFailedEvent item) {base.Append(item);}
	   public void Insert(int index, VmDiskFailedEvent val) {base.Insert(index, val);}
	   public void Remove(VmDiskFailedEvent item) {base.Remove(item);}
   }	

	/// <summary>
	/// This class and the four after it share one shape: a single Reason field added to VmEvent,
	/// each declared separately rather than through a common base.
	/// </summary>
	[Serializable] public class 
   VmFailedToPowerOnEvent 
         : VmEvent {
           
      public new static VmFailedToPowerOnEvent NewInstance() {return (VmFailedToPowerOnEvent) New(typeof(VmFailedToPowerOnEvent));}

      /// <summary>
      /// Null until set through the protected internal setter.
      /// </summary>
      protected		MethodFault  mReason; 
      [FilteredAs("reason")] public MethodFault Reason {get {return mReason;} protected internal set {mReason = value;}}

      public VmFailedToPowerOnEvent() : base() {}
   }	

	[Serializable] public class 
   VmFailedToPowerOnEventArray : ArrayObject {
      public VmFailedToPowerOnEventArray() {}
      public VmFailedToPowerOnEventArray(int capacity) : base(capacity) {}
      internal							
      VmFailedToPowerOnEventArray(VmFailedToPowerOnEvent[]  c) : base(c) {}		
      public static implicit operator 
      VmFailedToPowerOnEventArray(VmFailedToPowerOnEvent[] rhs) {return new VmFailedToPowerOnEventArray(rhs);} 
	   public VmFailedToPowerOnEvent this[int index] { get { return (VmFailedToPowerOnEvent) GetElement(index);} }
	   public void Append(VmFailedToPowerOnEvent item) {base.Append(item);}
	   public void Insert(int index, VmFailedToPowerOnEvent val) {base.Insert(index, val);}
	   public void Remove(VmFailedToPowerOnEvent item) {base.Remove(item);}
   }	

	/// <summary>
	/// Same single-Reason shape as VmFailedToPowerOnEvent.
	/// </summary>
	[Serializable] public class 
   VmFailedToPowerOffEvent 
         : VmEvent {
           
      public new static VmFailedToPowerOffEvent NewInstance() {return (VmFailedToPowerOffEvent) New(typeof(VmFailedToPowerOffEvent));}

      protected		MethodFault  mReason; 
      [FilteredAs("reason")] public MethodFault Reason {get {return mReason;} protected internal set {mReason = value;}}

      public VmFailedToPowerOffEvent() : base() {}
   }	

	[Serializable] public class 
   VmFailedToPowerOffEventArray : ArrayObject {
      public VmFailedToPowerOffEventArray() {}
      public VmFailedToPowerOffEventArray(int capacity) : base(capacity) {}
      internal							
      VmFailedToPowerOffEventArray(VmFailedToPowerOffEvent[]  c) : base(c) {}		
      public static implicit operator 
      VmFailedToPowerOffEventArray(VmFailedToPowerOffEvent[] rhs) {return new VmFailedToPowerOffEventArray(rhs);} 
	   public VmFailedToPowerOffEvent this[int index] { get { return (VmFailedToPowerOffEvent) GetElement(index);} }
	   public void Append(VmFailedToPowerOffEvent item) {base.Append(item);}
	   public void Insert(int index, VmFailedToPowerOffEvent val) {base.Insert(index, val);}
	   public void Remove(VmFailedToPowerOffEvent item) {base.Remove(item);}
   }	

	/// <summary>
	/// Same single-Reason shape; only the runtime type separates it from the power failures.
	/// </summary>
	[Serializable] public class 
   VmFailedToSuspendEvent 
         : VmEvent {
           
      public new static VmFailedToSuspendEvent NewInstance() {return (VmFailedToSuspendEvent) New(typeof(VmFailedToSuspendEvent));}

      protected		MethodFault  mReason; 
      [FilteredAs("reason")] public MethodFault Reason {get {return mReason;} protected internal set {mReason = value;}}

      public VmFailedToSuspendEvent() : base() {}
   }	

	[Serializable] public class 
   VmFailedToSuspendEventArray : ArrayObject {
      public VmFailedToSuspendEventArray() {}
      public VmFailedToSuspendEventArray(int capacity) : base(capacity) {}
      internal							
      VmFailedToSuspendEventArray(VmFailedToSuspendEvent[]  c) : base(c) {}		
      public static implicit operator 
      VmFailedToSuspendEventArray(VmFailedToSuspendEvent[] rhs) {return new VmFailedToSuspendEventArray(rhs);} 
	   public VmFailedToSuspendEvent this[int index] { get { return (VmFailedToSuspendEvent) GetElement(index);} }
	   public void Append(VmFailedToSuspendEvent item) {base.Append(item);}
	   public void Insert(int index, VmFailedToSuspendEvent val) {base.Insert(index, val);}
	   public void Remove(VmFailedToSuspendEvent item) {base.Remove(item);}
   }	

	/// <summary>
	/// Same single-Reason shape as the classes above.
	/// </summary>
	[Serializable] public class 
   VmFailedToResetEvent 
         : VmEvent {
           
      public new static VmFailedToResetEvent NewInstance() {return (VmFailedToResetEvent) New(typeof(VmFailedToResetEvent));}

      protected		MethodFault  mReason; 
      [FilteredAs("reason")] public MethodFault Reason {get {return mReason;} protected internal set {mReason = value;}}

      public VmFailedToResetEvent() : base() {}
   }	

	[Serializable] public class 
   VmFailedToResetEventArray : ArrayObject {
      public VmFailedToResetEventArray() {}
      public VmFailedToResetEventArray(int capacity) : base(capacity) {}
      internal							
      VmFailedToResetEventArray(VmFailedToResetEvent[]  c) : base(c) {}		
      public static implicit operator 
      VmFailedToResetEventArray(VmFailedToResetEvent[] rhs) {return new VmFailedToResetEventArray(rhs);} 
	   public VmFailedToResetEvent this[int index] { get { return (VmFailedToResetEvent) GetElement(index);} }
	   public void Append(VmFailedToResetEvent item) {base.Append(item);}
	   public void Insert(int index, VmFailedToResetEvent val) {base.Insert(index, val);}
	   public void Remove(VmFailedToResetEvent item) {base.Remove(item);}
   }	

	/// <summary>
	/// Last of the single-Reason failure classes.
	/// </summary>
	[Serializable] public class 
   VmFailedToShutdownGuestEvent 
         : VmEvent {
           
      /// <summary>
      /// Typed as VmFailedToShutdownGuestEvent through the same hiding pattern as every NewInstance
      /// here.
      /// </summary>
      public new static VmFailedToShutdownGuestEvent NewInstance() {return (VmFailedToShutdownGuestEvent) New(typeof(VmFailedToShutdownGuestEvent));}

      protected		MethodFault  mReason; 
      [FilteredAs("reason")] public MethodFault Reason {get {return mReason;} protected internal set {mReason = value;}}

      public VmFailedToShutdownGuestEvent() : base() {}
   }	

	[Serializable] public class 
   VmFailedToShutdownGuestEventArray : ArrayObject {
      public VmFailedToShutdownGuestEventArray() {}
      public VmFailedToShutdownGuestEventArray(int capacity) : base(capacity) {}
      /// <summary>
      /// Internal like the other array constructors; outside callers use the implicit conversion.
      /// </summary>
      internal							
      VmFailedToShutdownGuestEventArray(VmFailedToShutdownGuestEvent[]  c) : base(c) {}		
      public static implicit operator 
      VmFailedToShutdownGuestEventArray(VmFailedToShutdownGuestEvent[] rhs) {return new VmFailedToShutdownGuestEventArray(rhs);} 
	   /// <summary>
	   /// The cast throws InvalidCastException for any element that is not this type or a subclass.
	   /// </summary>
	   public VmFailedToShutdownGuestEvent this[int index] { get { return (VmFailedToShutdownGuestEvent) GetElement(index);} }
	   public void Append(VmFailedToShutdownGuestEvent item) {base.Append(item);}
	   public void Insert(int index, VmFailedToShutdownGuestEvent val) {base.Insert(index, val);}
	   /// <summary>
	   /// Forwards to ArrayObject.Remove; what happens when the item is absent or appears more than
	   /// once is decided there.
	   /// </summary>
	   public void Remove(VmFailedToShutdownGuestEvent item) {base.Remove(item);}
   }	

}
