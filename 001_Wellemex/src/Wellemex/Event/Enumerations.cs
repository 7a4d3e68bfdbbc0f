#pragma warning disable 1591
namespace Wellemex.Event
{
    using System;
    using VirtualInfrastructure;
    
    
    /// <summary>
    /// Event record for a scheduled task that failed, adding only the fault to whatever
    /// ScheduledTaskEvent carries. Reason starts as null and stays null until a derived class or
    /// code in the same assembly assigns it, so readers must handle a missing fault.
    /// </summary>
    [System.Serializable()]
    public class ScheduledTaskFailedEvent : ScheduledTaskEvent
    {
        
        /// <summary>
        /// Protected, so subclasses can assign it directly without going through the Reason setter;
        /// it has no initializer, so it is null on a fresh instance.
        /// </summary>
        protected MethodFault mReason;
        
        /// <summary>
        /// Declared with new to hide the base class factory. A static call is bound by the type
        /// name written at the call site, so ScheduledTaskEvent.NewInstance() yields the base type
        /// while ScheduledTaskFailedEvent.NewInstance() yields this one. The typeof argument must
        /// match the enclosing class for the cast below to succeed.
        /// </summary>
        public static new ScheduledTaskFailedEvent NewInstance()
        {
            // New is the inherited static factory reached through this class name; it receives the
            // concrete Type, and the explicit cast turns its result into this class, throwing
            // InvalidCastException if New returns an instance of any other type.
            return (ScheduledTaskFailedEvent)Wellemex.Event.ScheduledTaskFailedEvent.New(typeof(Wellemex.Event.ScheduledTaskFailedEvent));
        }
        
        
        /// <summary>
        /// The FilteredAs tag gives the property the lowercase name reason; every Reason property
        /// in these classes carries the same tag string.
        /// </summary>
        [VirtualInfrastructure.FilteredAs("reason")]
        public MethodFault Reason
        {
            get
            {
                return this.mReason;
            }
            // Protected internal: subclasses and code in the same assembly can assign the value,
            // while outside callers can only read it. No check is made, so null is accepted.
            protected internal set
            {
                this.mReason = value;
            }
        }
    }
    
    
    /// <summary>
    /// Typed list of ScheduledTaskFailedEvent over ArrayObject. It adds no fields; its members
    /// narrow the element type on the way in through Append, Insert and Remove and cast it on the
    /// way out through the indexer, so storage and bounds handling remain in ArrayObject.
    /// </summary>
    [System.Serializable()]
    public class ScheduledTaskFailedEventArray : ArrayObject
    {
        
        /// <summary>
        /// Empty collection; all setup is done by the ArrayObject parameterless constructor.
        /// </summary>
        public ScheduledTaskFailedEventArray()
        {
        }
        
        /// <summary>
        /// Passes capacity straight to ArrayObject; what it means and how a negative value is
        /// treated are decided there.
        /// </summary>
        public ScheduledTaskFailedEventArray(int capacity) : 
                base(capacity)
        {
        }
        
        /// <summary>
        /// Internal, so code outside the assembly reaches it only through the implicit conversion
        /// below. The array is handed to ArrayObject as is, with no null check here.
        /// </summary>
        internal ScheduledTaskFailedEventArray(ScheduledTaskFailedEvent[] c) : 
                base(c)
        {
        }
        
        /// <summary>
        /// Lets a plain array be used wherever this collection is expected:
        /// ScheduledTaskFailedEventArray list = new ScheduledTaskFailedEvent[2]; runs the internal
        /// constructor with that two-element array. Because the conversion is implicit, a method
        /// taking the collection also accepts the raw array without a cast.
        /// </summary>
        public static implicit operator Wellemex.Event.ScheduledTaskFailedEventArray(ScheduledTaskFailedEvent[] rhs)
        {
            return new ScheduledTaskFailedEventArray(rhs);
        }
        
        /// <summary>
        /// Read-only indexer declared with new to hide the ArrayObject indexer when the variable is
        /// typed as this class; through an ArrayObject reference the base indexer is used instead.
        /// </summary>
        public new ScheduledTaskFailedEvent this[int index]
        {
            get
            {
                // Index checking is left to GetElement. The cast returns null unchanged for a null
                // slot and throws InvalidCastException if the stored object is neither a
                // ScheduledTaskFailedEvent nor a subclass of it.
                return ((ScheduledTaskFailedEvent)(this.GetElement(index)));
            }
        }
        
        /// <summary>
        /// The typed entry points only narrow the argument type at compile time; adding, inserting
        /// and removing are all done by the ArrayObject methods they call.
        /// </summary>
        public void Append(ScheduledTaskFailedEvent item)
        {
            base.Append(item);
        }
        
        /// <summary>
        /// index is passed through unchecked; the valid positions are whatever ArrayObject.Insert
        /// allows.
        /// </summary>
        public void Insert(int index, ScheduledTaskFailedEvent val)
        {
            base.Insert(index, val);
        }
        
        /// <summary>
        /// How the item is matched, and what happens when it is absent or present more than once,
        /// is decided by ArrayObject.Remove.
        /// </summary>
        public void Remove(ScheduledTaskFailedEvent item)
        {
            base.Remove(item);
        }
    }
    
    
    /// <summary>
    /// Event record for a scheduled task whose email step completed, adding the recipient string To
    /// to the ScheduledTaskEvent data.
    /// </summary>
    [System.Serializable()]
    public class ScheduledTaskEmailCompletedEvent : ScheduledTaskEvent
    {
        
        /// <summary>
        /// Starts as the empty string rather than null, so To reads as empty on a fresh instance
        /// until a value is assigned.
        /// </summary>
        protected string mTo = "";
        
        public static new ScheduledTaskEmailCompletedEvent NewInstance()
        {
            return (ScheduledTaskEmailCompletedEvent)Wellemex.Event.ScheduledTaskEmailCompletedEvent.New(typeof(Wellemex.Event.ScheduledTaskEmailCompletedEvent));
        }
        
        
        [VirtualInfrastructure.FilteredAs("to")]
        public string To
        {
            get
            {
                return this.mTo;
            }
            // No validation: any string, including null, is stored as given and replaces the
            // empty-string default.
            protected internal set
            {
                this.mTo = value;
            }
        }
    }
    
    
    /// <summary>
    /// Typed collection for ScheduledTaskEmailCompletedEvent with the same forwarding and casting
    /// as the other array classes; reading an element of another event type through its indexer
    /// throws InvalidCastException.
    /// </summary>
    [System.Serializable()]
    public class ScheduledTaskEmailCompletedEventArray : ArrayObject
    {
        
        public ScheduledTaskEmailCompletedEventArray()
        {
        }
        
        public ScheduledTaskEmailCompletedEventArray(int capacity) : 
                base(capacity)
        {
        }
        
        internal ScheduledTaskEmailCompletedEventArray(ScheduledTaskEmailCompletedEvent[] c) : 
                base(c)
        {
        }
        
        public static implicit operator Wellemex.Event.ScheduledTaskEmailCompletedEventArray(ScheduledTaskEmailCompletedEvent[] rhs)
        {
            return new ScheduledTaskEmailCompletedEventArray(rhs);
        }
        
        public new ScheduledTaskEmailCompletedEvent this[int index]
        {
            get
            {
                return ((ScheduledTaskEmailCompletedEvent)(this.GetElement(index)));
            }
        }
        
        public void Append(ScheduledTaskEmailCompletedEvent item)
        {
            base.Append(item);
        }
        
        public void Insert(int index, ScheduledTaskEmailCompletedEvent val)
        {
            base.Insert(index, val);
        }
        
        public void Remove(ScheduledTaskEmailCompletedEvent item)
        {
            base.Remove(item);
        }
    }
    
    
    /// <summary>
    /// Combines the two kinds of field seen above, the recipient To and the fault Reason, for a
    /// scheduled task email that failed. To begins as an empty string and Reason as null, so a
    /// partly filled instance still reads a non-null To.
    /// </summary>
    [System.Serializable()]
    public class ScheduledTaskEmailFailedEvent : ScheduledTaskEvent
    {
        
        protected string mTo = "";
        
        /// <summary>
        /// Null until a fault is assigned, independently of To.
        /// </summary>
        protected MethodFault mReason;
        
        public static new ScheduledTaskEmailFailedEvent NewInstance()
        {
            return (ScheduledTaskEmailFailedEvent)Wellemex.Event.ScheduledTaskEmailFailedEvent.New(typeof(Wellemex.Event.ScheduledTaskEmailFailedEvent));
        }
        
        
        [VirtualInfrastructure.FilteredAs("to")]
        public string To
        {
            get
            {
                return this.mTo;
            }
            protected internal set
            {
                this.mTo = value;
            }
        }
        
        
        [VirtualInfrastructure.FilteredAs("reason")]
        public MethodFault Reason
        {
            get
            {
                return this.mReason;
            }
            protected internal set
            {
                this.mReason = value;
            }
        }
    }
    
    
    /// <summary>
    /// Typed collection for ScheduledTaskEmailFailedEvent. Neither it nor the completed-event
    /// collection defines a conversion to the other, even though their element classes share
    /// ScheduledTaskEvent.
    /// </summary>
    [System.Serializable()]
    public class ScheduledTaskEmailFailedEventArray : ArrayObject
    {
        
        public ScheduledTaskEmailFailedEventArray()
        {
        }
        
        public ScheduledTaskEmailFailedEventArray(int capacity) : 
                base(capacity)
        {
        }
        
        internal ScheduledTaskEmailFailedEventArray(ScheduledTaskEmailFailedEvent[] c) : 
                base(c)
        {
        }
        
        public static implicit operator Wellemex.Event.ScheduledTaskEmailFailedEventArray(ScheduledTaskEmailFailedEvent[] rhs)
        {
            return new ScheduledTaskEmailFailedEventArray(rhs);
        }
        
        public new ScheduledTaskEmailFailedEvent this[int index]
        {
            get
            {
                return ((ScheduledTaskEmailFailedEvent)(this.GetElement(index)));
            }
        }
        
        public void Append(ScheduledTaskEmailFailedEvent item)
        {
            base.Append(item);
        }
        
        public void Insert(int index, ScheduledTaskEmailFailedEvent val)
        {
            base.Insert(index, val);
        }
        
        public void Remove(ScheduledTaskEmailFailedEvent item)
        {
            base.Remove(item);
        }
    }
    
    
    /// <summary>
    /// Base record for alarm events, deriving from Event and holding the alarm argument. Every
    /// Alarm event class below derives from it, so each of them also carries Alarm.
    /// </summary>
    [System.Serializable()]
    public class AlarmEvent : Event
    {
        
        /// <summary>
        /// Reached by all alarm subclasses through inheritance; null until set, and subclasses may
        /// assign it directly because it is protected.
        /// </summary>
        protected AlarmEventArgument mAlarm;
        
        /// <summary>
        /// Called through AlarmEvent this returns a plain AlarmEvent; to obtain a subclass, call
        /// NewInstance on that subclass's name, since static methods are not chosen by runtime
        /// type.
        /// </summary>
        public static new AlarmEvent NewInstance()
        {
            return (AlarmEvent)Wellemex.Event.AlarmEvent.New(typeof(Wellemex.Event.AlarmEvent));
        }
        
        
        [VirtualInfrastructure.FilteredAs("alarm")]
        public AlarmEventArgument Alarm
        {
            get
            {
                return this.mAlarm;
            }
            protected internal set
            {
                this.mAlarm = value;
            }
        }
    }
    
    
    /// <summary>
    /// Collection for AlarmEvent. Because the indexer cast accepts subclasses, it can return any of
    /// the alarm records below, for example an AlarmCreatedEvent added through Append, which
    /// accepts it as an AlarmEvent argument.
    /// </summary>
    [System.Serializable()]
    public class AlarmEventArray : ArrayObject
    {
        
        public AlarmEventArray()
        {
        }
        
        public AlarmEventArray(int capacity) : 
                base(capacity)
        {
        }
        
        internal AlarmEventArray(AlarmEvent[] c) : 
                base(c)
        {
        }
        
        public static implicit operator Wellemex.Event.AlarmEventArray(AlarmEvent[] rhs)
        {
            return new AlarmEventArray(rhs);
        }
        
        public new AlarmEvent this[int index]
        {
            get
            {
                // A stored AlarmRemovedEvent comes back typed as AlarmEvent; callers must test or
                // cast again to read subclass fields such as Entity.
                return ((AlarmEvent)(this.GetElement(index)));
            }
        }
        
        public void Append(AlarmEvent item)
        {
            base.Append(item);
        }
        
        public void Insert(int index, AlarmEvent val)
        {
            base.Insert(index, val);
        }
        
        public void Remove(AlarmEvent item)
        {
            base.Remove(item);
        }
    }
    
    
    /// <summary>
    /// Alarm record for a created alarm, adding an entity argument next to the inherited Alarm.
    /// </summary>
    [System.Serializable()]
    public class AlarmCreatedEvent : AlarmEvent
    {
        
        /// <summary>
        /// Null until assigned. Each alarm subclass with an entity declares this field itself,
        /// since AlarmEvent has none, so the fields are separate per class.
        /// </summary>
        protected ManagedEntityEventArgument mEntity;
        
        public static new AlarmCreatedEvent NewInstance()
        {
            return (AlarmCreatedEvent)Wellemex.Event.AlarmCreatedEvent.New(typeof(Wellemex.Event.AlarmCreatedEvent));
        }
        
        
        /// <summary>
        /// The entity tag string is the same on Entity in every alarm subclass here.
        /// </summary>
        [VirtualInfrastructure.FilteredAs("entity")]
        public ManagedEntityEventArgument Entity
        {
            get
            {
                return this.mEntity;
            }
            protected internal set
            {
                this.mEntity = value;
            }
        }
    }
    
    
    /// <summary>
    /// Collection for AlarmCreatedEvent only; a plain AlarmEvent or a sibling such as
    /// AlarmRemovedEvent does not compile as an argument to its typed Append, and if one is stored
    /// by other means the indexer cast throws.
    /// </summary>
    [System.Serializable()]
    public class AlarmCreatedEventArray : ArrayObject
    {
        
        public AlarmCreatedEventArray()
        {
        }
        
        public AlarmCreatedEventArray(int capacity) : 
                base(capacity)
        {
        }
        
        internal AlarmCreatedEventArray(AlarmCreatedEvent[] c) : 
                base(c)
        {
        }
        
        public static implicit operator Wellemex.Event.AlarmCreatedEventArray(AlarmCreatedEvent[] rhs)
        {
            return new AlarmCreatedEventArray(rhs);
        }
        
        public new AlarmCreatedEvent this[int index]
        {
            get
            {
                return ((AlarmCreatedEvent)(this.GetElement(index)));
            }
        }
        
        public void Append(AlarmCreatedEvent item)
        {
            base.Append(item);
        }
        
        public void Insert(int index, AlarmCreatedEvent val)
        {
            base.Insert(index, val);
        }
        
        public void Remove(AlarmCreatedEvent item)
        {
            base.Remove(item);
        }
    }
    
    
    /// <summary>
    /// Alarm record for a status change, carrying two entity arguments, Source and Entity, plus the
    /// From and To strings. Each property is set on its own, so a reader can find From filled while
    /// To is still empty.
    /// </summary>
    [System.Serializable()]
    public class AlarmStatusChangedEvent : AlarmEvent
    {
        
        /// <summary>
        /// Source and Entity are distinct fields of the same type; nothing here ties them together
        /// or requires them to differ.
        /// </summary>
        protected ManagedEntityEventArgument mSource;
        
        protected ManagedEntityEventArgument mEntity;
        
        /// <summary>
        /// From and To start as empty strings and are not linked: the setters do not compare them,
        /// so equal values are stored as given.
        /// </summary>
        protected string mFrom = "";
        
        protected string mTo = "";
        
        public static new AlarmStatusChangedEvent NewInstance()
        {
            return (AlarmStatusChangedEvent)Wellemex.Event.AlarmStatusChangedEvent.New(typeof(Wellemex.Event.AlarmStatusChangedEvent));
        }
        
        
        /// <summary>
        /// Tagged source, the same tag string used on Source in AlarmActionTriggeredEvent.
        /// </summary>
        [VirtualInfrastructure.FilteredAs("source")]
        public ManagedEntityEventArgument Source
        {
            get
            {
                return this.mSource;
            }
            protected internal set
            {
                this.mSource = value;
            }
        }
        
        
        [VirtualInfrastructure.FilteredAs("entity")]
        public ManagedEntityEventArgument Entity
        {
            get
            {
                return this.mEntity;
            }
            protected internal set
            {
                this.mEntity = value;
            }
        }
        
        
        [VirtualInfrastructure.FilteredAs("from")]
        public string From
        {
            get
            {
                return this.mFrom;
            }
            protected internal set
            {
                this.mFrom = value;
            }
        }
        
        
        [VirtualInfrastructure.FilteredAs("to")]
        public string To
        {
            get
            {
                return this.mTo;
            }
            protected internal set
            {
                this.mTo = value;
            }
        }
    }
    
    
    /// <summary>
    /// Collection for AlarmStatusChangedEvent, forwarding to ArrayObject like the others.
    /// </summary>
    [System.Serializable()]
    public class AlarmStatusChangedEventArray : ArrayObject
    {
        
        public AlarmStatusChangedEventArray()
        {
        }
        
        public AlarmStatusChangedEventArray(int capacity) : 
                base(capacity)
        {
        }
        
        internal AlarmStatusChangedEventArray(AlarmStatusChangedEvent[] c) : 
                base(c)
        {
        }
        
        public static implicit operator Wellemex.Event.AlarmStatusChangedEventArray(AlarmStatusChangedEvent[] rhs)
        {
            return new AlarmStatusChangedEventArray(rhs);
        }
        
        public new AlarmStatusChangedEvent this[int index]
        {
            get
            {
                return ((AlarmStatusChangedEvent)(this.GetElement(index)));
            }
        }
        
        public void Append(AlarmStatusChangedEvent item)
        {
            base.Append(item);
        }
        
        public void Insert(int index, AlarmStatusChangedEvent val)
        {
            base.Insert(index, val);
        }
        
        public void Remove(AlarmStatusChangedEvent item)
        {
            base.Remove(item);
        }
    }
    
    
    /// <summary>
    /// Alarm record for a triggered action, with the same Source and Entity pair as the status
    /// change record but no From or To. The two classes share no base besides AlarmEvent, so code
    /// reading Source must cast to the concrete type.
    /// </summary>
    [System.Serializable()]
    public class AlarmActionTriggeredEvent : AlarmEvent
    {
        
        protected ManagedEntityEventArgument mSource;
        
        protected ManagedEntityEventArgument mEntity;
        
        public static new AlarmActionTriggeredEvent NewInstance()
        {
            return (AlarmActionTriggeredEvent)Wellemex.Event.AlarmActionTriggeredEvent.New(typeof(Wellemex.Event.AlarmActionTriggeredEvent));
        }
        
        
        [VirtualInfrastructure.FilteredAs("source")]
        public ManagedEntityEventArgument Source
        {
            get
            {
                return this.mSource;
            }
            protected internal set
            {
                this.mSource = value;
            }
        }
        
        
        [VirtualInfrastructure.FilteredAs("entity")]
        public ManagedEntityEventArgument Entity
        {
            get
            {
                return this.mEntity;
            }
            protected internal set
            {
                this.mEntity = value;
            }
        }
    }
    
    
    /// <summary>
    /// Collection for AlarmActionTriggeredEvent; assigning a one-element AlarmActionTriggeredEvent
    /// array goes through the implicit operator and builds a collection from that array.
    /// </summary>
    [System.Serializable()]
    public class AlarmActionTriggeredEventArray : ArrayObject
    {
        
        public AlarmActionTriggeredEventArray()
        {
        }
        
        public AlarmActionTriggeredEventArray(int capacity) : 
                base(capacity)
        {
        }
        
        internal AlarmActionTriggeredEventArray(AlarmActionTriggeredEvent[] c) : 
                base(c)
        {
        }
        
        public static implicit operator Wellemex.Event.AlarmActionTriggeredEventArray(AlarmActionTriggeredEvent[] rhs)
        {
            return new AlarmActionTriggeredEventArray(rhs);
        }
        
        public new AlarmActionTriggeredEvent this[int index]
        {
            get
            {
                return ((AlarmActionTriggeredEvent)(this.GetElement(index)));
            }
        }
        
        public void Append(AlarmActionTriggeredEvent item)
        {
            base.Append(item);
        }
        
        public void Insert(int index, AlarmActionTriggeredEvent val)
        {
            base.Insert(index, val);
        }
        
        public void Remove(AlarmActionTriggeredEvent item)
        {
            base.Remove(item);
        }
    }
    
    
    /// <summary>
    /// Alarm record for a completed email action: the entity plus the recipient To, which starts
    /// empty.
    /// </summary>
    [System.Serializable()]
    public class AlarmEmailCompletedEvent : AlarmEvent
    {
        
        protected ManagedEntityEventArgument mEntity;
        
        protected string mTo = "";
        
        public static new AlarmEmailCompletedEvent NewInstance()
        {
            return (AlarmEmailCompletedEvent)Wellemex.Event.AlarmEmailCompletedEvent.New(typeof(Wellemex.Event.AlarmEmailCompletedEvent));
        }
        
        
        [VirtualInfrastructure.FilteredAs("entity")]
        public ManagedEntityEventArgument Entity
        {
            get
            {
                return this.mEntity;
            }
            protected internal set
            {
                this.mEntity = value;
            }
        }
        
        
        [VirtualInfrastructure.FilteredAs("to")]
        public string To
        {
            get
            {
                return this.mTo;
            }
            protected internal set
            {
                this.mTo = value;
            }
        }
    }
    
    
    /// <summary>
    /// Collection for AlarmEmailCompletedEvent.
    /// </summary>
    [System.Serializable()]
    public class AlarmEmailCompletedEventArray : ArrayObject
    {
        
        public AlarmEmailCompletedEventArray()
        {
        }
        
        public AlarmEmailCompletedEventArray(int capacity) : 
                base(capacity)
        {
        }
        
        internal AlarmEmailCompletedEventArray(AlarmEmailCompletedEvent[] c) : 
                base(c)
        {
        }
        
        public static implicit operator Wellemex.Event.AlarmEmailCompletedEventArray(AlarmEmailCompletedEvent[] rhs)
        {
            return new AlarmEmailCompletedEventArray(rhs);
        }
        
        public new AlarmEmailCompletedEvent this[int index]
        {
            get
            {
                return ((AlarmEmailCompletedEvent)(this.GetElement(index)));
            }
        }
        
        public void Append(AlarmEmailCompletedEvent item)
        {
            base.Append(item);
        }
        
        public void Insert(int index, AlarmEmailCompletedEvent val)
        {
            base.Insert(index, val);
        }
        
        public void Remove(AlarmEmailCompletedEvent item)
        {
            base.Remove(item);
        }
    }
    
    
    /// <summary>
    /// Alarm record for a failed email action, holding the entity, the recipient To and the fault
    /// Reason; To is the only one with a non-null default.
    /// </summary>
    [System.Serializable()]
    public class AlarmEmailFailedEvent : AlarmEvent
    {
        
        protected ManagedEntityEventArgument mEntity;
        
        protected string mTo = "";
        
        /// <summary>
        /// Null until a fault is assigned.
        /// </summary>
        protected MethodFault mReason;
        
        public static new AlarmEmailFailedEvent NewInstance()
        {
            return (AlarmEmailFailedEvent)Wellemex.Event.AlarmEmailFailedEvent.New(typeof(Wellemex.Event.AlarmEmailFailedEvent));
        }
        
        
        [VirtualInfrastructure.FilteredAs("entity")]
        public ManagedEntityEventArgument Entity
        {
            get
            {
                return this.mEntity;
            }
            protected internal set
            {
                this.mEntity = value;
            }
        }
        
        
        [VirtualInfrastructure.FilteredAs("to")]
        public string To
        {
            get
            {
                return this.mTo;
            }
            protected internal set
            {
                this.mTo = value;
            }
        }
        
        
        [VirtualInfrastructure.FilteredAs("reason")]
        public MethodFault Reason
        {
            get
            {
                return this.mReason;
            }
            protected internal set
            {
                this.mReason = value;
            }
        }
    }
    
    
    /// <summary>
    /// Collection for AlarmEmailFailedEvent; its Append, Insert and Remove accept only that type or
    /// a subclass of it.
    /// </summary>
    [System.Serializable()]
    public class AlarmEmailFailedEventArray : ArrayObject
    {
        
        public AlarmEmailFailedEventArray()
        {
        }
        
        public AlarmEmailFailedEventArray(int capacity) : 
                base(capacity)
        {
        }
        
        internal AlarmEmailFailedEventArray(AlarmEmailFailedEvent[] c) : 
                base(c)
        {
        }
        
        public static implicit operator Wellemex.Event.AlarmEmailFailedEventArray(AlarmEmailFailedEvent[] rhs)
        {
            return new AlarmEmailFailedEventArray(rhs);
        }
        
        public new AlarmEmailFailedEvent this[int index]
        {
            get
            {
                return ((AlarmEmailFailedEvent)(this.GetElement(index)));
            }
        }
        
        public void Append(AlarmEmailFailedEvent item)
        {
            base.Append(item);
        }
        
        public void Insert(int index, AlarmEmailFailedEvent val)
        {
            base.Insert(index, val);
        }
        
        public void Remove(AlarmEmailFailedEvent item)
        {
            base.Remove(item);
        }
    }
    
    
    /// <summary>
    /// Alarm record for a completed SNMP action, adding only the entity; unlike the email record it
    /// has no recipient field.
    /// </summary>
    [System.Serializable()]
    public class AlarmSnmpCompletedEvent : AlarmEvent
    {
        
        protected ManagedEntityEventArgument mEntity;
        
        public static new AlarmSnmpCompletedEvent NewInstance()
        {
            return (AlarmSnmpCompletedEvent)Wellemex.Event.AlarmSnmpCompletedEvent.New(typeof(Wellemex.Event.AlarmSnmpCompletedEvent));
        }
        
        
        [VirtualInfrastructure.FilteredAs("entity")]
        public ManagedEntityEventArgument Entity
        {
            get
            {
                return this.mEntity;
            }
            protected internal set
            {
                this.mEntity = value;
            }
        }
    }
    
    
    /// <summary>
    /// Collection for AlarmSnmpCompletedEvent.
    /// </summary>
    [System.Serializable()]
    public class AlarmSnmpCompletedEventArray : ArrayObject
    {
        
        public AlarmSnmpCompletedEventArray()
        {
        }
        
        public AlarmSnmpCompletedEventArray(int capacity) : 
                base(capacity)
        {
        }
        
        internal AlarmSnmpCompletedEventArray(AlarmSnmpCompletedEvent[] c) : 
                base(c)
        {
        }
        
        public static implicit operator Wellemex.Event.AlarmSnmpCompletedEventArray(AlarmSnmpCompletedEvent[] rhs)
        {
            return new AlarmSnmpCompletedEventArray(rhs);
        }
        
        public new AlarmSnmpCompletedEvent this[int index]
        {
            get
            {
                return ((AlarmSnmpCompletedEvent)(this.GetElement(index)));
            }
        }
        
        public void Append(AlarmSnmpCompletedEvent item)
        {
            base.Append(item);
        }
        
        public void Insert(int index, AlarmSnmpCompletedEvent val)
        {
            base.Insert(index, val);
        }
        
        public void Remove(AlarmSnmpCompletedEvent item)
        {
            base.Remove(item);
        }
    }
    
    
    /// <summary>
    /// Alarm record for a failed SNMP action, pairing the entity with the fault Reason, both null
    /// on a fresh instance.
    /// </summary>
    [System.Serializable()]
    public class AlarmSnmpFailedEvent : AlarmEvent
    {
        
        protected ManagedEntityEventArgument mEntity;
        
        protected MethodFault mReason;
        
        public static new AlarmSnmpFailedEvent NewInstance()
        {
            return (AlarmSnmpFailedEvent)Wellemex.Event.AlarmSnmpFailedEvent.New(typeof(Wellemex.Event.AlarmSnmpFailedEvent));
        }
        
        
        [VirtualInfrastructure.FilteredAs("entity")]
        public ManagedEntityEventArgument Entity
        {
            get
            {
                return this.mEntity;
            }
            protected internal set
            {
                this.mEntity = value;
            }
        }
        
        
        [VirtualInfrastructure.FilteredAs("reason")]
        public MethodFault Reason
        {
            get
            {
                return this.mReason;
            }
            protected internal set
            {
                this.mReason = value;
            }
        }
    }
    
    
    /// <summary>
    /// Collection for AlarmSnmpFailedEvent.
    /// </summary>
    [System.Serializable()]
    public class AlarmSnmpFailedEventArray : ArrayObject
    {
        
        public AlarmSnmpFailedEventArray()
        {
        }
        
        public AlarmSnmpFailedEventArray(int capacity) : 
                base(capacity)
        {
        }
        
        internal AlarmSnmpFailedEventArray(AlarmSnmpFailedEvent[] c) : 
                base(c)
        {
        }
        
        public static implicit operator Wellemex.Event.AlarmSnmpFailedEventArray(AlarmSnmpFailedEvent[] rhs)
        {
            return new AlarmSnmpFailedEventArray(rhs);
        }
        
        public new AlarmSnmpFailedEvent this[int index]
        {
            get
            {
                return ((AlarmSnmpFailedEvent)(this.GetElement(index)));
            }
        }
        
        public void Append(AlarmSnmpFailedEvent item)
        {
            base.Append(item);
        }
        
        public void Insert(int index, AlarmSnmpFailedEvent val)
        {
            base.Insert(index, val);
        }
        
        public void Remove(AlarmSnmpFailedEvent item)
        {
            base.Remove(item);
        }
    }
    
    
    /// <summary>
    /// Alarm record for a completed script action, holding the entity and the Script string, which
    /// starts empty.
    /// </summary>
    [System.Serializable()]
    public class AlarmScriptCompleteEvent : AlarmEvent
    {
        
        protected ManagedEntityEventArgument mEntity;
        
        /// <summary>
        /// Stored exactly as set; the class does not parse, run or check the script text.
        /// </summary>
        protected string mScript = "";
        
        public static new AlarmScriptCompleteEvent NewInstance()
        {
            return (AlarmScriptCompleteEvent)Wellemex.Event.AlarmScriptCompleteEvent.New(typeof(Wellemex.Event.AlarmScriptCompleteEvent));
        }
        
        
        [VirtualInfrastructure.FilteredAs("entity")]
        public ManagedEntityEventArgument Entity
        {
            get
            {
                return this.mEntity;
            }
            protected internal set
            {
                this.mEntity = value;
            }
        }
        
        
        [VirtualInfrastructure.FilteredAs("script")]
        public string Script
        {
            get
            {
                return this.mScript;
            }
            protected internal set
            {
                this.mScript = value;
            }
        }
    }
    
    
    /// <summary>
    /// Collection for AlarmScriptCompleteEvent.
    /// </summary>
    [System.Serializable()]
    public class AlarmScriptCompleteEventArray : ArrayObject
    {
        
        public AlarmScriptCompleteEventArray()
        {
        }
        
        public AlarmScriptCompleteEventArray(int capacity) : 
                base(capacity)
        {
        }
        
        internal AlarmScriptCompleteEventArray(AlarmScriptCompleteEvent[] c) : 
                base(c)
        {
        }
        
        public static implicit operator Wellemex.Event.AlarmScriptCompleteEventArray(AlarmScriptCompleteEvent[] rhs)
        {
            return new AlarmScriptCompleteEventArray(rhs);
        }
        
        public new AlarmScriptCompleteEvent this[int index]
        {
            get
            {
                return ((AlarmScriptCompleteEvent)(this.GetElement(index)));
            }
        }
        
        public void Append(AlarmScriptCompleteEvent item)
        {
            base.Append(item);
        }
        
        public void Insert(int index, AlarmScriptCompleteEvent val)
        {
            base.Insert(index, val);
        }
        
        public void Remove(AlarmScriptCompleteEvent item)
        {
            base.Remove(item);
        }
    }
    
    
    /// <summary>
    /// Alarm record for a failed script action, holding entity, Script and Reason. It does not
    /// derive from AlarmScriptCompleteEvent, so the typed Append of that record's collection does
    /// not accept it.
    /// </summary>
    [System.Serializable()]
    public class AlarmScriptFailedEvent : AlarmEvent
    {
        
        protected ManagedEntityEventArgument mEntity;
        
        protected string mScript = "";
        
        protected MethodFault mReason;
        
        public static new AlarmScriptFailedEvent NewInstance()
        {
            return (AlarmScriptFailedEvent)Wellemex.Event.AlarmScriptFailedEvent.New(typeof(Wellemex.Event.AlarmScriptFailedEvent));
        }
        
        
        [VirtualInfrastructure.FilteredAs("entity")]
        public ManagedEntityEventArgument Entity
        {
            get
            {
                return this.mEntity;
            }
            protected internal set
            {
                this.mEntity = value;
            }
        }
        
        
        [VirtualInfrastructure.FilteredAs("script")]
        public string Script
        {
            get
            {
                return this.mScript;
            }
            protected internal set
            {
                this.mScript = value;
            }
        }
        
        
        [VirtualInfrastructure.FilteredAs("reason")]
        public MethodFault Reason
        {
            get
            {
                return this.mReason;
            }
            protected internal set
            {
                this.mReason = value;
            }
        }
    }
    
    
    /// <summary>
    /// Collection for AlarmScriptFailedEvent.
    /// </summary>
    [System.Serializable()]
    public class AlarmScriptFailedEventArray : ArrayObject
    {
        
        public AlarmScriptFailedEventArray()
        {
        }
        
        public AlarmScriptFailedEventArray(int capacity) : 
                base(capacity)
        {
        }
        
        internal AlarmScriptFailedEventArray(AlarmScriptFailedEvent[] c) : 
                base(c)
        {
        }
        
        public static implicit operator Wellemex.Event.AlarmScriptFailedEventArray(AlarmScriptFailedEvent[] rhs)
        {
            return new AlarmScriptFailedEventArray(rhs);
        }
        
        public new AlarmScriptFailedEvent this[int index]
        {
            get
            {
                return ((AlarmScriptFailedEvent)(this.GetElement(index)));
            }
        }
        
        public void Append(AlarmScriptFailedEvent item)
        {
            base.Append(item);
        }
        
        public void Insert(int index, AlarmScriptFailedEvent val)
        {
            base.Insert(index, val);
        }
        
        public void Remove(AlarmScriptFailedEvent item)
        {
            base.Remove(item);
        }
    }
    
    
    /// <summary>
    /// Alarm record for a removed alarm, adding only the entity.
    /// </summary>
    [System.Serializable()]
    public class AlarmRemovedEvent : AlarmEvent
    {
        
        protected ManagedEntityEventArgument mEntity;
        
        public static new AlarmRemovedEvent NewInstance()
        {
            return (AlarmRemovedEvent)Wellemex.Event.AlarmRemovedEvent.New(typeof(Wellemex.Event.AlarmRemovedEvent));
        }
        
        
        [VirtualInfrastructure.FilteredAs("entity")]
        public ManagedEntityEventArgument Entity
        {
            get
            {
                return this.mEntity;
            }
            protected internal set
            {
                this.mEntity = value;
            }
        }
    }
    
    
    /// <summary>
    /// Collection for AlarmRemovedEvent.
    /// </summary>
    [System.Serializable()]
    public class AlarmRemovedEventArray : ArrayObject
    {
        
        public AlarmRemovedEventArray()
        {
        }
        
        public AlarmRemovedEventArray(int capacity) : 
                base(capacity)
        {
        }
        
        internal AlarmRemovedEventArray(AlarmRemovedEvent[] c) : 
                base(c)
        {
        }
        
        public static implicit operator Wellemex.Event.AlarmRemovedEventArray(AlarmRemovedEvent[] rhs)
        {
            return new AlarmRemovedEventArray(rhs);
        }
        
        public new AlarmRemovedEvent this[int index]
        {
            get
            {
                return ((AlarmRemovedEvent)(this.GetElement(index)));
            }
        }
        
        public void Append(AlarmRemovedEvent item)
        {
            base.Append(item);
        }
        
        public void Insert(int index, AlarmRemovedEvent val)
        {
            base.Insert(index, val);
        }
        
        public void Remove(AlarmRemovedEvent item)
        {
            base.Remove(item);
        }
    }
    
    
    /// <summary>
    /// Alarm record for a reconfigured alarm; its fields match AlarmRemovedEvent and
    /// AlarmCreatedEvent, so only the runtime type tells these records apart.
    /// </summary>
    [System.Serializable()]
    public class AlarmReconfiguredEvent : AlarmEvent
    {
        
        protected ManagedEntityEventArgument mEntity;
        
        public static new AlarmReconfiguredEvent NewInstance()
        {
            return (AlarmReconfiguredEvent)Wellemex.Event.AlarmReconfiguredEvent.New(typeof(Wellemex.Event.AlarmReconfiguredEvent));
        }
        
        
        [VirtualInfrastructure.FilteredAs("entity")]
        public ManagedEntityEventArgument Entity
        {
            get
            {
                return this.mEntity;
            }
            protected internal set
            {
                this.mEntity = value;
            }
        }
    }
    
    
    /// <summary>
    /// Collection for AlarmReconfiguredEvent.
    /// </summary>
    [System.Serializable()]
    public class AlarmReconfiguredEventArray : ArrayObject
    {
        
        public AlarmReconfiguredEventArray()
        {
        }
        
        public AlarmReconfiguredEventArray(int capacity) : 
                base(capacity)
        {
        }
        
        internal AlarmReconfiguredEventArray(AlarmReconfiguredEvent[] c) : 
                base(c)
        {
        }
        
        public static implicit operator Wellemex.Event.AlarmReconfiguredEventArray(AlarmReconfiguredEvent[] rhs)
        {
            return new AlarmReconfiguredEventArray(rhs);
        }
        
        public new AlarmReconfiguredEvent this[int index]
        {
            get
            {
                return ((AlarmReconfiguredEvent)(this.GetElement(index)));
            }
        }
        
        public void Append(AlarmReconfiguredEvent item)
        {
            base.Append(item);
        }
        
        public void Insert(int index, AlarmReconfiguredEvent val)
        {
            base.Insert(index, val);
        }
        
        public void Remove(AlarmReconfiguredEvent item)
        {
            base.Remove(item);
        }
    }
    
    
    /// <summary>
    /// Base record for custom field events, deriving from Event and adding no fields; its
    /// NewInstance yields this exact type, while the definition classes below add the field data.
    /// </summary>
    [System.Serializable()]
    public class CustomFieldEvent : Event
    {
        
        public static new CustomFieldEvent NewInstance()
        {
            return (CustomFieldEvent)Wellemex.Event.CustomFieldEvent.New(typeof(Wellemex.Event.CustomFieldEvent));
        }
    }
    
    
    /// <summary>
    /// Collection for CustomFieldEvent. Because every custom field class below derives from it, the
    /// indexer cast also succeeds for CustomFieldDefEvent, CustomFieldDefAddedEvent and
    /// CustomFieldDefRemovedEvent elements.
    /// </summary>
    [System.Serializable()]
    public class CustomFieldEventArray : ArrayObject
    {
        
        public CustomFieldEventArray()
        {
        }
        
        public CustomFieldEventArray(int capacity) : 
                base(capacity)
        {
        }
        
        internal CustomFieldEventArray(CustomFieldEvent[] c) : 
                base(c)
        {
        }
        
        public static implicit operator Wellemex.Event.CustomFieldEventArray(CustomFieldEvent[] rhs)
        {
            return new CustomFieldEventArray(rhs);
        }
        
        public new CustomFieldEvent this[int index]
        {
            get
            {
                return ((CustomFieldEvent)(this.GetElement(index)));
            }
        }
        
        public void Append(CustomFieldEvent item)
        {
            base.Append(item);
        }
        
        public void Insert(int index, CustomFieldEvent val)
        {
            base.Insert(index, val);
        }
        
        public void Remove(CustomFieldEvent item)
        {
            base.Remove(item);
        }
    }
    
    
    /// <summary>
    /// Custom field definition record adding a numeric FieldKey and a Name. Both the added and
    /// removed records derive from it, so code that needs only the key and name can read either
    /// through this type.
    /// </summary>
    [System.Serializable()]
    public class CustomFieldDefEvent : CustomFieldEvent
    {
        
        /// <summary>
        /// Starts at -1 rather than the int default of 0, so an unset key reads as -1 until
        /// assigned.
        /// </summary>
        protected int mFieldKey = -1;
        
        /// <summary>
        /// Starts as the empty string; the setter still accepts null.
        /// </summary>
        protected string mName = "";
        
        public static new CustomFieldDefEvent NewInstance()
        {
            return (CustomFieldDefEvent)Wellemex.Event.CustomFieldDefEvent.New(typeof(Wellemex.Event.CustomFieldDefEvent));
        }
        
        
        /// <summary>
        /// The setter accepts any int with no range check, so negative keys other than the initial
        /// -1 can also be stored.
        /// </summary>
        [VirtualInfrastructure.FilteredAs("fieldKey")]
        public int FieldKey
        {
            get
            {
                return this.mFieldKey;
            }
            protected internal set
            {
                this.mFieldKey = value;
            }
        }
        
        
        [VirtualInfrastructure.FilteredAs("name")]
        public string Name
        {
            get
            {
                return this.mName;
            }
            protected internal set
            {
                this.mName = value;
            }
        }
    }
    
    
    /// <summary>
    /// Collection for CustomFieldDefEvent; its indexer also returns added and removed records, but
    /// a plain CustomFieldEvent in a slot makes the cast throw InvalidCastException.
    /// </summary>
    [System.Serializable()]
    public class CustomFieldDefEventArray : ArrayObject
    {
        
        public CustomFieldDefEventArray()
        {
        }
        
        public CustomFieldDefEventArray(int capacity) : 
                base(capacity)
        {
        }
        
        internal CustomFieldDefEventArray(CustomFieldDefEvent[] c) : 
                base(c)
        {
        }
        
        public static implicit operator Wellemex.Event.CustomFieldDefEventArray(CustomFieldDefEvent[] rhs)
        {
            return new CustomFieldDefEventArray(rhs);
        }
        
        public new CustomFieldDefEvent this[int index]
        {
            get
            {
                return ((CustomFieldDefEvent)(this.GetElement(index)));
            }
        }
        
        public void Append(CustomFieldDefEvent item)
        {
            base.Append(item);
        }
        
        public void Insert(int index, CustomFieldDefEvent val)
        {
            base.Insert(index, val);
        }
        
        public void Remove(CustomFieldDefEvent item)
        {
            base.Remove(item);
        }
    }
    
    
    /// <summary>
    /// Definition record for an added field; it adds no members, so FieldKey and Name come from
    /// CustomFieldDefEvent and only the type made by NewInstance distinguishes it.
    /// </summary>
    [System.Serializable()]
    public class CustomFieldDefAddedEvent : CustomFieldDefEvent
    {
        
        public static new CustomFieldDefAddedEvent NewInstance()
        {
            return (CustomFieldDefAddedEvent)Wellemex.Event.CustomFieldDefAddedEvent.New(typeof(Wellemex.Event.CustomFieldDefAddedEvent));
        }
    }
    
    
    /// <summary>
    /// Collection for CustomFieldDefAddedEvent only; a CustomFieldDefRemovedEvent does not fit its
    /// typed Append because the two are siblings.
    /// </summary>
    [System.Serializable()]
    public class CustomFieldDefAddedEventArray : ArrayObject
    {
        
        public CustomFieldDefAddedEventArray()
        {
        }
        
        public CustomFieldDefAddedEventArray(int capacity) : 
                base(capacity)
        {
        }
        
        internal CustomFieldDefAddedEventArray(CustomFieldDefAddedEvent[] c) : 
                base(c)
        {
        }
        
        public static implicit operator Wellemex.Event.CustomFieldDefAddedEventArray(CustomFieldDefAddedEvent[] rhs)
        {
            return new CustomFieldDefAddedEventArray(rhs);
        }
        
        public new CustomFieldDefAddedEvent this[int index]
        {
            get
            {
                return ((CustomFieldDefAddedEvent)(this.GetElement(index)));
            }
        }
        
        public void Append(CustomFieldDefAddedEvent item)
        {
            base.Append(item);
        }
        
        public void Insert(int index, CustomFieldDefAddedEvent val)
        {
            base.Insert(index, val);
        }
        
        public void Remove(CustomFieldDefAddedEvent item)
        {
            base.Remove(item);
        }
    }
    
    
    /// <summary>
    /// Definition record for a removed field, likewise adding no members.
    /// </summary>
    [System.Serializable()]
    public class CustomFieldDefRemovedEvent : CustomFieldDefEvent
    {
        
        public static new CustomFieldDefRemovedEvent NewInstance()
        {
            return (CustomFieldDefRemovedEvent)Wellemex.Event.CustomFieldDefRemovedEvent.New(typeof(Wellemex.Event.CustomFieldDefRemovedEvent));
        }
    }
    
    
    /// <summary>
    /// Collection for CustomFieldDefRemovedEvent.
    /// </summary>
    [System.Serializable()]
    public class CustomFieldDefRemovedEventArray : ArrayObject
    {
        
        public CustomFieldDefRemovedEventArray()
        {
        }
        
        public CustomFieldDefRemovedEventArray(int capacity) : 
                base(capacity)
        {
        }
        
        internal CustomFieldDefRemovedEventArray(CustomFieldDefRemovedEvent[] c) : 
                base(c)
        {
        }
        
        public static implicit operator Wellemex.Event.CustomFieldDefRemovedEventArray(CustomFieldDefRemovedEvent[] rhs)
        {
            return new CustomFieldDefRemovedEventArray(rhs);
        }
        
        public new CustomFieldDefRemovedEvent this[int index]
        {
            get
            {
                // As in every collection here, a null slot comes back as null and an element of
                // another type throws InvalidCastException.
                return ((CustomFieldDefRemovedEvent)(this.GetElement(index)));
            }
        }
        
        public void Append(CustomFieldDefRemovedEvent item)
        {
            base.Append(item);
        }
        
        public void Insert(int index, CustomFieldDefRemovedEvent val)
        {
            base.Insert(index, val);
        }
        
        /// <summary>
        /// Like every typed forwarder here it returns nothing, so the caller gets no sign of
        /// whether the item was found.
        /// </summary>
        public void Remove(CustomFieldDefRemovedEvent item)
        {
            base.Remove(item);
        }
    }
}
#pragma warning restore 1591
