/*
 * Builds property paths for events: a base Event with key, chain id, time, user, entity arguments
 * and full message, a GeneralEvent family that adds message, ExtendedEvent with key-value data,
 * and DatacenterEvent. Every event class has a matching array wrapper whose indexer keys elements
 * by the event's Key. Subclasses inherit all base getters, so a GeneralUserEvent path offers Event
 * members, Message and Entity. Chains start at a class's static PropertyPath with an empty path
 * and grow by _Resolver and a name per step.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Event {
    using Wellemex.Event;
    using static Wellemex.Task;
    
    
    /// <summary>
    /// Base event wrapper; its getters reach the key, chain id, created time, user name and full
    /// formatted message as plain paths, and the datacenter, compute resource, host and vm as typed
    /// argument wrappers.
    /// </summary>
    public class Event : DynamicData {
        
        /// <summary>
        /// Written with global:: because inside this namespace the simple name Event means this
        /// wrapper class; the prefix makes it name the Wellemex.Event.Event type from the root
        /// namespace instead.
        /// </summary>
        private static System.Type MirroredType = typeof(global::Wellemex.Event.Event);
        
        public Event(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// Root for event paths: the mirrored event type with an empty path. E.g. PropertyPath.Host
        /// yields a HostEventArgument built with "" joined with _Resolver and "host", and further
        /// chaining goes on from that wrapper.
        /// </summary>
        public static Event PropertyPath {
            get {
                return new Event(MirroredType, "");
            }
        }
        
        public VirtualInfrastructure.PropertyPath Key {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "key")));
            }
        }
        
        public VirtualInfrastructure.PropertyPath ChainId {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "chainId")));
            }
        }
        
        public VirtualInfrastructure.PropertyPath CreatedTime {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "createdTime")));
            }
        }
        
        public VirtualInfrastructure.PropertyPath UserName {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "userName")));
            }
        }
        
        /// <summary>
        /// The four argument getters return wrapper types, not plain paths, so further navigation
        /// goes through those types; the other Event getters end the chain at a PropertyPath.
        /// </summary>
        public DatacenterEventArgument Datacenter {
            get {
                return new DatacenterEventArgument(_Provider, (_Path + (_Resolver + "datacenter")));
            }
        }
        
        public ComputeResourceEventArgument ComputeResource {
            get {
                return new ComputeResourceEventArgument(_Provider, (_Path + (_Resolver + "computeResource")));
            }
        }
        
        public HostEventArgument Host {
            get {
                return new HostEventArgument(_Provider, (_Path + (_Resolver + "host")));
            }
        }
        
        public VmEventArgument Vm {
            get {
                return new VmEventArgument(_Provider, (_Path + (_Resolver + "vm")));
            }
        }
        
        public VirtualInfrastructure.PropertyPath FullFormattedMessage {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "fullFormattedMessage")));
            }
        }
    }
    
    /// <summary>
    /// Array of base events; the indexer accepts any mirrored Event and builds the element path
    /// from its Key.
    /// </summary>
    public class EventArray : PropertyContainer {
        
        public EventArray(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// The element path is _Path followed directly by QK of the event's Key, with no _Resolver
        /// in between; two events with equal Key values pass the same value to QK.
        /// </summary>
        public Event this[global::Wellemex.Event.Event key] {
            get {
                return new Event(_Provider, (_Path + QK(key.Key)));
            }
        }
        
        /// <summary>
        /// Length joins _Resolver and "length" onto the array path, so it is reached by name, not
        /// through QK like the elements.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "length")));
            }
        }
    }
    
    /// <summary>
    /// Adds message to the Event members; the General host, vm and user event classes below derive
    /// from it, as does ExtendedEvent.
    /// </summary>
    public class GeneralEvent : Event {
        
        private static System.Type MirroredType = typeof(global::Wellemex.Event.GeneralEvent);
        
        public GeneralEvent(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// Hides Event.PropertyPath, so GeneralEvent.PropertyPath hands the GeneralEvent mirrored
        /// type to the root while the member getters still come from Event.
        /// </summary>
        public static GeneralEvent PropertyPath {
            get {
                return new GeneralEvent(MirroredType, "");
            }
        }
        
        public VirtualInfrastructure.PropertyPath Message {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "message")));
            }
        }
    }
    
    public class GeneralEventArray : PropertyContainer {
        
        public GeneralEventArray(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        public GeneralEvent this[global::Wellemex.Event.GeneralEvent key] {
            get {
                return new GeneralEvent(_Provider, (_Path + QK(key.Key)));
            }
        }
        
        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "length")));
            }
        }
    }
    
    /// <summary>
    /// Adds no members beyond its own mirrored type and root; all getters come from GeneralEvent
    /// and Event. The other five host and vm info, warning and error classes follow the same
    /// pattern.
    /// </summary>
    public class GeneralHostInfoEvent : GeneralEvent {
        
        private static System.Type MirroredType = typeof(global::Wellemex.Event.GeneralHostInfoEvent);
        
        public GeneralHostInfoEvent(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        public static GeneralHostInfoEvent PropertyPath {
            get {
                return new GeneralHostInfoEvent(MirroredType, "");
            }
        }
    }
    
    public class GeneralHostInfoEventArray : PropertyContainer {
        
        public GeneralHostInfoEventArray(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// Element paths come from the event's Key through QK, exactly as in EventArray; only the
        /// accepted key type and the returned wrapper differ.
        /// </summary>
        public GeneralHostInfoEvent this[global::Wellemex.Event.GeneralHostInfoEvent key] {
            get {
                return new GeneralHostInfoEvent(_Provider, (_Path + QK(key.Key)));
            }
        }
        
        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "length")));
            }
        }
    }
    
    /// <summary>
    /// Same shape as GeneralHostInfoEvent; only the mirrored type and the root differ.
    /// </summary>
    public class GeneralHostWarningEvent : GeneralEvent {
        
        private static System.Type MirroredType = typeof(global::Wellemex.Event.GeneralHostWarningEvent);
        
        public GeneralHostWarningEvent(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        public static GeneralHostWarningEvent PropertyPath {
            get {
                return new GeneralHostWarningEvent(MirroredType, "");
            }
        }
    }
    
    public class GeneralHostWarningEventArray : PropertyContainer {
        
        public GeneralHostWarningEventArray(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        public GeneralHostWarningEvent this[global::Wellemex.Event.GeneralHostWarningEvent key] {
            get {
                return new GeneralHostWarningEvent(_Provider, (_Path + QK(key.Key)));
            }
        }
        
        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "length")));
            }
        }
    }
    
    /// <summary>
    /// Same shape again, with the host error mirrored type.
    /// </summary>
    public class GeneralHostErrorEvent : GeneralEvent {
        
        private static System.Type MirroredType = typeof(global::Wellemex.Event.GeneralHostErrorEvent);
        
        public GeneralHostErrorEvent(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        public static GeneralHostErrorEvent PropertyPath {
            get {
                return new GeneralHostErrorEvent(MirroredType, "");
            }
        }
    }
    
    public class GeneralHostErrorEventArray : PropertyContainer {
        
        public GeneralHostErrorEventArray(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        public GeneralHostErrorEvent this[global::Wellemex.Event.GeneralHostErrorEvent key] {
            get {
                return new GeneralHostErrorEvent(_Provider, (_Path + QK(key.Key)));
            }
        }
        
        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "length")));
            }
        }
    }
    
    /// <summary>
    /// Same shape as the host classes, with the vm info mirrored type.
    /// </summary>
    public class GeneralVmInfoEvent : GeneralEvent {
        
        private static System.Type MirroredType = typeof(global::Wellemex.Event.GeneralVmInfoEvent);
        
        public GeneralVmInfoEvent(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        public static GeneralVmInfoEvent PropertyPath {
            get {
                return new GeneralVmInfoEvent(MirroredType, "");
            }
        }
    }
    
    public class GeneralVmInfoEventArray : PropertyContainer {
        
        public GeneralVmInfoEventArray(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        public GeneralVmInfoEvent this[global::Wellemex.Event.GeneralVmInfoEvent key] {
            get {
                return new GeneralVmInfoEvent(_Provider, (_Path + QK(key.Key)));
            }
        }
        
        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "length")));
            }
        }
    }
    
    public class GeneralVmWarningEvent : GeneralEvent {
        
        private static System.Type MirroredType = typeof(global::Wellemex.Event.GeneralVmWarningEvent);
        
        public GeneralVmWarningEvent(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        public static GeneralVmWarningEvent PropertyPath {
            get {
                return new GeneralVmWarningEvent(MirroredType, "");
            }
        }
    }
    
    public class GeneralVmWarningEventArray : PropertyContainer {
        
        public GeneralVmWarningEventArray(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        public GeneralVmWarningEvent this[global::Wellemex.Event.GeneralVmWarningEvent key] {
            get {
                return new GeneralVmWarningEvent(_Provider, (_Path + QK(key.Key)));
            }
        }
        
        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "length")));
            }
        }
    }
    
    /// <summary>
    /// Same shape, with the vm error mirrored type.
    /// </summary>
    public class GeneralVmErrorEvent : GeneralEvent {
        
        private static System.Type MirroredType = typeof(global::Wellemex.Event.GeneralVmErrorEvent);
        
        public GeneralVmErrorEvent(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        public static GeneralVmErrorEvent PropertyPath {
            get {
                return new GeneralVmErrorEvent(MirroredType, "");
            }
        }
    }
    
    public class GeneralVmErrorEventArray : PropertyContainer {
        
        public GeneralVmErrorEventArray(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        public GeneralVmErrorEvent this[global::Wellemex.Event.GeneralVmErrorEvent key] {
            get {
                return new GeneralVmErrorEvent(_Provider, (_Path + QK(key.Key)));
            }
        }
        
        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "length")));
            }
        }
    }
    
    /// <summary>
    /// Unlike the host and vm General classes, adds a member: entity, returned as a
    /// ManagedEntityEventArgument wrapper at "entity" under the current path.
    /// </summary>
    public class GeneralUserEvent : GeneralEvent {
        
        private static System.Type MirroredType = typeof(global::Wellemex.Event.GeneralUserEvent);
        
        public GeneralUserEvent(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        public static GeneralUserEvent PropertyPath {
            get {
                return new GeneralUserEvent(MirroredType, "");
            }
        }
        
        public ManagedEntityEventArgument Entity {
            get {
                return new ManagedEntityEventArgument(_Provider, (_Path + (_Resolver + "entity")));
            }
        }
    }
    
    public class GeneralUserEventArray : PropertyContainer {
        
        public GeneralUserEventArray(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        public GeneralUserEvent this[global::Wellemex.Event.GeneralUserEvent key] {
            get {
                return new GeneralUserEvent(_Provider, (_Path + QK(key.Key)));
            }
        }
        
        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "length")));
            }
        }
    }
    
    /// <summary>
    /// Derives from GeneralEvent, so it has message plus the Event members, and adds eventTypeId,
    /// managedObject and a data array of key-value pairs. ManagedObject ends as a plain path,
    /// unlike the typed entity of GeneralUserEvent.
    /// </summary>
    public class ExtendedEvent : GeneralEvent {
        
        private static System.Type MirroredType = typeof(global::Wellemex.Event.ExtendedEvent);
        
        public ExtendedEvent(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        public static ExtendedEvent PropertyPath {
            get {
                return new ExtendedEvent(MirroredType, "");
            }
        }
        
        public VirtualInfrastructure.PropertyPath EventTypeId {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "eventTypeId")));
            }
        }
        
        public VirtualInfrastructure.PropertyPath ManagedObject {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "managedObject")));
            }
        }
        
        /// <summary>
        /// Data returns the nested PairArray, so entries are addressed as Data[pair], giving _Path,
        /// _Resolver and "data" followed by QK of the pair's Key, then Key or Value on the
        /// resulting Pair.
        /// </summary>
        public PairArray Data {
            get {
                return new PairArray(_Provider, (_Path + (_Resolver + "data")));
            }
        }
        
        /// <summary>
        /// One key-value entry of the extended data; it is nested in ExtendedEvent and mirrors the
        /// nested ExtendedEvent.Pair type, so from outside it is named through ExtendedEvent.
        /// </summary>
        public class Pair : DynamicData {
            
            /// <summary>
            /// This private MirroredType hides ExtendedEvent's field inside Pair; the two hold
            /// different types.
            /// </summary>
            private static System.Type MirroredType = typeof(global::Wellemex.Event.ExtendedEvent.Pair);
            
            public Pair(System.Type pt, string pp) : 
                    base(pt, pp) {
            }
            
            public static Pair PropertyPath {
                get {
                    return new Pair(MirroredType, "");
                }
            }
            
            public VirtualInfrastructure.PropertyPath Key {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "key")));
                }
            }
            
            public VirtualInfrastructure.PropertyPath Value {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "value")));
                }
            }
        }
        
        public class PairArray : PropertyContainer {
            
            public PairArray(System.Type pt, string pp) : 
                    base(pt, pp) {
            }
            
            /// <summary>
            /// Pairs are keyed by their own Key member through QK, the same member the Key getter
            /// names as a path; a pair whose Key equals another's passes QK the same value.
            /// </summary>
            public Pair this[global::Wellemex.Event.ExtendedEvent.Pair key] {
                get {
                    return new Pair(_Provider, (_Path + QK(key.Key)));
                }
            }
            
            public VirtualInfrastructure.PropertyPath Length {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "length")));
                }
            }
        }
    }
    
    /// <summary>
    /// Array of extended events, keyed by the event's Key like the other event arrays.
    /// </summary>
    public class ExtendedEventArray : PropertyContainer {
        
        public ExtendedEventArray(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        public ExtendedEvent this[global::Wellemex.Event.ExtendedEvent key] {
            get {
                return new ExtendedEvent(_Provider, (_Path + QK(key.Key)));
            }
        }
        
        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "length")));
            }
        }
    }
    
    /// <summary>
    /// Adds no members to Event; it derives from Event directly, not from GeneralEvent, so it has
    /// no Message getter.
    /// </summary>
    public class DatacenterEvent : Event {
        
        private static System.Type MirroredType = typeof(global::Wellemex.Event.DatacenterEvent);
        
        public DatacenterEvent(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// Roots at the datacenter event type with an empty path; e.g. PropertyPath.Datacenter
        /// builds a DatacenterEventArgument from "" joined with _Resolver and "datacenter".
        /// </summary>
        public static DatacenterEvent PropertyPath {
            get {
                return new DatacenterEvent(MirroredType, "");
            }
        }
    }
    
    public class DatacenterEventArray : PropertyContainer {
        
        public DatacenterEventArray(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// Only DatacenterEvent keys are accepted; the element path is _Path plus QK of the event's
        /// Key.
        /// </summary>
        public DatacenterEvent this[global::Wellemex.Event.DatacenterEvent key] {
            get {
                return new DatacenterEvent(_Provider, (_Path + QK(key.Key)));
            }
        }
        
        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "length")));
            }
        }
    }
}
