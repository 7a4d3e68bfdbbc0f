/*
 * Defines the event data types, starting with a base Event that carries a key, a chain id, a
 * creation time, a user name, optional datacenter, compute-resource, host and vm arguments, and a
 * formatted message. GeneralEvent adds a message, and the host, vm, user and extended events
 * derive from it. DatacenterEvent roots the datacenter-related events. Each type has a static
 * NewInstance that asks VirtualInfrastructure.DataObject.New for that exact type and casts the
 * result. Each type also has an ArrayObject wrapper whose typed indexer, Append, Insert and Remove
 * pass through to the untyped base storage, casting on read.
 */
namespace Wellemex.Event {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using VirtualInfrastructure;
    
    
    /// <summary>
    /// <para>Base class for all events.
    /// Template parameters for the <see
    /// cref="manual:Wellemex.Event.EventManager">EventManager</see>
    /// are derived from this class.</para>
    /// <para>The intent is that specific types of entities,
    /// (for example a host or a virtual machine), may have their own
    /// event implementation derived from one of the standard classes.
    /// For example, the PowerOnEvent is derived from VmEvent.</para>
    /// </summary>
    [Serializable()]
    public class Event : DynamicData {
        /// <summary>
        /// Key starts at -1 rather than the int default of 0 whenever an instance is built through
        /// a constructor. Like every setter in Event, its setter is protected internal, so only
        /// this assembly and subclasses can change it after creation.
        /// </summary>
        protected int mKey = -1;
        /// <summary>
        /// ChainId also starts at -1. Nothing here ties it to Key, so the two are set
        /// independently.
        /// </summary>
        protected int mChainId = -1;
        /// <summary>
        /// Taken from the local clock when the instance is constructed, so its DateTimeKind is
        /// Local. An event built at 14:05 local time reports 14:05 until a setter replaces it.
        /// </summary>
        protected System.DateTime mCreatedTime = System.DateTime.Now;
        /// <summary>
        /// Starts empty rather than null, so reading UserName on a fresh event gives "" and string
        /// calls on it do not throw.
        /// </summary>
        protected string mUserName = "";
        /// <summary>
        /// The four entity arguments have no initializer and stay null until set. Their properties
        /// are marked Optional, which fits values that may be absent.
        /// </summary>
        protected DatacenterEventArgument mDatacenter;
        protected ComputeResourceEventArgument mComputeResource;
        protected HostEventArgument mHost;
        protected VmEventArgument mVm;
        /// <summary>
        /// FullFormattedMessage also starts null, unlike UserName, so any code that reads it must
        /// handle null.
        /// </summary>
        protected string mFullFormattedMessage;

        /// <summary>
        /// Calls the DataObject factory with typeof(Event) and casts the result. If the factory
        /// returned an object of another type, the cast would throw InvalidCastException rather
        /// than yield null. Each subclass declares its own NewInstance of the same shape, so the
        /// class named in the call decides the type produced.
        /// </summary>
        public static Event NewInstance() {
            return ((Event)(VirtualInfrastructure.DataObject.New(typeof(Event))));
        }
        /// <summary>
        /// The FilteredAs string is the name tied to this property. Across the file, each such
        /// string is the property name with its first letter lowered, for example "chainId" for
        /// ChainId.
        /// </summary>
        [FilteredAs("key")]
        public int Key {
            get {
                return this.mKey;
            }
            protected internal set {
                this.mKey = value;
            }
        }
        [FilteredAs("chainId")]
        public int ChainId {
            get {
                return this.mChainId;
            }
            protected internal set {
                this.mChainId = value;
            }
        }
        [FilteredAs("createdTime")]
        public System.DateTime CreatedTime {
            get {
                return this.mCreatedTime;
            }
            protected internal set {
                this.mCreatedTime = value;
            }
        }
        [FilteredAs("userName")]
        public string UserName {
            get {
                return this.mUserName;
            }
            protected internal set {
                this.mUserName = value;
            }
        }
        /// <summary>
        /// Datacenter, ComputeResource, Host and Vm are set independently of one another, so an
        /// event may carry any mix of them, including none.
        /// </summary>
        [Optional()]
        [FilteredAs("datacenter")]
        public DatacenterEventArgument Datacenter {
            get {
                return this.mDatacenter;
            }
            protected internal set {
                this.mDatacenter = value;
            }
        }
        [FilteredAs("computeResource")]
        [Optional()]
        public ComputeResourceEventArgument ComputeResource {
            get {
                return this.mComputeResource;
            }
            protected internal set {
                this.mComputeResource = value;
            }
        }
        [Optional()]
        [FilteredAs("host")]
        public HostEventArgument Host {
            get {
                return this.mHost;
            }
            protected internal set {
                this.mHost = value;
            }
        }
        [FilteredAs("vm")]
        [Optional()]
        public VmEventArgument Vm {
            get {
                return this.mVm;
            }
            protected internal set {
                this.mVm = value;
            }
        }
        [FilteredAs("fullFormattedMessage")]
        [Optional()]
        public string FullFormattedMessage {
            get {
                return this.mFullFormattedMessage;
            }
            protected internal set {
                this.mFullFormattedMessage = value;
            }
        }
    }

    /// <summary>
    /// <para>Array wrapper class for <see
    /// cref="Event.Event">Event</see>.
    /// </para>
    /// </summary>
    [Serializable()]
    public class EventArray : VirtualInfrastructure.ArrayObject {
        /// <summary>
        /// The base ArrayObject holds the elements; this class only adds typed access on top of it.
        /// </summary>
        public EventArray() {
        }

        /// <summary>
        /// The capacity is passed to the base unchanged; this class does no checking of its own.
        /// </summary>
        public EventArray(int capacity)
            : base(capacity) {
        }

        /// <summary>
        /// The cast to ICollection picks the base constructor that takes a collection. The
        /// constructor is internal, so code outside the assembly reaches it only through the
        /// implicit conversion below.
        /// </summary>
        internal EventArray(Event[] c)
            : base(((System.Collections.ICollection)(c))) {
        }

        /// <summary>
        /// Lets an Event[] be used where an EventArray is expected. Each conversion builds a new
        /// wrapper, so converting the same array twice yields two distinct EventArray objects.
        /// </summary>
        public static implicit operator EventArray(Event[] rhs) {
            return new EventArray(rhs);
        }
        /// <summary>
        /// Read-only indexer that casts whatever GetElement returns. An element that is not an
        /// Event throws InvalidCastException here, when it is read. There is no setter, so
        /// replacing an element means Remove followed by Insert.
        /// </summary>
        public Event this[int index] {
            get {
                return ((Event)(this.GetElement(index)));
            }
        }

        /// <summary>
        /// The typed parameter limits callers to Event at compile time; the storing itself is done
        /// by the base Append.
        /// </summary>
        public void Append(Event item) {
            base.Append(item);
        }

        /// <summary>
        /// The index is passed through unchanged, and any range check is left to the base Insert.
        /// </summary>
        public void Insert(int index, Event val) {
            base.Insert(index, val);
        }

        /// <summary>
        /// Passed to the base Remove, which decides which entry goes when the same event is stored
        /// more than once.
        /// </summary>
        public void Remove(Event item) {
            base.Remove(item);
        }
    }
    
    /// <summary>
    /// <para>General purpose event for exceptional situations.
    /// This event is used to log information about events that are
    /// typically out of the control of the client. This class should
    /// be used as a last resort if the none of the standard sub-classes
    /// are appropriate.</para>
    /// </summary>
    [Serializable()]
    public class GeneralEvent : Event {
        /// <summary>
        /// Message starts as "" rather than null, unlike the inherited FullFormattedMessage.
        /// </summary>
        protected string mMessage = "";

        /// <summary>
        /// Hides Event.NewInstance, so GeneralEvent.NewInstance yields a GeneralEvent, while
        /// Event.NewInstance still yields a plain Event.
        /// </summary>
        public static GeneralEvent NewInstance() {
            return ((GeneralEvent)(VirtualInfrastructure.DataObject.New(typeof(GeneralEvent))));
        }
        [FilteredAs("message")]
        public string Message {
            get {
                return this.mMessage;
            }
            protected internal set {
                this.mMessage = value;
            }
        }
    }

    /// <summary>
    /// <para>Array wrapper class for <see
    /// cref="Event.GeneralEvent">GeneralEvent</see>.
    /// </para>
    /// </summary>
    [Serializable()]
    public class GeneralEventArray : VirtualInfrastructure.ArrayObject {
        public GeneralEventArray() {
        }

        public GeneralEventArray(int capacity)
            : base(capacity) {
        }

        /// <summary>
        /// Like the other wrappers, it is built from a typed array through an ICollection cast. Its
        /// indexer is the only point where the element type is checked at run time.
        /// </summary>
        internal GeneralEventArray(GeneralEvent[] c)
            : base(((System.Collections.ICollection)(c))) {
        }

        public static implicit operator GeneralEventArray(GeneralEvent[] rhs) {
            return new GeneralEventArray(rhs);
        }
        /// <summary>
        /// Since GeneralEvent derives from Event, the same object could also sit in an EventArray.
        /// This wrapper only narrows the compile-time type of what it hands out.
        /// </summary>
        public GeneralEvent this[int index] {
            get {
                return ((GeneralEvent)(this.GetElement(index)));
            }
        }

        public void Append(GeneralEvent item) {
            base.Append(item);
        }

        public void Insert(int index, GeneralEvent val) {
            base.Insert(index, val);
        }

        public void Remove(GeneralEvent item) {
            base.Remove(item);
        }
    }
    
    /// <summary>
    /// This event records information about a host that does not have a more specific
    ///  event defined.
    /// </summary>
    [Serializable()]
    public class GeneralHostInfoEvent : GeneralEvent {
        /// <summary>
        /// Adds no fields. It differs from GeneralEvent and from the warning and error variants
        /// only by its runtime type, so code that sorts these events must test the type.
        /// </summary>
        public static GeneralHostInfoEvent NewInstance() {
            return ((GeneralHostInfoEvent)(VirtualInfrastructure.DataObject.New(typeof(GeneralHostInfoEvent))));
        }
    }

    /// <summary>
    /// <para>Array wrapper class for <see
    /// cref="Event.GeneralHostInfoEvent">GeneralHostInfoEvent</see>.
    /// </para>
    /// </summary>
    [Serializable()]
    public class GeneralHostInfoEventArray : VirtualInfrastructure.ArrayObject {
        public GeneralHostInfoEventArray() {
        }

        public GeneralHostInfoEventArray(int capacity)
            : base(capacity) {
        }

        /// <summary>
        /// Built from a GeneralHostInfoEvent[], so only that type or its subclasses can go in
        /// through this constructor.
        /// </summary>
        internal GeneralHostInfoEventArray(GeneralHostInfoEvent[] c)
            : base(((System.Collections.ICollection)(c))) {
        }

        public static implicit operator GeneralHostInfoEventArray(GeneralHostInfoEvent[] rhs) {
            return new GeneralHostInfoEventArray(rhs);
        }
        /// <summary>
        /// An element of another GeneralEvent subclass, such as a warning event, would fail this
        /// cast with InvalidCastException.
        /// </summary>
        public GeneralHostInfoEvent this[int index] {
            get {
                return ((GeneralHostInfoEvent)(this.GetElement(index)));
            }
        }

        public void Append(GeneralHostInfoEvent item) {
            base.Append(item);
        }

        public void Insert(int index, GeneralHostInfoEvent val) {
            base.Insert(index, val);
        }

        public void Remove(GeneralHostInfoEvent item) {
            base.Remove(item);
        }
    }
    
    /// <summary>
    /// This event records information about a host warning that does not have a more specific
    ///  event defined.
    /// </summary>
    [Serializable()]
    public class GeneralHostWarningEvent : GeneralEvent {
        /// <summary>
        /// Has the same shape as GeneralHostInfoEvent. Only the runtime type separates a host
        /// warning from host info, because both inherit the single Message field.
        /// </summary>
        public static GeneralHostWarningEvent NewInstance() {
            return ((GeneralHostWarningEvent)(VirtualInfrastructure.DataObject.New(typeof(GeneralHostWarningEvent))));
        }
    }

    /// <summary>
    /// <para>Array wrapper class for <see
    /// cref="Event.GeneralHostWarningEvent">GeneralHostWarningEvent</see>.
    /// </para>
    /// </summary>
    [Serializable()]
    public class GeneralHostWarningEventArray : VirtualInfrastructure.ArrayObject {
        public GeneralHostWarningEventArray() {
        }

        public GeneralHostWarningEventArray(int capacity)
            : base(capacity) {
        }

        internal GeneralHostWarningEventArray(GeneralHostWarningEvent[] c)
            : base(((System.Collections.ICollection)(c))) {
        }

        /// <summary>
        /// Each call wraps the given array in a new GeneralHostWarningEventArray instead of reusing
        /// an existing wrapper.
        /// </summary>
        public static implicit operator GeneralHostWarningEventArray(GeneralHostWarningEvent[] rhs) {
            return new GeneralHostWarningEventArray(rhs);
        }
        public GeneralHostWarningEvent this[int index] {
            get {
                return ((GeneralHostWarningEvent)(this.GetElement(index)));
            }
        }

        public void Append(GeneralHostWarningEvent item) {
            base.Append(item);
        }

        public void Insert(int index, GeneralHostWarningEvent val) {
            base.Insert(index, val);
        }

        public void Remove(GeneralHostWarningEvent item) {
            base.Remove(item);
        }
    }
    
    /// <summary>
    /// This event records exceptional information about a host.
    /// </summary>
    [Serializable()]
    public class GeneralHostErrorEvent : GeneralEvent {
        /// <summary>
        /// Carries its text in the inherited Message field and adds no field for an error code or
        /// cause.
        /// </summary>
        public static GeneralHostErrorEvent NewInstance() {
            return ((GeneralHostErrorEvent)(VirtualInfrastructure.DataObject.New(typeof(GeneralHostErrorEvent))));
        }
    }

    /// <summary>
    /// <para>Array wrapper class for <see
    /// cref="Event.GeneralHostErrorEvent">GeneralHostErrorEvent</see>.
    /// </para>
    /// </summary>
    [Serializable()]
    public class GeneralHostErrorEventArray : VirtualInfrastructure.ArrayObject {
        public GeneralHostErrorEventArray() {
        }

        public GeneralHostErrorEventArray(int capacity)
            : base(capacity) {
        }

        internal GeneralHostErrorEventArray(GeneralHostErrorEvent[] c)
            : base(((System.Collections.ICollection)(c))) {
        }

        public static implicit operator GeneralHostErrorEventArray(GeneralHostErrorEvent[] rhs) {
            return new GeneralHostErrorEventArray(rhs);
        }
        /// <summary>
        /// Returns the stored element cast to GeneralHostErrorEvent, throwing if the stored object
        /// has another type.
        /// </summary>
        public GeneralHostErrorEvent this[int index] {
            get {
                return ((GeneralHostErrorEvent)(this.GetElement(index)));
            }
        }

        public void Append(GeneralHostErrorEvent item) {
            base.Append(item);
        }

        public void Insert(int index, GeneralHostErrorEvent val) {
            base.Insert(index, val);
        }

        public void Remove(GeneralHostErrorEvent item) {
            base.Remove(item);
        }
    }
    
    /// <summary>
    /// <para>This event records information about a virtual machine that
    /// doesn'thave a more specific event defined.</para>
    /// </summary>
    [Serializable()]
    public class GeneralVmInfoEvent : GeneralEvent {
        /// <summary>
        /// Like the host variants, it adds no fields; the virtual machine concerned can be given
        /// through the inherited Vm argument.
        /// </summary>
        public static GeneralVmInfoEvent NewInstance() {
            return ((GeneralVmInfoEvent)(VirtualInfrastructure.DataObject.New(typeof(GeneralVmInfoEvent))));
        }
    }

    /// <summary>
    /// <para>Array wrapper class for <see
    /// cref="Event.GeneralVmInfoEvent">GeneralVmInfoEvent</see>.
    /// </para>
    /// </summary>
    [Serializable()]
    public class GeneralVmInfoEventArray : VirtualInfrastructure.ArrayObject {
        public GeneralVmInfoEventArray() {
        }

        public GeneralVmInfoEventArray(int capacity)
            : base(capacity) {
        }

        /// <summary>
        /// Internal, so outside callers build this wrapper either empty, with a capacity, or
        /// through the implicit conversion from a GeneralVmInfoEvent[].
        /// </summary>
        internal GeneralVmInfoEventArray(GeneralVmInfoEvent[] c)
            : base(((System.Collections.ICollection)(c))) {
        }

        public static implicit operator GeneralVmInfoEventArray(GeneralVmInfoEvent[] rhs) {
            return new GeneralVmInfoEventArray(rhs);
        }
        public GeneralVmInfoEvent this[int index] {
            get {
                return ((GeneralVmInfoEvent)(this.GetElement(index)));
            }
        }

        public void Append(GeneralVmInfoEvent item) {
            base.Append(item);
        }

        public void Insert(int index, GeneralVmInfoEvent val) {
            base.Insert(index, val);
        }

        public void Remove(GeneralVmInfoEvent item) {
            base.Remove(item);
        }
    }
    
    /// <summary>
    /// <para>This event records information about a virtual machine that doesn't
    /// have a more specific event defined.</para>
    /// </summary>
    [Serializable()]
    public class GeneralVmWarningEvent : GeneralEvent {
        /// <summary>
        /// Differs from GeneralVmInfoEvent and GeneralVmErrorEvent only by its runtime type.
        /// </summary>
        public static GeneralVmWarningEvent NewInstance() {
            return ((GeneralVmWarningEvent)(VirtualInfrastructure.DataObject.New(typeof(GeneralVmWarningEvent))));
        }
    }

    /// <summary>
    /// <para>Array wrapper class for <see
    /// cref="Event.GeneralVmWarningEvent">GeneralVmWarningEvent</see>.
    /// </para>
    /// </summary>
    [Serializable()]
    public class GeneralVmWarningEventArray : VirtualInfrastructure.ArrayObject {
        public GeneralVmWarningEventArray() {
        }

        public GeneralVmWarningEventArray(int capacity)
            : base(capacity) {
        }

        internal GeneralVmWarningEventArray(GeneralVmWarningEvent[] c)
            : base(((System.Collections.ICollection)(c))) {
        }

        public static implicit operator GeneralVmWarningEventArray(GeneralVmWarningEvent[] rhs) {
            return new GeneralVmWarningEventArray(rhs);
        }
        /// <summary>
        /// Read-only, like every wrapper indexer in this file, so an element cannot be replaced in
        /// place.
        /// </summary>
        public GeneralVmWarningEvent this[int index] {
            get {
                return ((GeneralVmWarningEvent)(this.GetElement(index)));
            }
        }

        public void Append(GeneralVmWarningEvent item) {
            base.Append(item);
        }

        public void Insert(int index, GeneralVmWarningEvent val) {
            base.Insert(index, val);
        }

        public void Remove(GeneralVmWarningEvent item) {
            base.Remove(item);
        }
    }
    
    /// <summary>
    /// <para>This event records exceptional information about a virtual machine.</para>
    /// </summary>
    [Serializable()]
    public class GeneralVmErrorEvent : GeneralEvent {
        /// <summary>
        /// Adds no fields beyond those inherited from GeneralEvent and Event.
        /// </summary>
        public static GeneralVmErrorEvent NewInstance() {
            return ((GeneralVmErrorEvent)(VirtualInfrastructure.DataObject.New(typeof(GeneralVmErrorEvent))));
        }
    }

    /// <summary>
    /// <para>Array wrapper class for <see
    /// cref="Event.GeneralVmErrorEvent">GeneralVmErrorEvent</see>.
    /// </para>
    /// </summary>
    [Serializable()]
    public class GeneralVmErrorEventArray : VirtualInfrastructure.ArrayObject {
        public GeneralVmErrorEventArray() {
        }

        public GeneralVmErrorEventArray(int capacity)
            : base(capacity) {
        }

        internal GeneralVmErrorEventArray(GeneralVmErrorEvent[] c)
            : base(((System.Collections.ICollection)(c))) {
        }

        public static implicit operator GeneralVmErrorEventArray(GeneralVmErrorEvent[] rhs) {
            return new GeneralVmErrorEventArray(rhs);
        }
        public GeneralVmErrorEvent this[int index] {
            get {
                return ((GeneralVmErrorEvent)(this.GetElement(index)));
            }
        }

        /// <summary>
        /// The typed parameter keeps other event kinds out at compile time. The base Append itself
        /// takes any element.
        /// </summary>
        public void Append(GeneralVmErrorEvent item) {
            base.Append(item);
        }

        public void Insert(int index, GeneralVmErrorEvent val) {
            base.Insert(index, val);
        }

        public void Remove(GeneralVmErrorEvent item) {
            base.Remove(item);
        }
    }
    
    /// <summary>
    /// <para>This event records information related to a user generated event.</para>
    /// </summary>
    [Serializable()]
    public class GeneralUserEvent : GeneralEvent {
        /// <summary>
        /// Entity has no initializer and is marked Optional, so a user event may name no entity at
        /// all.
        /// </summary>
        protected ManagedEntityEventArgument mEntity;

        /// <summary>
        /// Yields a GeneralUserEvent with Entity null and Message "" until the protected internal
        /// setters fill them.
        /// </summary>
        public static GeneralUserEvent NewInstance() {
            return ((GeneralUserEvent)(VirtualInfrastructure.DataObject.New(typeof(GeneralUserEvent))));
        }
        [FilteredAs("entity")]
        [Optional()]
        public ManagedEntityEventArgument Entity {
            get {
                return this.mEntity;
            }
            protected internal set {
                this.mEntity = value;
            }
        }
    }

    /// <summary>
    /// <para>Array wrapper class for <see
    /// cref="Event.GeneralUserEvent">GeneralUserEvent</see>.
    /// </para>
    /// </summary>
    [Serializable()]
    public class GeneralUserEventArray : VirtualInfrastructure.ArrayObject {
        public GeneralUserEventArray() {
        }

        public GeneralUserEventArray(int capacity)
            : base(capacity) {
        }

        /// <summary>
        /// Same pattern as the other wrappers: the typed array is passed to the base as an
        /// ICollection.
        /// </summary>
        internal GeneralUserEventArray(GeneralUserEvent[] c)
            : base(((System.Collections.ICollection)(c))) {
        }

        public static implicit operator GeneralUserEventArray(GeneralUserEvent[] rhs) {
            return new GeneralUserEventArray(rhs);
        }
        public GeneralUserEvent this[int index] {
            get {
                return ((GeneralUserEvent)(this.GetElement(index)));
            }
        }

        public void Append(GeneralUserEvent item) {
            base.Append(item);
        }

        public void Insert(int index, GeneralUserEvent val) {
            base.Insert(index, val);
        }

        public void Remove(GeneralUserEvent item) {
            base.Remove(item);
        }
    }
    
    /// <summary>
    /// <para>This event type allows arbitrary data to be posted for an event without
    /// requiring a new event definition.</para>
    /// </summary>
    [Serializable()]
    public class ExtendedEvent : GeneralEvent {
        /// <summary>
        /// EventTypeId starts as "", while ManagedObject and Data start as null.
        /// </summary>
        protected string mEventTypeId = "";
        protected VirtualInfrastructure.ManagedObject mManagedObject;
        protected ExtendedEvent.PairArray mData;

        public static ExtendedEvent NewInstance() {
            return ((ExtendedEvent)(VirtualInfrastructure.DataObject.New(typeof(ExtendedEvent))));
        }
        [FilteredAs("eventTypeId")]
        public string EventTypeId {
            get {
                return this.mEventTypeId;
            }
            protected internal set {
                this.mEventTypeId = value;
            }
        }
        /// <summary>
        /// ManagedObject is not marked Optional, unlike Data, but it has no default value, so a
        /// fresh ExtendedEvent holds null here until a setter runs.
        /// </summary>
        [FilteredAs("managedObject")]
        public VirtualInfrastructure.ManagedObject ManagedObject {
            get {
                return this.mManagedObject;
            }
            protected internal set {
                this.mManagedObject = value;
            }
        }
        /// <summary>
        /// Holds arbitrary string pairs. For example, pairs ("disk", "sda") and ("size", "40")
        /// would be appended to one PairArray and assigned here. Nothing shown stops two pairs from
        /// sharing a key.
        /// </summary>
        [FilteredAs("data")]
        [Optional()]
        public ExtendedEvent.PairArray Data {
            get {
                return this.mData;
            }
            protected internal set {
                this.mData = value;
            }
        }

        /// <summary>
        /// <para>Data type to store arbitrary string pairs as the event data.</para>
        /// </summary>
        [Serializable()]
        public class Pair : DynamicData, VirtualInfrastructure.Identifiable {
            /// <summary>
            /// Key and Value start as "" and, unlike the event properties, have public setters, so
            /// code outside the assembly can fill a Pair before appending it.
            /// </summary>
            protected string mKey = "";
            protected string mValue = "";

            /// <summary>
            /// The new modifier marks this as hiding any inherited static NewInstance, so
            /// Pair.NewInstance returns a Pair.
            /// </summary>
            public static new Pair NewInstance() {
                return ((Pair)(VirtualInfrastructure.DataObject.New(typeof(Pair))));
            }
            [FilteredAs("key")]
            public string Key {
                get {
                    return this.mKey;
                }
                set {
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
        /// Typed wrapper for Pair, nested in ExtendedEvent so that its full name is
        /// ExtendedEvent.PairArray. It passes calls through to ArrayObject like the other wrappers.
        /// </summary>
        [Serializable()]
        public class PairArray : VirtualInfrastructure.ArrayObject {
            public PairArray() {
            }

            public PairArray(int capacity)
                : base(capacity) {
            }

            internal PairArray(Pair[] c)
                : base(((System.Collections.ICollection)(c))) {
            }

            /// <summary>
            /// Lets a Pair[] be assigned directly to ExtendedEvent.Data through this conversion,
            /// building a new wrapper each time.
            /// </summary>
            public static implicit operator PairArray(Pair[] rhs) {
                return new PairArray(rhs);
            }
            /// <summary>
            /// Casts the stored element back to Pair. There is no lookup by key, so finding a value
            /// means scanning indexes.
            /// </summary>
            public Pair this[int index] {
                get {
                    return ((Pair)(this.GetElement(index)));
                }
            }

            public void Append(Pair item) {
                base.Append(item);
            }

            /// <summary>
            /// The index goes to the base unchanged, and the base decides how out-of-range values
            /// are handled.
            /// </summary>
            public void Insert(int index, Pair val) {
                base.Insert(index, val);
            }

            public void Remove(Pair item) {
                base.Remove(item);
            }
        }
    }

    /// <summary>
    /// <para>Array wrapper class for <see
    /// cref="Event.ExtendedEvent">ExtendedEvent</see>.
    /// </para>
    /// </summary>
    [Serializable()]
    public class ExtendedEventArray : VirtualInfrastructure.ArrayObject {
        public ExtendedEventArray() {
        }

        public ExtendedEventArray(int capacity)
            : base(capacity) {
        }

        internal ExtendedEventArray(ExtendedEvent[] c)
            : base(((System.Collections.ICollection)(c))) {
        }

        /// <summary>
        /// Each conversion from an ExtendedEvent[] yields a new wrapper over the array's elements.
        /// </summary>
        public static implicit operator ExtendedEventArray(ExtendedEvent[] rhs) {
            return new ExtendedEventArray(rhs);
        }
        public ExtendedEvent this[int index] {
            get {
                return ((ExtendedEvent)(this.GetElement(index)));
            }
        }

        public void Append(ExtendedEvent item) {
            base.Append(item);
        }

        public void Insert(int index, ExtendedEvent val) {
            base.Insert(index, val);
        }

        public void Remove(ExtendedEvent item) {
            base.Remove(item);
        }
    }
    
    /// <summary>
    /// <para>Base class for all datacenter-related events.</para>
    /// </summary>
    [Serializable()]
    public class DatacenterEvent : Event {
        /// <summary>
        /// Adds nothing. The datacenter involved is carried by the inherited Datacenter property.
        /// </summary>
        public static DatacenterEvent NewInstance() {
            return ((DatacenterEvent)(VirtualInfrastructure.DataObject.New(typeof(DatacenterEvent))));
        }
    }

    /// <summary>
    /// <para>Array wrapper class for <see
    /// cref="Event.DatacenterEvent">DatacenterEvent</see>.
    /// </para>
    /// </summary>
    [Serializable()]
    public class DatacenterEventArray : VirtualInfrastructure.ArrayObject {
        public DatacenterEventArray() {
        }

        public DatacenterEventArray(int capacity)
            : base(capacity) {
        }

        /// <summary>
        /// Like the other wrappers, it takes a typed array and hands it to the base as an
        /// ICollection.
        /// </summary>
        internal DatacenterEventArray(DatacenterEvent[] c)
            : base(((System.Collections.ICollection)(c))) {
        }

        public static implicit operator DatacenterEventArray(DatacenterEvent[] rhs) {
            return new DatacenterEventArray(rhs);
        }
        public DatacenterEvent this[int index] {
            get {
                return ((DatacenterEvent)(this.GetElement(index)));
            }
        }

        public void Append(DatacenterEvent item) {
            base.Append(item);
        }

        public void Insert(int index, DatacenterEvent val) {
            base.Insert(index, val);
        }

        public void Remove(DatacenterEvent item) {
            base.Remove(item);
        }
    }
    
    /// <summary>
    /// <para>This event records the creation of a new datacenter.</para>
    /// </summary>
    [Serializable()]
    public class DatacenterCreatedEvent : DatacenterEvent {
        /// <summary>
        /// Parent is not marked Optional but has no initializer, so it stays null until set.
        /// </summary>
        protected FolderEventArgument mParent;

        public static DatacenterCreatedEvent NewInstance() {
            return ((DatacenterCreatedEvent)(VirtualInfrastructure.DataObject.New(typeof(DatacenterCreatedEvent))));
        }
        [FilteredAs("parent")]
        public FolderEventArgument Parent {
            get {
                return this.mParent;
            }
            protected internal set {
                this.mParent = value;
            }
        }
    }

    /// <summary>
    /// <para>Array wrapper class for <see
    /// cref="Event.DatacenterCreatedEvent">DatacenterCreatedEvent</see>.
    /// </para>
    /// </summary>
    [Serializable()]
    public class DatacenterCreatedEventArray : VirtualInfrastructure.ArrayObject {
        public DatacenterCreatedEventArray() {
        }

        public DatacenterCreatedEventArray(int capacity)
            : base(capacity) {
        }

        /// <summary>
        /// Restricted to DatacenterCreatedEvent elements at compile time; the base stores them
        /// without further checks shown here.
        /// </summary>
        internal DatacenterCreatedEventArray(DatacenterCreatedEvent[] c)
            : base(((System.Collections.ICollection)(c))) {
        }

        public static implicit operator DatacenterCreatedEventArray(DatacenterCreatedEvent[] rhs) {
            return new DatacenterCreatedEventArray(rhs);
        }
        /// <summary>
        /// Throws InvalidCastException if the stored element is some other DatacenterEvent.
        /// </summary>
        public DatacenterCreatedEvent this[int index] {
            get {
                return ((DatacenterCreatedEvent)(this.GetElement(index)));
            }
        }

        public void Append(DatacenterCreatedEvent item) {
            base.Append(item);
        }

        public void Insert(int index, DatacenterCreatedEvent val) {
            base.Insert(index, val);
        }

        public void Remove(DatacenterCreatedEvent item) {
            base.Remove(item);
        }
    }
    
    /// <summary>
    /// <para>This event records a change to a datacenter's name.</para>
    /// </summary>
    [Serializable()]
    public class DatacenterRenamedEvent : DatacenterEvent {
        /// <summary>
        /// Both names start as "". For a rename from "East" to "West", OldName holds "East" and
        /// NewName holds "West" once set. Nothing here requires the two names to differ.
        /// </summary>
        protected string mOldName = "";
        protected string mNewName = "";

        public static DatacenterRenamedEvent NewInstance() {
            return ((DatacenterRenamedEvent)(VirtualInfrastructure.DataObject.New(typeof(DatacenterRenamedEvent))));
        }
        [FilteredAs("oldName")]
        public string OldName {
            get {
                return this.mOldName;
            }
            protected internal set {
                this.mOldName = value;
            }
        }
        /// <summary>
        /// Set separately from OldName, so a partly filled event can have one name set while the
        /// other is still "".
        /// </summary>
        [FilteredAs("newName")]
        public string NewName {
            get {
                return this.mNewName;
            }
            protected internal set {
                this.mNewName = value;
            }
        }
    }
}
