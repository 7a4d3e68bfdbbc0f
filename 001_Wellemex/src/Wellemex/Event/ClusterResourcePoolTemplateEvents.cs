/*
 * Defines the event records for cluster availability and balancing changes, resource pool changes,
 * virtual machine pool moves and template upgrades, and a typed list wrapper for each. Each event
 * class is created through its static NewInstance, which passes its own exact type to
 * DataObject.New and casts the result. Each event then carries only the extra arguments its kind
 * needs on top of ClusterEvent, Event, VmEvent or another event defined here. Each Array class
 * wraps ArrayObject, narrows Append, Insert, Remove and the indexer to one element type, and
 * accepts a plain array through an implicit conversion. The types share no static state.
 */
using System;
using System.Xml.Serialization;
using VirtualInfrastructure;

namespace Wellemex.Event {
    /// <summary>
    /// Adds the failed host, as a HostEventArgument, to what ClusterEvent already holds. Its setter
    /// is public, unlike most properties in this file, so code in any assembly can fill it in after
    /// NewInstance.
    /// </summary>
    [Serializable]
    public class DasHostFailedEvent : ClusterEvent {
        /// <summary>
        /// Has no initializer, so it stays null until FailedHost is assigned.
        /// </summary>
        protected HostEventArgument mFailedHost;

        /// <summary>
        /// The result of DataObject.New is cast with a checked cast. If New returned an object of
        /// any other type, this line would throw InvalidCastException instead of handing a wrongly
        /// typed event to the caller.
        /// </summary>
        public static DasHostFailedEvent NewInstance() {
            return (DasHostFailedEvent) DataObject.New(typeof (DasHostFailedEvent));
        }

        /// <summary>
        /// Every FilteredAs name in this file is the property name with its first letter lowered.
        /// Here FailedHost becomes "failedHost".
        /// </summary>
        [FilteredAs("failedHost")]
        public HostEventArgument FailedHost {
            get { return mFailedHost; }
            set { mFailedHost = value; }
        }
    }

    /// <summary>
    /// Typed wrapper over ArrayObject. Storage, growth and bounds are left to ArrayObject; the
    /// members below only fix the element type at compile time and cast on the way out.
    /// </summary>
    [Serializable]
    public class DasHostFailedEventArray : ArrayObject {
        public DasHostFailedEventArray() {}

        /// <summary>
        /// The capacity is handed to ArrayObject unchanged, and ArrayObject decides what it means.
        /// </summary>
        public DasHostFailedEventArray(int capacity)
            : base(capacity) {}

        /// <summary>
        /// Internal, so code outside this assembly can wrap an existing array only through the
        /// implicit operator below.
        /// </summary>
        internal DasHostFailedEventArray(DasHostFailedEvent[] c)
            : base(c) {}

        /// <summary>
        /// Lets a DasHostFailedEvent[] be assigned or passed wherever this wrapper is expected. For
        /// example, `DasHostFailedEventArray a = new DasHostFailedEvent[2];` builds a new wrapper
        /// through the internal constructor. Each conversion creates a separate wrapper object.
        /// </summary>
        public static implicit operator DasHostFailedEventArray(DasHostFailedEvent[] rhs) {
            return new DasHostFailedEventArray(rhs);
        }

        /// <summary>
        /// The new modifier hides ArrayObject's indexer so that reads come back typed. This indexer
        /// declares only get. The cast throws InvalidCastException if an element of another type
        /// was stored through ArrayObject's own members.
        /// </summary>
        public new DasHostFailedEvent this[int index] {
            get { return (DasHostFailedEvent) GetElement(index); }
        }

        /// <summary>
        /// Narrowing the parameter makes a wrongly typed element a compile-time error here, rather
        /// than a cast failure later in the indexer.
        /// </summary>
        public void Append(DasHostFailedEvent item) {
            base.Append(item);
        }

        /// <summary>
        /// Index checking and the shifting of later elements are left to ArrayObject.Insert.
        /// </summary>
        public void Insert(int index, DasHostFailedEvent val) {
            base.Insert(index, val);
        }

        /// <summary>
        /// What happens when the item is absent or appears more than once is decided by
        /// ArrayObject.Remove.
        /// </summary>
        public void Remove(DasHostFailedEvent item) {
            base.Remove(item);
        }
    }

    /// <summary>
    /// Same shape as DasHostFailedEvent, but the host is exposed as IsolatedHost under the filter
    /// name "isolatedHost". Its setter is also public.
    /// </summary>
    [Serializable]
    public class DasHostIsolatedEvent : ClusterEvent {
        protected HostEventArgument mIsolatedHost;

        /// <summary>
        /// The cast succeeds only when DataObject.New returns a DasHostIsolatedEvent or a subclass
        /// of it.
        /// </summary>
        public static DasHostIsolatedEvent NewInstance() {
            return (DasHostIsolatedEvent) DataObject.New(typeof (DasHostIsolatedEvent));
        }

        [FilteredAs("isolatedHost")]
        public HostEventArgument IsolatedHost {
            get { return mIsolatedHost; }
            set { mIsolatedHost = value; }
        }
    }

    /// <summary>
    /// List wrapper for DasHostIsolatedEvent. It behaves like DasHostFailedEventArray, with the
    /// element type changed.
    /// </summary>
    [Serializable]
    public class DasHostIsolatedEventArray : ArrayObject {
        public DasHostIsolatedEventArray() {}

        public DasHostIsolatedEventArray(int capacity)
            : base(capacity) {}

        internal DasHostIsolatedEventArray(DasHostIsolatedEvent[] c)
            : base(c) {}

        public static implicit operator DasHostIsolatedEventArray(DasHostIsolatedEvent[] rhs) {
            return new DasHostIsolatedEventArray(rhs);
        }

        /// <summary>
        /// Reads return DasHostIsolatedEvent directly; no cast is needed at the call site.
        /// </summary>
        public new DasHostIsolatedEvent this[int index] {
            get { return (DasHostIsolatedEvent) GetElement(index); }
        }

        public void Append(DasHostIsolatedEvent item) {
            base.Append(item);
        }

        public void Insert(int index, DasHostIsolatedEvent val) {
            base.Insert(index, val);
        }

        public void Remove(DasHostIsolatedEvent item) {
            base.Remove(item);
        }
    }

    /// <summary>
    /// Adds no fields to ClusterEvent. Consumers tell this event apart by its runtime type alone,
    /// since it has no property of its own.
    /// </summary>
    [Serializable]
    public class DasAgentUnavailableEvent : ClusterEvent {
        public static DasAgentUnavailableEvent NewInstance() {
            return (DasAgentUnavailableEvent) DataObject.New(typeof (DasAgentUnavailableEvent));
        }
    }

    /// <summary>
    /// List wrapper whose Append, Insert and Remove accept only DasAgentUnavailableEvent at compile
    /// time.
    /// </summary>
    [Serializable]
    public class DasAgentUnavailableEventArray : ArrayObject {
        public DasAgentUnavailableEventArray() {}

        public DasAgentUnavailableEventArray(int capacity)
            : base(capacity) {}

        internal DasAgentUnavailableEventArray(DasAgentUnavailableEvent[] c)
            : base(c) {}

        /// <summary>
        /// Each implicit conversion from an array produces a new wrapper through the internal
        /// constructor.
        /// </summary>
        public static implicit operator DasAgentUnavailableEventArray(DasAgentUnavailableEvent[] rhs) {
            return new DasAgentUnavailableEventArray(rhs);
        }

        public new DasAgentUnavailableEvent this[int index] {
            get { return (DasAgentUnavailableEvent) GetElement(index); }
        }

        public void Append(DasAgentUnavailableEvent item) {
            base.Append(item);
        }

        public void Insert(int index, DasAgentUnavailableEvent val) {
            base.Insert(index, val);
        }

        public void Remove(DasAgentUnavailableEvent item) {
            base.Remove(item);
        }
    }

    /// <summary>
    /// Like DasAgentUnavailableEvent, this adds nothing to ClusterEvent and is recognised only by
    /// its type.
    /// </summary>
    [Serializable]
    public class DasAgentFoundEvent : ClusterEvent {
        public static DasAgentFoundEvent NewInstance() {
            return (DasAgentFoundEvent) DataObject.New(typeof (DasAgentFoundEvent));
        }
    }

    /// <summary>
    /// List wrapper for DasAgentFoundEvent.
    /// </summary>
    [Serializable]
    public class DasAgentFoundEventArray : ArrayObject {
        public DasAgentFoundEventArray() {}

        public DasAgentFoundEventArray(int capacity)
            : base(capacity) {}

        internal DasAgentFoundEventArray(DasAgentFoundEvent[] c)
            : base(c) {}

        public static implicit operator DasAgentFoundEventArray(DasAgentFoundEvent[] rhs) {
            return new DasAgentFoundEventArray(rhs);
        }

        /// <summary>
        /// Throws InvalidCastException when the stored element is not a DasAgentFoundEvent.
        /// </summary>
        public new DasAgentFoundEvent this[int index] {
            get { return (DasAgentFoundEvent) GetElement(index); }
        }

        public void Append(DasAgentFoundEvent item) {
            base.Append(item);
        }

        public void Insert(int index, DasAgentFoundEvent val) {
            base.Insert(index, val);
        }

        public void Remove(DasAgentFoundEvent item) {
            base.Remove(item);
        }
    }

    /// <summary>
    /// Adds no fields. The condition is conveyed by the type alone.
    /// </summary>
    [Serializable]
    public class InsufficientFailoverResourcesEvent : ClusterEvent {
        public static InsufficientFailoverResourcesEvent NewInstance() {
            return (InsufficientFailoverResourcesEvent) DataObject.New(typeof (InsufficientFailoverResourcesEvent));
        }
    }

    /// <summary>
    /// List wrapper for InsufficientFailoverResourcesEvent.
    /// </summary>
    [Serializable]
    public class InsufficientFailoverResourcesEventArray : ArrayObject {
        public InsufficientFailoverResourcesEventArray() {}

        public InsufficientFailoverResourcesEventArray(int capacity)
            : base(capacity) {}

        internal InsufficientFailoverResourcesEventArray(InsufficientFailoverResourcesEvent[] c)
            : base(c) {}

        /// <summary>
        /// The operator spans two lines only because of its length; it works like the other
        /// implicit conversions in this file.
        /// </summary>
        public static implicit operator InsufficientFailoverResourcesEventArray(
            InsufficientFailoverResourcesEvent[] rhs) {
            return new InsufficientFailoverResourcesEventArray(rhs);
        }

        public new InsufficientFailoverResourcesEvent this[int index] {
            get { return (InsufficientFailoverResourcesEvent) GetElement(index); }
        }

        public void Append(InsufficientFailoverResourcesEvent item) {
            base.Append(item);
        }

        public void Insert(int index, InsufficientFailoverResourcesEvent val) {
            base.Insert(index, val);
        }

        public void Remove(InsufficientFailoverResourcesEvent item) {
            base.Remove(item);
        }
    }

    /// <summary>
    /// Adds nothing to ClusterEvent. Unlike its neighbours, its name has no Event suffix, so a
    /// search for types ending in Event will not find it.
    /// </summary>
    [Serializable]
    public class FailoverLevelRestored : ClusterEvent {
        public static FailoverLevelRestored NewInstance() {
            return (FailoverLevelRestored) DataObject.New(typeof (FailoverLevelRestored));
        }
    }

    /// <summary>
    /// Its list type is named after the class exactly, FailoverLevelRestoredArray, without an Event
    /// infix.
    /// </summary>
    [Serializable]
    public class FailoverLevelRestoredArray : ArrayObject {
        public FailoverLevelRestoredArray() {}

        public FailoverLevelRestoredArray(int capacity)
            : base(capacity) {}

        internal FailoverLevelRestoredArray(FailoverLevelRestored[] c)
            : base(c) {}

        public static implicit operator FailoverLevelRestoredArray(FailoverLevelRestored[] rhs) {
            return new FailoverLevelRestoredArray(rhs);
        }

        public new FailoverLevelRestored this[int index] {
            get { return (FailoverLevelRestored) GetElement(index); }
        }

        public void Append(FailoverLevelRestored item) {
            base.Append(item);
        }

        public void Insert(int index, FailoverLevelRestored val) {
            base.Insert(index, val);
        }

        public void Remove(FailoverLevelRestored item) {
            base.Remove(item);
        }
    }

    /// <summary>
    /// Adds no fields to ClusterEvent.
    /// </summary>
    [Serializable]
    public class ClusterOvercommittedEvent : ClusterEvent {
        public static ClusterOvercommittedEvent NewInstance() {
            return (ClusterOvercommittedEvent) DataObject.New(typeof (ClusterOvercommittedEvent));
        }
    }

    /// <summary>
    /// List wrapper for ClusterOvercommittedEvent.
    /// </summary>
    [Serializable]
    public class ClusterOvercommittedEventArray : ArrayObject {
        public ClusterOvercommittedEventArray() {}

        public ClusterOvercommittedEventArray(int capacity)
            : base(capacity) {}

        internal ClusterOvercommittedEventArray(ClusterOvercommittedEvent[] c)
            : base(c) {}

        public static implicit operator ClusterOvercommittedEventArray(ClusterOvercommittedEvent[] rhs) {
            return new ClusterOvercommittedEventArray(rhs);
        }

        /// <summary>
        /// Returns the element cast to ClusterOvercommittedEvent. A derived element would also pass
        /// the cast, but no such subclass is defined here.
        /// </summary>
        public new ClusterOvercommittedEvent this[int index] {
            get { return (ClusterOvercommittedEvent) GetElement(index); }
        }

        public void Append(ClusterOvercommittedEvent item) {
            base.Append(item);
        }

        public void Insert(int index, ClusterOvercommittedEvent val) {
            base.Insert(index, val);
        }

        public void Remove(ClusterOvercommittedEvent item) {
            base.Remove(item);
        }
    }

    /// <summary>
    /// Records a status change as two plain strings. Both setters are protected internal, so
    /// outside this assembly and its subclasses the values can only be read.
    /// </summary>
    [Serializable]
    public class ClusterStatusChangedEvent : ClusterEvent {
        /// <summary>
        /// The field initializers make a normally constructed instance report empty strings, not
        /// null, until the setters run.
        /// </summary>
        protected string mOldStatus = "";
        protected string mNewStatus = "";

        public static ClusterStatusChangedEvent NewInstance() {
            return (ClusterStatusChangedEvent) DataObject.New(typeof (ClusterStatusChangedEvent));
        }

        /// <summary>
        /// Filtered as "oldStatus". The strings are stored as given, with no check against a set of
        /// allowed statuses.
        /// </summary>
        [FilteredAs("oldStatus")]
        public string OldStatus {
            get { return mOldStatus; }
            protected internal set { mOldStatus = value; }
        }

        [FilteredAs("newStatus")]
        public string NewStatus {
            get { return mNewStatus; }
            protected internal set { mNewStatus = value; }
        }
    }

    /// <summary>
    /// List wrapper for ClusterStatusChangedEvent.
    /// </summary>
    [Serializable]
    public class ClusterStatusChangedEventArray : ArrayObject {
        public ClusterStatusChangedEventArray() {}

        public ClusterStatusChangedEventArray(int capacity)
            : base(capacity) {}

        internal ClusterStatusChangedEventArray(ClusterStatusChangedEvent[] c)
            : base(c) {}

        public static implicit operator ClusterStatusChangedEventArray(ClusterStatusChangedEvent[] rhs) {
            return new ClusterStatusChangedEventArray(rhs);
        }

        public new ClusterStatusChangedEvent this[int index] {
            get { return (ClusterStatusChangedEvent) GetElement(index); }
        }

        public void Append(ClusterStatusChangedEvent item) {
            base.Append(item);
        }

        public void Insert(int index, ClusterStatusChangedEvent val) {
            base.Insert(index, val);
        }

        public void Remove(ClusterStatusChangedEvent item) {
            base.Remove(item);
        }
    }

    /// <summary>
    /// The parent here is a FolderEventArgument. ResourcePoolCreatedEvent's Parent, by contrast, is
    /// a ResourcePoolEventArgument, so code that reads both kinds must handle the two argument
    /// types separately.
    /// </summary>
    [Serializable]
    public class ClusterCreatedEvent : ClusterEvent {
        /// <summary>
        /// Null until Parent is set by code in this assembly or in a subclass.
        /// </summary>
        protected FolderEventArgument mParent;

        public static ClusterCreatedEvent NewInstance() {
            return (ClusterCreatedEvent) DataObject.New(typeof (ClusterCreatedEvent));
        }

        [FilteredAs("parent")]
        public FolderEventArgument Parent {
            get { return mParent; }
            protected internal set { mParent = value; }
        }
    }

    /// <summary>
    /// List wrapper for ClusterCreatedEvent.
    /// </summary>
    [Serializable]
    public class ClusterCreatedEventArray : ArrayObject {
        public ClusterCreatedEventArray() {}

        public ClusterCreatedEventArray(int capacity)
            : base(capacity) {}

        internal ClusterCreatedEventArray(ClusterCreatedEvent[] c)
            : base(c) {}

        public static implicit operator ClusterCreatedEventArray(ClusterCreatedEvent[] rhs) {
            return new ClusterCreatedEventArray(rhs);
        }

        public new ClusterCreatedEvent this[int index] {
            get { return (ClusterCreatedEvent) GetElement(index); }
        }

        public void Append(ClusterCreatedEvent item) {
            base.Append(item);
        }

        public void Insert(int index, ClusterCreatedEvent val) {
            base.Insert(index, val);
        }

        public void Remove(ClusterCreatedEvent item) {
            base.Remove(item);
        }
    }

    /// <summary>
    /// Adds no fields to ClusterEvent.
    /// </summary>
    [Serializable]
    public class ClusterDestroyedEvent : ClusterEvent {
        public static ClusterDestroyedEvent NewInstance() {
            return (ClusterDestroyedEvent) DataObject.New(typeof (ClusterDestroyedEvent));
        }
    }

    /// <summary>
    /// List wrapper for ClusterDestroyedEvent.
    /// </summary>
    [Serializable]
    public class ClusterDestroyedEventArray : ArrayObject {
        public ClusterDestroyedEventArray() {}

        public ClusterDestroyedEventArray(int capacity)
            : base(capacity) {}

        internal ClusterDestroyedEventArray(ClusterDestroyedEvent[] c)
            : base(c) {}

        public static implicit operator ClusterDestroyedEventArray(ClusterDestroyedEvent[] rhs) {
            return new ClusterDestroyedEventArray(rhs);
        }

        public new ClusterDestroyedEvent this[int index] {
            get { return (ClusterDestroyedEvent) GetElement(index); }
        }

        public void Append(ClusterDestroyedEvent item) {
            base.Append(item);
        }

        public void Insert(int index, ClusterDestroyedEvent val) {
            base.Insert(index, val);
        }

        public void Remove(ClusterDestroyedEvent item) {
            base.Remove(item);
        }
    }

    /// <summary>
    /// Carries one string, Behavior. It starts as an empty string on normal construction and can be
    /// set only from this assembly or a subclass.
    /// </summary>
    [Serializable]
    public class DrsEnabledEvent : ClusterEvent {
        protected string mBehavior = "";

        public static DrsEnabledEvent NewInstance() {
            return (DrsEnabledEvent) DataObject.New(typeof (DrsEnabledEvent));
        }

        /// <summary>
        /// The value is stored verbatim. Nothing here restricts which behavior strings are
        /// accepted.
        /// </summary>
        [FilteredAs("behavior")]
        public string Behavior {
            get { return mBehavior; }
            protected internal set { mBehavior = value; }
        }
    }

    /// <summary>
    /// List wrapper for DrsEnabledEvent.
    /// </summary>
    [Serializable]
    public class DrsEnabledEventArray : ArrayObject {
        public DrsEnabledEventArray() {}

        public DrsEnabledEventArray(int capacity)
            : base(capacity) {}

        internal DrsEnabledEventArray(DrsEnabledEvent[] c)
            : base(c) {}

        public static implicit operator DrsEnabledEventArray(DrsEnabledEvent[] rhs) {
            return new DrsEnabledEventArray(rhs);
        }

        public new DrsEnabledEvent this[int index] {
            get { return (DrsEnabledEvent) GetElement(index); }
        }

        public void Append(DrsEnabledEvent item) {
            base.Append(item);
        }

        public void Insert(int index, DrsEnabledEvent val) {
            base.Insert(index, val);
        }

        public void Remove(DrsEnabledEvent item) {
            base.Remove(item);
        }
    }

    /// <summary>
    /// Adds no fields. It records only that the change happened, with no behavior value.
    /// </summary>
    [Serializable]
    public class DrsDisabledEvent : ClusterEvent {
        public static DrsDisabledEvent NewInstance() {
            return (DrsDisabledEvent) DataObject.New(typeof (DrsDisabledEvent));
        }
    }

    /// <summary>
    /// List wrapper for DrsDisabledEvent.
    /// </summary>
    [Serializable]
    public class DrsDisabledEventArray : ArrayObject {
        public DrsDisabledEventArray() {}

        public DrsDisabledEventArray(int capacity)
            : base(capacity) {}

        internal DrsDisabledEventArray(DrsDisabledEvent[] c)
            : base(c) {}

        public static implicit operator DrsDisabledEventArray(DrsDisabledEvent[] rhs) {
            return new DrsDisabledEventArray(rhs);
        }

        public new DrsDisabledEvent this[int index] {
            get { return (DrsDisabledEvent) GetElement(index); }
        }

        public void Append(DrsDisabledEvent item) {
            base.Append(item);
        }

        public void Insert(int index, DrsDisabledEvent val) {
            base.Insert(index, val);
        }

        public void Remove(DrsDisabledEvent item) {
            base.Remove(item);
        }
    }

    /// <summary>
    /// Adds no fields to ClusterEvent.
    /// </summary>
    [Serializable]
    public class ClusterReconfiguredEvent : ClusterEvent {
        public static ClusterReconfiguredEvent NewInstance() {
            return (ClusterReconfiguredEvent) DataObject.New(typeof (ClusterReconfiguredEvent));
        }
    }

    /// <summary>
    /// List wrapper for ClusterReconfiguredEvent.
    /// </summary>
    [Serializable]
    public class ClusterReconfiguredEventArray : ArrayObject {
        public ClusterReconfiguredEventArray() {}

        public ClusterReconfiguredEventArray(int capacity)
            : base(capacity) {}

        internal ClusterReconfiguredEventArray(ClusterReconfiguredEvent[] c)
            : base(c) {}

        public static implicit operator ClusterReconfiguredEventArray(ClusterReconfiguredEvent[] rhs) {
            return new ClusterReconfiguredEventArray(rhs);
        }

        public new ClusterReconfiguredEvent this[int index] {
            get { return (ClusterReconfiguredEvent) GetElement(index); }
        }

        public void Append(ClusterReconfiguredEvent item) {
            base.Append(item);
        }

        public void Insert(int index, ClusterReconfiguredEvent val) {
            base.Insert(index, val);
        }

        public void Remove(ClusterReconfiguredEvent item) {
            base.Remove(item);
        }
    }

    /// <summary>
    /// Base class for the pool events that follow. It derives from Event, not ClusterEvent, and
    /// holds the affected pool in ResourcePool. Five subclasses in this file inherit that property:
    /// Created, Destroyed, Moved, Reconfigured and Violated.
    /// </summary>
    [Serializable]
    public class ResourcePoolEvent : Event {
        protected ResourcePoolEventArgument mResourcePool;

        /// <summary>
        /// Static methods are not virtual, so the type named at the call site decides which method
        /// runs. ResourcePoolEvent.NewInstance() always yields a plain ResourcePoolEvent; callers
        /// who want a subclass must call that subclass's own NewInstance.
        /// </summary>
        public static ResourcePoolEvent NewInstance() {
            return (ResourcePoolEvent) DataObject.New(typeof (ResourcePoolEvent));
        }

        [FilteredAs("resourcePool")]
        public ResourcePoolEventArgument ResourcePool {
            get { return mResourcePool; }
            protected internal set { mResourcePool = value; }
        }
    }

    /// <summary>
    /// Because the indexer's cast also accepts derived types, a ResourcePoolMovedEvent appended
    /// here is returned as a ResourcePoolEvent. The caller must cast again to reach OldParent or
    /// NewParent.
    /// </summary>
    [Serializable]
    public class ResourcePoolEventArray : ArrayObject {
        public ResourcePoolEventArray() {}

        public ResourcePoolEventArray(int capacity)
            : base(capacity) {}

        internal ResourcePoolEventArray(ResourcePoolEvent[] c)
            : base(c) {}

        public static implicit operator ResourcePoolEventArray(ResourcePoolEvent[] rhs) {
            return new ResourcePoolEventArray(rhs);
        }

        /// <summary>
        /// The result is typed as the base pool event even when the stored object is one of its
        /// subclasses.
        /// </summary>
        public new ResourcePoolEvent this[int index] {
            get { return (ResourcePoolEvent) GetElement(index); }
        }

        public void Append(ResourcePoolEvent item) {
            base.Append(item);
        }

        public void Insert(int index, ResourcePoolEvent val) {
            base.Insert(index, val);
        }

        public void Remove(ResourcePoolEvent item) {
            base.Remove(item);
        }
    }

    /// <summary>
    /// Holds two ResourcePoolEventArgument values: ResourcePool, inherited from the base, and its
    /// own Parent.
    /// </summary>
    [Serializable]
    public class ResourcePoolCreatedEvent : ResourcePoolEvent {
        protected ResourcePoolEventArgument mParent;

        /// <summary>
        /// The new modifier hides ResourcePoolEvent.NewInstance. Without it the code still compiles
        /// but gives a hiding warning, and the behaviour is the same either way.
        /// </summary>
        public new static ResourcePoolCreatedEvent NewInstance() {
            return (ResourcePoolCreatedEvent) DataObject.New(typeof (ResourcePoolCreatedEvent));
        }

        /// <summary>
        /// Shares the filter name "parent" with ClusterCreatedEvent.Parent, although the two
        /// properties have different argument types.
        /// </summary>
        [FilteredAs("parent")]
        public ResourcePoolEventArgument Parent {
            get { return mParent; }
            protected internal set { mParent = value; }
        }
    }

    /// <summary>
    /// List wrapper for ResourcePoolCreatedEvent. It accepts only that type, even though it could
    /// hold other pool events by inheritance.
    /// </summary>
    [Serializable]
    public class ResourcePoolCreatedEventArray : ArrayObject {
        public ResourcePoolCreatedEventArray() {}

        public ResourcePoolCreatedEventArray(int capacity)
            : base(capacity) {}

        internal ResourcePoolCreatedEventArray(ResourcePoolCreatedEvent[] c)
            : base(c) {}

        public static implicit operator ResourcePoolCreatedEventArray(ResourcePoolCreatedEvent[] rhs) {
            return new ResourcePoolCreatedEventArray(rhs);
        }

        public new ResourcePoolCreatedEvent this[int index] {
            get { return (ResourcePoolCreatedEvent) GetElement(index); }
        }

        public void Append(ResourcePoolCreatedEvent item) {
            base.Append(item);
        }

        public void Insert(int index, ResourcePoolCreatedEvent val) {
            base.Insert(index, val);
        }

        public void Remove(ResourcePoolCreatedEvent item) {
            base.Remove(item);
        }
    }

    /// <summary>
    /// Adds nothing to ResourcePoolEvent. Its only argument is the inherited ResourcePool.
    /// </summary>
    [Serializable]
    public class ResourcePoolDestroyedEvent : ResourcePoolEvent {
        /// <summary>
        /// Hides the base NewInstance so that this call yields a ResourcePoolDestroyedEvent, not
        /// the base type.
        /// </summary>
        public new static ResourcePoolDestroyedEvent NewInstance() {
            return (ResourcePoolDestroyedEvent) DataObject.New(typeof (ResourcePoolDestroyedEvent));
        }
    }

    /// <summary>
    /// List wrapper for ResourcePoolDestroyedEvent.
    /// </summary>
    [Serializable]
    public class ResourcePoolDestroyedEventArray : ArrayObject {
        public ResourcePoolDestroyedEventArray() {}

        public ResourcePoolDestroyedEventArray(int capacity)
            : base(capacity) {}

        internal ResourcePoolDestroyedEventArray(ResourcePoolDestroyedEvent[] c)
            : base(c) {}

        public static implicit operator ResourcePoolDestroyedEventArray(ResourcePoolDestroyedEvent[] rhs) {
            return new ResourcePoolDestroyedEventArray(rhs);
        }

        public new ResourcePoolDestroyedEvent this[int index] {
            get { return (ResourcePoolDestroyedEvent) GetElement(index); }
        }

        public void Append(ResourcePoolDestroyedEvent item) {
            base.Append(item);
        }

        public void Insert(int index, ResourcePoolDestroyedEvent val) {
            base.Insert(index, val);
        }

        public void Remove(ResourcePoolDestroyedEvent item) {
            base.Remove(item);
        }
    }

    /// <summary>
    /// Carries three pool arguments: the inherited ResourcePool, plus OldParent and NewParent. All
    /// three are null until they are set.
    /// </summary>
    [Serializable]
    public class ResourcePoolMovedEvent : ResourcePoolEvent {
        protected ResourcePoolEventArgument mOldParent;
        protected ResourcePoolEventArgument mNewParent;

        /// <summary>
        /// Hides ResourcePoolEvent.NewInstance so the returned object exposes OldParent and
        /// NewParent without a further cast.
        /// </summary>
        public new static ResourcePoolMovedEvent NewInstance() {
            return (ResourcePoolMovedEvent) DataObject.New(typeof (ResourcePoolMovedEvent));
        }

        [FilteredAs("oldParent")]
        public ResourcePoolEventArgument OldParent {
            get { return mOldParent; }
            protected internal set { mOldParent = value; }
        }

        [FilteredAs("newParent")]
        public ResourcePoolEventArgument NewParent {
            get { return mNewParent; }
            protected internal set { mNewParent = value; }
        }
    }

    /// <summary>
    /// List wrapper for ResourcePoolMovedEvent.
    /// </summary>
    [Serializable]
    public class ResourcePoolMovedEventArray : ArrayObject {
        public ResourcePoolMovedEventArray() {}

        public ResourcePoolMovedEventArray(int capacity)
            : base(capacity) {}

        internal ResourcePoolMovedEventArray(ResourcePoolMovedEvent[] c)
            : base(c) {}

        public static implicit operator ResourcePoolMovedEventArray(ResourcePoolMovedEvent[] rhs) {
            return new ResourcePoolMovedEventArray(rhs);
        }

        public new ResourcePoolMovedEvent this[int index] {
            get { return (ResourcePoolMovedEvent) GetElement(index); }
        }

        public void Append(ResourcePoolMovedEvent item) {
            base.Append(item);
        }

        public void Insert(int index, ResourcePoolMovedEvent val) {
            base.Insert(index, val);
        }

        public void Remove(ResourcePoolMovedEvent item) {
            base.Remove(item);
        }
    }

    /// <summary>
    /// Adds no fields. Its argument is the inherited ResourcePool.
    /// </summary>
    [Serializable]
    public class ResourcePoolReconfiguredEvent : ResourcePoolEvent {
        public new static ResourcePoolReconfiguredEvent NewInstance() {
            return (ResourcePoolReconfiguredEvent) DataObject.New(typeof (ResourcePoolReconfiguredEvent));
        }
    }

    /// <summary>
    /// List wrapper for ResourcePoolReconfiguredEvent.
    /// </summary>
    [Serializable]
    public class ResourcePoolReconfiguredEventArray : ArrayObject {
        public ResourcePoolReconfiguredEventArray() {}

        public ResourcePoolReconfiguredEventArray(int capacity)
            : base(capacity) {}

        internal ResourcePoolReconfiguredEventArray(ResourcePoolReconfiguredEvent[] c)
            : base(c) {}

        public static implicit operator ResourcePoolReconfiguredEventArray(ResourcePoolReconfiguredEvent[] rhs) {
            return new ResourcePoolReconfiguredEventArray(rhs);
        }

        public new ResourcePoolReconfiguredEvent this[int index] {
            get { return (ResourcePoolReconfiguredEvent) GetElement(index); }
        }

        public void Append(ResourcePoolReconfiguredEvent item) {
            base.Append(item);
        }

        public void Insert(int index, ResourcePoolReconfiguredEvent val) {
            base.Insert(index, val);
        }

        public void Remove(ResourcePoolReconfiguredEvent item) {
            base.Remove(item);
        }
    }

    /// <summary>
    /// Another field-free subclass of ResourcePoolEvent.
    /// </summary>
    [Serializable]
    public class ResourceViolatedEvent : ResourcePoolEvent {
        public new static ResourceViolatedEvent NewInstance() {
            return (ResourceViolatedEvent) DataObject.New(typeof (ResourceViolatedEvent));
        }
    }

    /// <summary>
    /// List wrapper for ResourceViolatedEvent.
    /// </summary>
    [Serializable]
    public class ResourceViolatedEventArray : ArrayObject {
        public ResourceViolatedEventArray() {}

        public ResourceViolatedEventArray(int capacity)
            : base(capacity) {}

        internal ResourceViolatedEventArray(ResourceViolatedEvent[] c)
            : base(c) {}

        public static implicit operator ResourceViolatedEventArray(ResourceViolatedEvent[] rhs) {
            return new ResourceViolatedEventArray(rhs);
        }

        public new ResourceViolatedEvent this[int index] {
            get { return (ResourceViolatedEvent) GetElement(index); }
        }

        public void Append(ResourceViolatedEvent item) {
            base.Append(item);
        }

        public void Insert(int index, ResourceViolatedEvent val) {
            base.Insert(index, val);
        }

        public void Remove(ResourceViolatedEvent item) {
            base.Remove(item);
        }
    }

    /// <summary>
    /// Declares the same OldParent and NewParent pair as ResourcePoolMovedEvent, but inherits from
    /// VmEvent. It is therefore not a ResourcePoolEvent, and the cast in ResourcePoolEventArray's
    /// indexer would reject it.
    /// </summary>
    [Serializable]
    public class VmResourcePoolMovedEvent : VmEvent {
        protected ResourcePoolEventArgument mOldParent;
        protected ResourcePoolEventArgument mNewParent;

        /// <summary>
        /// Declared with new static, like the pool subclasses, so calls made through this type
        /// return a VmResourcePoolMovedEvent.
        /// </summary>
        public new static VmResourcePoolMovedEvent NewInstance() {
            return (VmResourcePoolMovedEvent) DataObject.New(typeof (VmResourcePoolMovedEvent));
        }

        [FilteredAs("oldParent")]
        public ResourcePoolEventArgument OldParent {
            get { return mOldParent; }
            protected internal set { mOldParent = value; }
        }

        /// <summary>
        /// The filter names match those on ResourcePoolMovedEvent, so filters by name alone cannot
        /// tell the two events apart.
        /// </summary>
        [FilteredAs("newParent")]
        public ResourcePoolEventArgument NewParent {
            get { return mNewParent; }
            protected internal set { mNewParent = value; }
        }
    }

    /// <summary>
    /// List wrapper for VmResourcePoolMovedEvent.
    /// </summary>
    [Serializable]
    public class VmResourcePoolMovedEventArray : ArrayObject {
        public VmResourcePoolMovedEventArray() {}

        public VmResourcePoolMovedEventArray(int capacity)
            : base(capacity) {}

        internal VmResourcePoolMovedEventArray(VmResourcePoolMovedEvent[] c)
            : base(c) {}

        public static implicit operator VmResourcePoolMovedEventArray(VmResourcePoolMovedEvent[] rhs) {
            return new VmResourcePoolMovedEventArray(rhs);
        }

        public new VmResourcePoolMovedEvent this[int index] {
            get { return (VmResourcePoolMovedEvent) GetElement(index); }
        }

        public void Append(VmResourcePoolMovedEvent item) {
            base.Append(item);
        }

        public void Insert(int index, VmResourcePoolMovedEvent val) {
            base.Insert(index, val);
        }

        public void Remove(VmResourcePoolMovedEvent item) {
            base.Remove(item);
        }
    }

    /// <summary>
    /// Derives from Event and carries LegacyTemplate as a string. The string starts empty on normal
    /// construction and has a public setter, so any assembly can fill it in.
    /// </summary>
    [Serializable]
    public class TemplateUpgradeEvent : Event {
        protected string mLegacyTemplate = "";

        /// <summary>
        /// TemplateBeingUpgradedEvent hides this method, so calling it through TemplateUpgradeEvent
        /// always yields the base type.
        /// </summary>
        public static TemplateUpgradeEvent NewInstance() {
            return (TemplateUpgradeEvent) DataObject.New(typeof (TemplateUpgradeEvent));
        }

        [FilteredAs("legacyTemplate")]
        public string LegacyTemplate {
            get { return mLegacyTemplate; }
            set { mLegacyTemplate = value; }
        }
    }

    /// <summary>
    /// Through the indexer's cast, this list can also return TemplateBeingUpgradedEvent elements,
    /// typed as TemplateUpgradeEvent.
    /// </summary>
    [Serializable]
    public class TemplateUpgradeEventArray : ArrayObject {
        public TemplateUpgradeEventArray() {}

        public TemplateUpgradeEventArray(int capacity)
            : base(capacity) {}

        internal TemplateUpgradeEventArray(TemplateUpgradeEvent[] c)
            : base(c) {}

        public static implicit operator TemplateUpgradeEventArray(TemplateUpgradeEvent[] rhs) {
            return new TemplateUpgradeEventArray(rhs);
        }

        /// <summary>
        /// Throws InvalidCastException only for elements that are not a TemplateUpgradeEvent or a
        /// subclass of it.
        /// </summary>
        public new TemplateUpgradeEvent this[int index] {
            get { return (TemplateUpgradeEvent) GetElement(index); }
        }

        public void Append(TemplateUpgradeEvent item) {
            base.Append(item);
        }

        public void Insert(int index, TemplateUpgradeEvent val) {
            base.Insert(index, val);
        }

        public void Remove(TemplateUpgradeEvent item) {
            base.Remove(item);
        }
    }

    /// <summary>
    /// Adds nothing to its base. It inherits LegacyTemplate together with its public setter.
    /// </summary>
    [Serializable]
    public class TemplateBeingUpgradedEvent : TemplateUpgradeEvent {
        /// <summary>
        /// Hides TemplateUpgradeEvent.NewInstance so callers get the derived type directly.
        /// </summary>
        public new static TemplateBeingUpgradedEvent NewInstance() {
            return (TemplateBeingUpgradedEvent) DataObject.New(typeof (TemplateBeingUpgradedEvent));
        }
    }

    /// <summary>
    /// List wrapper for TemplateBeingUpgradedEvent. Unlike TemplateUpgradeEventArray, its typed
    /// members reject base TemplateUpgradeEvent objects at compile time.
    /// </summary>
    [Serializable]
    public class TemplateBeingUpgradedEventArray : ArrayObject {
        public TemplateBeingUpgradedEventArray() {}

        public TemplateBeingUpgradedEventArray(int capacity)
            : base(capacity) {}

        internal TemplateBeingUpgradedEventArray(TemplateBeingUpgradedEvent[] c)
            : base(c) {}

        public static implicit operator TemplateBeingUpgradedEventArray(TemplateBeingUpgradedEvent[] rhs) {
            return new TemplateBeingUpgradedEventArray(rhs);
        }

        public new TemplateBeingUpgradedEvent this[int index] {
            get { return (TemplateBeingUpgradedEvent) GetElement(index); }
        }

        public void Append(TemplateBeingUpgradedEvent item) {
            base.Append(item);
        }

        public void Insert(int index, TemplateBeingUpgradedEvent val) {
            base.Insert(index, val);
        }

        /// <summary>
        /// Forwards to ArrayObject.Remove. ArrayObject's equality and absence rules decide which
        /// element, if any, is removed.
        /// </summary>
        public void Remove(TemplateBeingUpgradedEvent item) {
            base.Remove(item);
        }
    }
}
