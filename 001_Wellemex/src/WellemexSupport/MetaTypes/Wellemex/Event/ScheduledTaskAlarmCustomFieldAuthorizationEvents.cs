/*
 * Builds typed property-path expressions over the event types of the Wellemex.Event namespace,
 * with one wrapper class per event type and a companion Array class for collections of it. Each
 * wrapper starts from a static PropertyPath root, which is built from its MirroredType and an
 * empty path. Every member getter returns a new object whose path is the current _Path, then
 * _Resolver, then a fixed member name such as "reason" or "entity". The Array companions extend a
 * path by QK applied to a concrete event's Key, and expose Length as that path plus "length".
 * Nothing is cached, and chained getters nest names in call order, as in
 * AlarmEmailFailedEvent.PropertyPath.Entity.
 */
using System;
using VirtualInfrastructure;
namespace WellemexSupport.MetaTypes.Wellemex.Event
{
    /// <summary>
    /// Addresses the elements of a collection of removed-task events by a key object rather than by
    /// position. It derives from PropertyContainer, not from the element wrapper, so it adds only
    /// the indexer and Length.
    /// </summary>
    public class ScheduledTaskRemovedEventArray : PropertyContainer
    {
        /// <summary>
        /// Adds no logic of its own. The type and path go straight to PropertyContainer, and the
        /// members below read the inherited _Provider and _Path.
        /// </summary>
        public ScheduledTaskRemovedEventArray(Type pt, string pp) : base(pt, pp) { }
        /// <summary>
        /// Selects an element by the key's Key value, not by an integer index. QK turns that value
        /// into a segment appended directly to _Path, with no _Resolver in between, so the
        /// element's path is _Path + QK(key.Key).
        /// </summary>
        public ScheduledTaskRemovedEvent this[global::Wellemex.Event.ScheduledTaskRemovedEvent key]
        {
            get
            {
                return new ScheduledTaskRemovedEvent(_Provider,
                                             _Path + QK(key.Key));
            }
        }
        /// <summary>
        /// Treats the collection's length as one more named member. With path P and resolver R the
        /// result is P + R + "length", a plain PropertyPath with no typed members below it.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Length
        {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
        }
    }

    /// <summary>
    /// Declares no members beyond those of ScheduledTaskEvent. Its only additions are a root tied
    /// to the reconfigured event type and a type that its Array indexer can return.
    /// </summary>
    public class ScheduledTaskReconfiguredEvent : ScheduledTaskEvent
    {
        /// <summary>
        /// Private and read only by PropertyPath below. PropertyPath passes it in the position
        /// where members and indexers forward _Provider.
        /// </summary>
        private static Type MirroredType = typeof(global::Wellemex.Event.ScheduledTaskReconfiguredEvent);
        public ScheduledTaskReconfiguredEvent(Type pt, string pp) : base(pt, pp) { }
        /// <summary>
        /// Root of every path for this event type. Because the path is empty, the first member read
        /// from it yields just _Resolver followed by the member name.
        /// </summary>
        public static ScheduledTaskReconfiguredEvent PropertyPath
        {
            get { return new ScheduledTaskReconfiguredEvent(MirroredType, ""); }
        }
    }
    /// <summary>
    /// Same keyed lookup as the removed-task collection, but it returns reconfigured-event
    /// wrappers.
    /// </summary>
    public class ScheduledTaskReconfiguredEventArray : PropertyContainer
    {
        public ScheduledTaskReconfiguredEventArray(Type pt, string pp) : base(pt, pp) { }
        /// <summary>
        /// The returned wrapper receives the collection's _Provider, not MirroredType, so an
        /// element carries the provider of the collection it was taken from.
        /// </summary>
        public ScheduledTaskReconfiguredEvent this[global::Wellemex.Event.ScheduledTaskReconfiguredEvent key]
        {
            get
            {
                return new ScheduledTaskReconfiguredEvent(_Provider,
                                             _Path + QK(key.Key));
            }
        }
        /// <summary>
        /// Built like every other Length here: the current path, then _Resolver, then "length".
        /// </summary>
        public VirtualInfrastructure.PropertyPath Length
        {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
        }
    }

    /// <summary>
    /// Adds no members over ScheduledTaskEvent. It differs from the reconfigured wrapper only in
    /// the type it mirrors.
    /// </summary>
    public class ScheduledTaskCompletedEvent : ScheduledTaskEvent
    {
        private static Type MirroredType = typeof(global::Wellemex.Event.ScheduledTaskCompletedEvent);
        public ScheduledTaskCompletedEvent(Type pt, string pp) : base(pt, pp) { }
        /// <summary>
        /// Each call builds a fresh root. Two reads return distinct objects that have the same type
        /// argument and an empty path.
        /// </summary>
        public static ScheduledTaskCompletedEvent PropertyPath
        {
            get { return new ScheduledTaskCompletedEvent(MirroredType, ""); }
        }
    }
    /// <summary>
    /// Collection companion for completed-task events. Its indexer return type fixes which members
    /// are reachable from an element.
    /// </summary>
    public class ScheduledTaskCompletedEventArray : PropertyContainer
    {
        public ScheduledTaskCompletedEventArray(Type pt, string pp) : base(pt, pp) { }
        /// <summary>
        /// For a collection at path P and a key k, the element's path is P + QK(k.Key). Members
        /// read from the element then add _Resolver and their own name.
        /// </summary>
        public ScheduledTaskCompletedEvent this[global::Wellemex.Event.ScheduledTaskCompletedEvent key]
        {
            get
            {
                return new ScheduledTaskCompletedEvent(_Provider,
                                             _Path + QK(key.Key));
            }
        }
        public VirtualInfrastructure.PropertyPath Length
        {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
        }
    }

    /// <summary>
    /// Adds Reason, typed as MethodFault, so navigation can continue into the failure's own members
    /// instead of stopping at a plain PropertyPath.
    /// </summary>
    public class ScheduledTaskFailedEvent : ScheduledTaskEvent
    {
        private static Type MirroredType = typeof(global::Wellemex.Event.ScheduledTaskFailedEvent);
        public ScheduledTaskFailedEvent(Type pt, string pp) : base(pt, pp) { }
        public static ScheduledTaskFailedEvent PropertyPath
        {
            get { return new ScheduledTaskFailedEvent(MirroredType, ""); }
        }
        /// <summary>
        /// From the root _Path is empty, so Reason resolves to _Resolver + "reason". From an
        /// element at P + QK(k.Key) it resolves to P + QK(k.Key) + _Resolver + "reason".
        /// </summary>
        public MethodFault Reason
        {
            get { return new MethodFault(_Provider, _Path + _Resolver + "reason"); }
        }
    }
    /// <summary>
    /// Collection companion for failed-task events. Elements come back as ScheduledTaskFailedEvent,
    /// so Reason is reachable from each one.
    /// </summary>
    public class ScheduledTaskFailedEventArray : PropertyContainer
    {
        public ScheduledTaskFailedEventArray(Type pt, string pp) : base(pt, pp) { }
        public ScheduledTaskFailedEvent this[global::Wellemex.Event.ScheduledTaskFailedEvent key]
        {
            get
            {
                return new ScheduledTaskFailedEvent(_Provider,
                                             _Path + QK(key.Key));
            }
        }
        /// <summary>
        /// Length is a sibling of the keyed elements under the same collection path. It is joined
        /// with _Resolver, whereas the elements are joined with QK output only.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Length
        {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
        }
    }

    /// <summary>
    /// Adds only To, and To is a plain PropertyPath, so the recipient ends navigation rather than
    /// opening a further typed wrapper.
    /// </summary>
    public class ScheduledTaskEmailCompletedEvent : ScheduledTaskEvent
    {
        private static Type MirroredType = typeof(global::Wellemex.Event.ScheduledTaskEmailCompletedEvent);
        public ScheduledTaskEmailCompletedEvent(Type pt, string pp) : base(pt, pp) { }
        public static ScheduledTaskEmailCompletedEvent PropertyPath
        {
            get { return new ScheduledTaskEmailCompletedEvent(MirroredType, ""); }
        }
        /// <summary>
        /// The name string is written out literally, in lower case, rather than taken from the C#
        /// property name. Renaming the property therefore leaves the path unchanged.
        /// </summary>
        public VirtualInfrastructure.PropertyPath To
        {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "to"); }
        }
    }
    /// <summary>
    /// Collection companion for e-mail-completed task events. It follows the same keyed pattern as
    /// the other companions.
    /// </summary>
    public class ScheduledTaskEmailCompletedEventArray : PropertyContainer
    {
        public ScheduledTaskEmailCompletedEventArray(Type pt, string pp) : base(pt, pp) { }
        public ScheduledTaskEmailCompletedEvent this[global::Wellemex.Event.ScheduledTaskEmailCompletedEvent key]
        {
            get
            {
                return new ScheduledTaskEmailCompletedEvent(_Provider,
                                             _Path + QK(key.Key));
            }
        }
        public VirtualInfrastructure.PropertyPath Length
        {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
        }
    }

    /// <summary>
    /// Pairs a To member with a Reason member. Both are declared here, independently of the
    /// completed-e-mail and failed-task wrappers, because this class derives directly from
    /// ScheduledTaskEvent.
    /// </summary>
    public class ScheduledTaskEmailFailedEvent : ScheduledTaskEvent
    {
        private static Type MirroredType = typeof(global::Wellemex.Event.ScheduledTaskEmailFailedEvent);
        public ScheduledTaskEmailFailedEvent(Type pt, string pp) : base(pt, pp) { }
        public static ScheduledTaskEmailFailedEvent PropertyPath
        {
            get { return new ScheduledTaskEmailFailedEvent(MirroredType, ""); }
        }
        /// <summary>
        /// Plain path ending in "to". It is a sibling of Reason under the same event path.
        /// </summary>
        public VirtualInfrastructure.PropertyPath To
        {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "to"); }
        }
        /// <summary>
        /// Typed as MethodFault, as in the failed-task wrapper. From the root it resolves to
        /// _Resolver + "reason".
        /// </summary>
        public MethodFault Reason
        {
            get { return new MethodFault(_Provider, _Path + _Resolver + "reason"); }
        }
    }
    /// <summary>
    /// Collection companion for failed-e-mail task events. Elements expose both To and Reason.
    /// </summary>
    public class ScheduledTaskEmailFailedEventArray : PropertyContainer
    {
        public ScheduledTaskEmailFailedEventArray(Type pt, string pp) : base(pt, pp) { }
        public ScheduledTaskEmailFailedEvent this[global::Wellemex.Event.ScheduledTaskEmailFailedEvent key]
        {
            get
            {
                return new ScheduledTaskEmailFailedEvent(_Provider,
                                             _Path + QK(key.Key));
            }
        }
        public VirtualInfrastructure.PropertyPath Length
        {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
        }
    }

    /// <summary>
    /// Base for the alarm wrappers that follow. Each of them derives from this class, so every
    /// alarm wrapper inherits Alarm alongside its own members.
    /// </summary>
    public class AlarmEvent : Event
    {
        /// <summary>
        /// Private to this class. Each alarm subclass declares its own copy, so a subclass root
        /// carries that subclass's mirrored type, not this one.
        /// </summary>
        private static Type MirroredType = typeof(global::Wellemex.Event.AlarmEvent);
        public AlarmEvent(Type pt, string pp) : base(pt, pp) { }
        /// <summary>
        /// Subclasses declare a static PropertyPath of the same name, so the root you get depends
        /// on the class named in the call. For example, AlarmCreatedEvent.PropertyPath returns an
        /// AlarmCreatedEvent, while AlarmEvent.PropertyPath returns an AlarmEvent.
        /// </summary>
        public static AlarmEvent PropertyPath
        {
            get { return new AlarmEvent(MirroredType, ""); }
        }
        /// <summary>
        /// Typed as AlarmEventArgument so that navigation can continue into the alarm argument. Its
        /// path is _Path + _Resolver + "alarm".
        /// </summary>
        public AlarmEventArgument Alarm
        {
            get { return new AlarmEventArgument(_Provider, _Path + _Resolver + "alarm"); }
        }
    }
    /// <summary>
    /// Collection companion for the base alarm event. It is separate from the subclass companions
    /// below.
    /// </summary>
    public class AlarmEventArray : PropertyContainer
    {
        public AlarmEventArray(Type pt, string pp) : base(pt, pp) { }
        /// <summary>
        /// The result is always typed as AlarmEvent, so members declared only by the subclasses,
        /// such as Entity, are not reachable from it. To reach them, go through the matching
        /// subclass Array.
        /// </summary>
        public AlarmEvent this[global::Wellemex.Event.AlarmEvent key]
        {
            get
            {
                return new AlarmEvent(_Provider,
                                             _Path + QK(key.Key));
            }
        }
        /// <summary>
        /// Plain length path for the alarm collection.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Length
        {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
        }
    }

    /// <summary>
    /// Inherits Alarm and adds Entity. From a root the two resolve to _Resolver + "alarm" and
    /// _Resolver + "entity", as siblings under the same path.
    /// </summary>
    public class AlarmCreatedEvent : AlarmEvent
    {
        private static Type MirroredType = typeof(global::Wellemex.Event.AlarmCreatedEvent);
        public AlarmCreatedEvent(Type pt, string pp) : base(pt, pp) { }
        public static AlarmCreatedEvent PropertyPath
        {
            get { return new AlarmCreatedEvent(MirroredType, ""); }
        }
        /// <summary>
        /// Typed as ManagedEntityEventArgument so that navigation can continue into the entity
        /// argument rather than ending here.
        /// </summary>
        public ManagedEntityEventArgument Entity
        {
            get { return new ManagedEntityEventArgument(_Provider, _Path + _Resolver + "entity"); }
        }
    }
    /// <summary>
    /// Collection companion for alarm-created events. Its elements expose Entity and the inherited
    /// Alarm.
    /// </summary>
    public class AlarmCreatedEventArray : PropertyContainer
    {
        public AlarmCreatedEventArray(Type pt, string pp) : base(pt, pp) { }
        /// <summary>
        /// Wraps the element path in AlarmCreatedEvent, which keeps Entity reachable where the base
        /// AlarmEventArray indexer would not.
        /// </summary>
        public AlarmCreatedEvent this[global::Wellemex.Event.AlarmCreatedEvent key]
        {
            get
            {
                return new AlarmCreatedEvent(_Provider,
                                             _Path + QK(key.Key));
            }
        }
        public VirtualInfrastructure.PropertyPath Length
        {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
        }
    }

    /// <summary>
    /// Carries the most members of any alarm wrapper in this file. Source and Entity are typed
    /// arguments, From and To are plain paths, and Alarm is inherited.
    /// </summary>
    public class AlarmStatusChangedEvent : AlarmEvent
    {
        private static Type MirroredType = typeof(global::Wellemex.Event.AlarmStatusChangedEvent);
        public AlarmStatusChangedEvent(Type pt, string pp) : base(pt, pp) { }
        public static AlarmStatusChangedEvent PropertyPath
        {
            get { return new AlarmStatusChangedEvent(MirroredType, ""); }
        }
        /// <summary>
        /// Source and Entity both return ManagedEntityEventArgument and differ only in the name
        /// string, "source" versus "entity". Swapping those strings would silently swap the two
        /// paths.
        /// </summary>
        public ManagedEntityEventArgument Source
        {
            get { return new ManagedEntityEventArgument(_Provider, _Path + _Resolver + "source"); }
        }
        public ManagedEntityEventArgument Entity
        {
            get { return new ManagedEntityEventArgument(_Provider, _Path + _Resolver + "entity"); }
        }
        /// <summary>
        /// From and To are sibling paths, "from" and "to", under the same event path. Neither is
        /// typed, so both end navigation.
        /// </summary>
        public VirtualInfrastructure.PropertyPath From
        {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "from"); }
        }
        public VirtualInfrastructure.PropertyPath To
        {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "to"); }
        }
    }
    /// <summary>
    /// Collection companion for status-change alarm events. Elements keep all four of this class's
    /// own members.
    /// </summary>
    public class AlarmStatusChangedEventArray : PropertyContainer
    {
        public AlarmStatusChangedEventArray(Type pt, string pp) : base(pt, pp) { }
        public AlarmStatusChangedEvent this[global::Wellemex.Event.AlarmStatusChangedEvent key]
        {
            get
            {
                return new AlarmStatusChangedEvent(_Provider,
                                             _Path + QK(key.Key));
            }
        }
        public VirtualInfrastructure.PropertyPath Length
        {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
        }
    }

    /// <summary>
    /// Declares Source and Entity like the status-change wrapper, but not From or To.
    /// </summary>
    public class AlarmActionTriggeredEvent : AlarmEvent
    {
        private static Type MirroredType = typeof(global::Wellemex.Event.AlarmActionTriggeredEvent);
        public AlarmActionTriggeredEvent(Type pt, string pp) : base(pt, pp) { }
        public static AlarmActionTriggeredEvent PropertyPath
        {
            get { return new AlarmActionTriggeredEvent(MirroredType, ""); }
        }
        /// <summary>
        /// Its path is _Path + _Resolver + "source", built fresh on every read.
        /// </summary>
        public ManagedEntityEventArgument Source
        {
            get { return new ManagedEntityEventArgument(_Provider, _Path + _Resolver + "source"); }
        }
        public ManagedEntityEventArgument Entity
        {
            get { return new ManagedEntityEventArgument(_Provider, _Path + _Resolver + "entity"); }
        }
    }
    /// <summary>
    /// Collection companion for action-triggered alarm events.
    /// </summary>
    public class AlarmActionTriggeredEventArray : PropertyContainer
    {
        public AlarmActionTriggeredEventArray(Type pt, string pp) : base(pt, pp) { }
        public AlarmActionTriggeredEvent this[global::Wellemex.Event.AlarmActionTriggeredEvent key]
        {
            get
            {
                return new AlarmActionTriggeredEvent(_Provider,
                                             _Path + QK(key.Key));
            }
        }
        public VirtualInfrastructure.PropertyPath Length
        {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
        }
    }

    /// <summary>
    /// Declares Entity plus a plain To path. It has no Reason, unlike its failed counterpart below.
    /// </summary>
    public class AlarmEmailCompletedEvent : AlarmEvent
    {
        private static Type MirroredType = typeof(global::Wellemex.Event.AlarmEmailCompletedEvent);
        public AlarmEmailCompletedEvent(Type pt, string pp) : base(pt, pp) { }
        public static AlarmEmailCompletedEvent PropertyPath
        {
            get { return new AlarmEmailCompletedEvent(MirroredType, ""); }
        }
        public ManagedEntityEventArgument Entity
        {
            get { return new ManagedEntityEventArgument(_Provider, _Path + _Resolver + "entity"); }
        }
        /// <summary>
        /// A plain path ending in "to", under the same event path as Entity.
        /// </summary>
        public VirtualInfrastructure.PropertyPath To
        {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "to"); }
        }
    }
    /// <summary>
    /// Collection companion for e-mail-completed alarm events.
    /// </summary>
    public class AlarmEmailCompletedEventArray : PropertyContainer
    {
        public AlarmEmailCompletedEventArray(Type pt, string pp) : base(pt, pp) { }
        public AlarmEmailCompletedEvent this[global::Wellemex.Event.AlarmEmailCompletedEvent key]
        {
            get
            {
                return new AlarmEmailCompletedEvent(_Provider,
                                             _Path + QK(key.Key));
            }
        }
        public VirtualInfrastructure.PropertyPath Length
        {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
        }
    }

    /// <summary>
    /// Declares Entity, To and Reason. Together with the inherited Alarm, an element of this type
    /// can reach four child paths.
    /// </summary>
    public class AlarmEmailFailedEvent : AlarmEvent
    {
        private static Type MirroredType = typeof(global::Wellemex.Event.AlarmEmailFailedEvent);
        public AlarmEmailFailedEvent(Type pt, string pp) : base(pt, pp) { }
        public static AlarmEmailFailedEvent PropertyPath
        {
            get { return new AlarmEmailFailedEvent(MirroredType, ""); }
        }
        public ManagedEntityEventArgument Entity
        {
            get { return new ManagedEntityEventArgument(_Provider, _Path + _Resolver + "entity"); }
        }
        public VirtualInfrastructure.PropertyPath To
        {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "to"); }
        }
        /// <summary>
        /// Typed as MethodFault, so that failure details can be navigated further. Its path is
        /// _Path + _Resolver + "reason".
        /// </summary>
        public MethodFault Reason
        {
            get { return new MethodFault(_Provider, _Path + _Resolver + "reason"); }
        }
    }
    /// <summary>
    /// Collection companion for e-mail-failed alarm events.
    /// </summary>
    public class AlarmEmailFailedEventArray : PropertyContainer
    {
        public AlarmEmailFailedEventArray(Type pt, string pp) : base(pt, pp) { }
        public AlarmEmailFailedEvent this[global::Wellemex.Event.AlarmEmailFailedEvent key]
        {
            get
            {
                return new AlarmEmailFailedEvent(_Provider,
                                             _Path + QK(key.Key));
            }
        }
        public VirtualInfrastructure.PropertyPath Length
        {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
        }
    }

    /// <summary>
    /// Declares only Entity. Its members match those of the removed and reconfigured alarm wrappers
    /// below, and the three differ only in mirrored type.
    /// </summary>
    public class AlarmSnmpCompletedEvent : AlarmEvent
    {
        private static Type MirroredType = typeof(global::Wellemex.Event.AlarmSnmpCompletedEvent);
        public AlarmSnmpCompletedEvent(Type pt, string pp) : base(pt, pp) { }
        public static AlarmSnmpCompletedEvent PropertyPath
        {
            get { return new AlarmSnmpCompletedEvent(MirroredType, ""); }
        }
        public ManagedEntityEventArgument Entity
        {
            get { return new ManagedEntityEventArgument(_Provider, _Path + _Resolver + "entity"); }
        }
    }
    /// <summary>
    /// Collection companion for SNMP-completed alarm events.
    /// </summary>
    public class AlarmSnmpCompletedEventArray : PropertyContainer
    {
        public AlarmSnmpCompletedEventArray(Type pt, string pp) : base(pt, pp) { }
        public AlarmSnmpCompletedEvent this[global::Wellemex.Event.AlarmSnmpCompletedEvent key]
        {
            get
            {
                return new AlarmSnmpCompletedEvent(_Provider,
                                             _Path + QK(key.Key));
            }
        }
        public VirtualInfrastructure.PropertyPath Length
        {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
        }
    }

    /// <summary>
    /// Adds Reason to Entity. It derives from AlarmEvent, not from the SNMP-completed wrapper, so
    /// Entity is declared again here.
    /// </summary>
    public class AlarmSnmpFailedEvent : AlarmEvent
    {
        private static Type MirroredType = typeof(global::Wellemex.Event.AlarmSnmpFailedEvent);
        public AlarmSnmpFailedEvent(Type pt, string pp) : base(pt, pp) { }
        public static AlarmSnmpFailedEvent PropertyPath
        {
            get { return new AlarmSnmpFailedEvent(MirroredType, ""); }
        }
        public ManagedEntityEventArgument Entity
        {
            get { return new ManagedEntityEventArgument(_Provider, _Path + _Resolver + "entity"); }
        }
        public MethodFault Reason
        {
            get { return new MethodFault(_Provider, _Path + _Resolver + "reason"); }
        }
    }
    /// <summary>
    /// Collection companion for SNMP-failed alarm events.
    /// </summary>
    public class AlarmSnmpFailedEventArray : PropertyContainer
    {
        public AlarmSnmpFailedEventArray(Type pt, string pp) : base(pt, pp) { }
        public AlarmSnmpFailedEvent this[global::Wellemex.Event.AlarmSnmpFailedEvent key]
        {
            get
            {
                return new AlarmSnmpFailedEvent(_Provider,
                                             _Path + QK(key.Key));
            }
        }
        public VirtualInfrastructure.PropertyPath Length
        {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
        }
    }

    /// <summary>
    /// Declares Entity and Script. Script is a plain path, so it ends navigation.
    /// </summary>
    public class AlarmScriptCompleteEvent : AlarmEvent
    {
        private static Type MirroredType = typeof(global::Wellemex.Event.AlarmScriptCompleteEvent);
        public AlarmScriptCompleteEvent(Type pt, string pp) : base(pt, pp) { }
        public static AlarmScriptCompleteEvent PropertyPath
        {
            get { return new AlarmScriptCompleteEvent(MirroredType, ""); }
        }
        public ManagedEntityEventArgument Entity
        {
            get { return new ManagedEntityEventArgument(_Provider, _Path + _Resolver + "entity"); }
        }
        /// <summary>
        /// Its path is _Path + _Resolver + "script". The failed-script wrapper below builds the
        /// same string for its own Script member.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Script
        {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "script"); }
        }
    }
    /// <summary>
    /// Collection companion for script-complete alarm events.
    /// </summary>
    public class AlarmScriptCompleteEventArray : PropertyContainer
    {
        public AlarmScriptCompleteEventArray(Type pt, string pp) : base(pt, pp) { }
        public AlarmScriptCompleteEvent this[global::Wellemex.Event.AlarmScriptCompleteEvent key]
        {
            get
            {
                return new AlarmScriptCompleteEvent(_Provider,
                                             _Path + QK(key.Key));
            }
        }
        public VirtualInfrastructure.PropertyPath Length
        {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
        }
    }

    /// <summary>
    /// Declares Entity, Script and Reason independently of the script-complete wrapper, because
    /// both derive directly from AlarmEvent.
    /// </summary>
    public class AlarmScriptFailedEvent : AlarmEvent
    {
        private static Type MirroredType = typeof(global::Wellemex.Event.AlarmScriptFailedEvent);
        public AlarmScriptFailedEvent(Type pt, string pp) : base(pt, pp) { }
        public static AlarmScriptFailedEvent PropertyPath
        {
            get { return new AlarmScriptFailedEvent(MirroredType, ""); }
        }
        public ManagedEntityEventArgument Entity
        {
            get { return new ManagedEntityEventArgument(_Provider, _Path + _Resolver + "entity"); }
        }
        public VirtualInfrastructure.PropertyPath Script
        {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "script"); }
        }
        public MethodFault Reason
        {
            get { return new MethodFault(_Provider, _Path + _Resolver + "reason"); }
        }
    }
    /// <summary>
    /// Collection companion for script-failed alarm events.
    /// </summary>
    public class AlarmScriptFailedEventArray : PropertyContainer
    {
        public AlarmScriptFailedEventArray(Type pt, string pp) : base(pt, pp) { }
        public AlarmScriptFailedEvent this[global::Wellemex.Event.AlarmScriptFailedEvent key]
        {
            get
            {
                return new AlarmScriptFailedEvent(_Provider,
                                             _Path + QK(key.Key));
            }
        }
        public VirtualInfrastructure.PropertyPath Length
        {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
        }
    }

    /// <summary>
    /// Declares only Entity, and besides Alarm that is all an element of this type can reach.
    /// </summary>
    public class AlarmRemovedEvent : AlarmEvent
    {
        private static Type MirroredType = typeof(global::Wellemex.Event.AlarmRemovedEvent);
        public AlarmRemovedEvent(Type pt, string pp) : base(pt, pp) { }
        public static AlarmRemovedEvent PropertyPath
        {
            get { return new AlarmRemovedEvent(MirroredType, ""); }
        }
        public ManagedEntityEventArgument Entity
        {
            get { return new ManagedEntityEventArgument(_Provider, _Path + _Resolver + "entity"); }
        }
    }
    /// <summary>
    /// Collection companion for removed-alarm events.
    /// </summary>
    public class AlarmRemovedEventArray : PropertyContainer
    {
        public AlarmRemovedEventArray(Type pt, string pp) : base(pt, pp) { }
        public AlarmRemovedEvent this[global::Wellemex.Event.AlarmRemovedEvent key]
        {
            get
            {
                return new AlarmRemovedEvent(_Provider,
                                             _Path + QK(key.Key));
            }
        }
        public VirtualInfrastructure.PropertyPath Length
        {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
        }
    }

    /// <summary>
    /// Has the same member set as the removed-alarm wrapper. Only the mirrored type and the class
    /// used for typing differ.
    /// </summary>
    public class AlarmReconfiguredEvent : AlarmEvent
    {
        private static Type MirroredType = typeof(global::Wellemex.Event.AlarmReconfiguredEvent);
        public AlarmReconfiguredEvent(Type pt, string pp) : base(pt, pp) { }
        public static AlarmReconfiguredEvent PropertyPath
        {
            get { return new AlarmReconfiguredEvent(MirroredType, ""); }
        }
        public ManagedEntityEventArgument Entity
        {
            get { return new ManagedEntityEventArgument(_Provider, _Path + _Resolver + "entity"); }
        }
    }
    /// <summary>
    /// Collection companion for reconfigured-alarm events.
    /// </summary>
    public class AlarmReconfiguredEventArray : PropertyContainer
    {
        public AlarmReconfiguredEventArray(Type pt, string pp) : base(pt, pp) { }
        public AlarmReconfiguredEvent this[global::Wellemex.Event.AlarmReconfiguredEvent key]
        {
            get
            {
                return new AlarmReconfiguredEvent(_Provider,
                                             _Path + QK(key.Key));
            }
        }
        public VirtualInfrastructure.PropertyPath Length
        {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
        }
    }

    /// <summary>
    /// Base for the custom-field wrappers, with no members of its own. Anything reachable from its
    /// root comes from Event.
    /// </summary>
    public class CustomFieldEvent : Event
    {
        private static Type MirroredType = typeof(global::Wellemex.Event.CustomFieldEvent);
        public CustomFieldEvent(Type pt, string pp) : base(pt, pp) { }
        public static CustomFieldEvent PropertyPath
        {
            get { return new CustomFieldEvent(MirroredType, ""); }
        }
    }
    /// <summary>
    /// Collection companion for the base custom-field event. Its elements expose only what Event
    /// provides.
    /// </summary>
    public class CustomFieldEventArray : PropertyContainer
    {
        public CustomFieldEventArray(Type pt, string pp) : base(pt, pp) { }
        public CustomFieldEvent this[global::Wellemex.Event.CustomFieldEvent key]
        {
            get
            {
                return new CustomFieldEvent(_Provider,
                                             _Path + QK(key.Key));
            }
        }
        public VirtualInfrastructure.PropertyPath Length
        {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
        }
    }

    /// <summary>
    /// Declares FieldKey and Name, which the added, removed and renamed field wrappers inherit
    /// without redeclaring them.
    /// </summary>
    public class CustomFieldDefEvent : CustomFieldEvent
    {
        private static Type MirroredType = typeof(global::Wellemex.Event.CustomFieldDefEvent);
        public CustomFieldDefEvent(Type pt, string pp) : base(pt, pp) { }
        public static CustomFieldDefEvent PropertyPath
        {
            get { return new CustomFieldDefEvent(MirroredType, ""); }
        }
        /// <summary>
        /// The literal "fieldKey" keeps its internal capital letter, so this segment is not simply
        /// the lower-cased property name.
        /// </summary>
        public VirtualInfrastructure.PropertyPath FieldKey
        {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "fieldKey"); }
        }
        public VirtualInfrastructure.PropertyPath Name
        {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name"); }
        }
    }
    /// <summary>
    /// Collection companion for field-definition events.
    /// </summary>
    public class CustomFieldDefEventArray : PropertyContainer
    {
        public CustomFieldDefEventArray(Type pt, string pp) : base(pt, pp) { }
        public CustomFieldDefEvent this[global::Wellemex.Event.CustomFieldDefEvent key]
        {
            get
            {
                return new CustomFieldDefEvent(_Provider,
                                             _Path + QK(key.Key));
            }
        }
        public VirtualInfrastructure.PropertyPath Length
        {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
        }
    }

    /// <summary>
    /// Adds nothing beyond its root. FieldKey and Name come from CustomFieldDefEvent.
    /// </summary>
    public class CustomFieldDefAddedEvent : CustomFieldDefEvent
    {
        private static Type MirroredType = typeof(global::Wellemex.Event.CustomFieldDefAddedEvent);
        public CustomFieldDefAddedEvent(Type pt, string pp) : base(pt, pp) { }
        public static CustomFieldDefAddedEvent PropertyPath
        {
            get { return new CustomFieldDefAddedEvent(MirroredType, ""); }
        }
    }
    /// <summary>
    /// Collection companion for field-added events. Elements still reach FieldKey and Name through
    /// inheritance.
    /// </summary>
    public class CustomFieldDefAddedEventArray : PropertyContainer
    {
        public CustomFieldDefAddedEventArray(Type pt, string pp) : base(pt, pp) { }
        public CustomFieldDefAddedEvent this[global::Wellemex.Event.CustomFieldDefAddedEvent key]
        {
            get
            {
                return new CustomFieldDefAddedEvent(_Provider,
                                             _Path + QK(key.Key));
            }
        }
        public VirtualInfrastructure.PropertyPath Length
        {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
        }
    }

    /// <summary>
    /// Like the field-added wrapper, it has only a root, and its FieldKey and Name are inherited.
    /// </summary>
    public class CustomFieldDefRemovedEvent : CustomFieldDefEvent
    {
        private static Type MirroredType = typeof(global::Wellemex.Event.CustomFieldDefRemovedEvent);
        public CustomFieldDefRemovedEvent(Type pt, string pp) : base(pt, pp) { }
        public static CustomFieldDefRemovedEvent PropertyPath
        {
            get { return new CustomFieldDefRemovedEvent(MirroredType, ""); }
        }
    }
    /// <summary>
    /// Collection companion for field-removed events.
    /// </summary>
    public class CustomFieldDefRemovedEventArray : PropertyContainer
    {
        public CustomFieldDefRemovedEventArray(Type pt, string pp) : base(pt, pp) { }
        public CustomFieldDefRemovedEvent this[global::Wellemex.Event.CustomFieldDefRemovedEvent key]
        {
            get
            {
                return new CustomFieldDefRemovedEvent(_Provider,
                                             _Path + QK(key.Key));
            }
        }
        public VirtualInfrastructure.PropertyPath Length
        {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
        }
    }

    /// <summary>
    /// Adds NewName alongside the inherited FieldKey and Name, so an element can address both name
    /// paths.
    /// </summary>
    public class CustomFieldDefRenamedEvent : CustomFieldDefEvent
    {
        private static Type MirroredType = typeof(global::Wellemex.Event.CustomFieldDefRenamedEvent);
        public CustomFieldDefRenamedEvent(Type pt, string pp) : base(pt, pp) { }
        public static CustomFieldDefRenamedEvent PropertyPath
        {
            get { return new CustomFieldDefRenamedEvent(MirroredType, ""); }
        }
        /// <summary>
        /// Its path is _Path + _Resolver + "newName". It is a sibling of the inherited "name" path.
        /// </summary>
        public VirtualInfrastructure.PropertyPath NewName
        {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "newName"); }
        }
    }
    /// <summary>
    /// Collection companion for field-renamed events.
    /// </summary>
    public class CustomFieldDefRenamedEventArray : PropertyContainer
    {
        public CustomFieldDefRenamedEventArray(Type pt, string pp) : base(pt, pp) { }
        public CustomFieldDefRenamedEvent this[global::Wellemex.Event.CustomFieldDefRenamedEvent key]
        {
            get
            {
                return new CustomFieldDefRenamedEvent(_Provider,
                                             _Path + QK(key.Key));
            }
        }
        public VirtualInfrastructure.PropertyPath Length
        {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
        }
    }

    /// <summary>
    /// Derives from CustomFieldEvent, not from CustomFieldDefEvent, so FieldKey and Name are
    /// declared again here. Editing one pair of getters leaves the other pair unchanged.
    /// </summary>
    public class CustomFieldValueChangedEvent : CustomFieldEvent
    {
        private static Type MirroredType = typeof(global::Wellemex.Event.CustomFieldValueChangedEvent);
        public CustomFieldValueChangedEvent(Type pt, string pp) : base(pt, pp) { }
        public static CustomFieldValueChangedEvent PropertyPath
        {
            get { return new CustomFieldValueChangedEvent(MirroredType, ""); }
        }
        /// <summary>
        /// Typed entity argument. It is the only typed member here, and the other three members are
        /// plain paths.
        /// </summary>
        public ManagedEntityEventArgument Entity
        {
            get { return new ManagedEntityEventArgument(_Provider, _Path + _Resolver + "entity"); }
        }
        public VirtualInfrastructure.PropertyPath FieldKey
        {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "fieldKey"); }
        }
        public VirtualInfrastructure.PropertyPath Name
        {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name"); }
        }
        /// <summary>
        /// Plain path ending in "value", under the same event path as FieldKey and Name.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Value
        {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "value"); }
        }
    }
    /// <summary>
    /// Collection companion for value-changed events.
    /// </summary>
    public class CustomFieldValueChangedEventArray : PropertyContainer
    {
        public CustomFieldValueChangedEventArray(Type pt, string pp) : base(pt, pp) { }
        public CustomFieldValueChangedEvent this[global::Wellemex.Event.CustomFieldValueChangedEvent key]
        {
            get
            {
                return new CustomFieldValueChangedEvent(_Provider,
                                             _Path + QK(key.Key));
            }
        }
        public VirtualInfrastructure.PropertyPath Length
        {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
        }
    }

    /// <summary>
    /// Base for the authorization wrappers, with no members of its own.
    /// </summary>
    public class AuthorizationEvent : Event
    {
        private static Type MirroredType = typeof(global::Wellemex.Event.AuthorizationEvent);
        public AuthorizationEvent(Type pt, string pp) : base(pt, pp) { }
        public static AuthorizationEvent PropertyPath
        {
            get { return new AuthorizationEvent(MirroredType, ""); }
        }
    }
    /// <summary>
    /// Collection companion for the base authorization event. Its elements are typed as
    /// AuthorizationEvent, so PermissionEvent members are not reachable from them.
    /// </summary>
    public class AuthorizationEventArray : PropertyContainer
    {
        public AuthorizationEventArray(Type pt, string pp) : base(pt, pp) { }
        public AuthorizationEvent this[global::Wellemex.Event.AuthorizationEvent key]
        {
            get
            {
                return new AuthorizationEvent(_Provider,
                                             _Path + QK(key.Key));
            }
        }
        public VirtualInfrastructure.PropertyPath Length
        {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
        }
    }

    /// <summary>
    /// Declares a typed Entity and two plain paths, Principal and Group. All three are siblings
    /// under the event path.
    /// </summary>
    public class PermissionEvent : AuthorizationEvent
    {
        private static Type MirroredType = typeof(global::Wellemex.Event.PermissionEvent);
        public PermissionEvent(Type pt, string pp) : base(pt, pp) { }
        public static PermissionEvent PropertyPath
        {
            get { return new PermissionEvent(MirroredType, ""); }
        }
        public ManagedEntityEventArgument Entity
        {
            get { return new ManagedEntityEventArgument(_Provider, _Path + _Resolver + "entity"); }
        }
        /// <summary>
        /// Its path is _Path + _Resolver + "principal". It is untyped, so navigation stops here.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Principal
        {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "principal"); }
        }
        /// <summary>
        /// Its path is _Path + _Resolver + "group". Like Principal, it is untyped.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Group
        {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "group"); }
        }
    }
    /// <summary>
    /// Collection companion for permission events. It is reached with a key object and measured
    /// through Length.
    /// </summary>
    public class PermissionEventArray : PropertyContainer
    {
        public PermissionEventArray(Type pt, string pp) : base(pt, pp) { }
        /// <summary>
        /// For a collection at path P, the permission event for key k sits at P + QK(k.Key). Its
        /// Principal then sits at P + QK(k.Key) + _Resolver + "principal".
        /// </summary>
        public PermissionEvent this[global::Wellemex.Event.PermissionEvent key]
        {
            get
            {
                return new PermissionEvent(_Provider,
                                             _Path + QK(key.Key));
            }
        }
        /// <summary>
        /// Plain length path for the permission collection. It is built like every Length in this
        /// file.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Length
        {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
        }
    }
}
