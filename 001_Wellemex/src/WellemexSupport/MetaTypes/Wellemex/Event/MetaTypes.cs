/*
 * Builds typed path expressions over the mirrored Wellemex.Event types. Each wrapper class carries
 * a type and a path string. Each property getter returns a new wrapper whose path is the current
 * path, then _Resolver, then a fixed member name. Navigation starts at an event class's static
 * PropertyPath, which seeds the mirrored type and an empty path, and continues through properties.
 * The Array classes' indexers instead append QK(key.Key) directly to the path. No getter here
 * changes the wrapper it is called on, since each access builds a fresh object, so one partial
 * chain can be branched into several paths.
 */
using System;

namespace WellemexSupport.MetaTypes.Wellemex.Event {

/* VmStartingEventArray */
public class VmStartingEventArray : PropertyContainer {
    /// <summary>
    /// The array wrapper takes the same type-and-path pair as the event wrappers and adds only
    /// keyed indexing and a Length segment on top of PropertyContainer.
    /// </summary>
    public VmStartingEventArray(System.Type pt, String pp) : base(pt, pp) { }
    /// <summary>
    /// Appends QK(key.Key) straight onto _Path with no _Resolver in between and wraps the result as
    /// a VmStartingEvent that shares this container's _Provider. The key is an instance of the
    /// mirrored Wellemex.Event type, read here only for its Key. A null key throws
    /// NullReferenceException when key.Key is evaluated.
    /// </summary>
    public VmStartingEvent this[global::Wellemex.Event.VmStartingEvent key] {
         get { return new VmStartingEvent(_Provider, _Path + QK(key.Key)); }
    }
    /// <summary>
    /// Returns a plain PropertyPath, so the typed chain stops here. Example: for a container whose
    /// path is P, the result's path is P + _Resolver + "length", and no QK call is involved.
    /// </summary>
    public VirtualInfrastructure.PropertyPath Length {
        get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length" ); }
    }
}

/* VmStoppingEvent */
public class VmStoppingEvent : VmEvent {
    /// <summary>
    /// Passing the pair up to VmEvent lets this wrapper also reach whatever members VmEvent builds,
    /// over the same type and path.
    /// </summary>
    public VmStoppingEvent(System.Type pt, String pp) : base(pt, pp) { }
    /// <summary>
    /// Static and private to each class: every event wrapper records its own mirrored
    /// Wellemex.Event type, and the type is read by nothing in this class except PropertyPath
    /// below.
    /// </summary>
    private static System.Type MirroredType = typeof(global::Wellemex.Event.VmStoppingEvent);
    /// <summary>
    /// Entry point for building paths. Each call allocates a new root wrapper whose path is the
    /// empty string, so the first named member read from it yields _Resolver followed by that
    /// member's name.
    /// </summary>
    public static VmStoppingEvent PropertyPath {
        get { return new VmStoppingEvent(MirroredType, ""); }
    }
}

/* VmStoppingEventArray */
public class VmStoppingEventArray : PropertyContainer {
    /// <summary>
    /// Same shape as the other Array classes, differing only in the element wrapper that the
    /// indexer produces.
    /// </summary>
    public VmStoppingEventArray(System.Type pt, String pp) : base(pt, pp) { }
    /// <summary>
    /// The element keeps the container's _Provider rather than VmStoppingEvent's MirroredType. The
    /// path of an indexed element therefore still carries the type the container was built with.
    /// </summary>
    public VmStoppingEvent this[global::Wellemex.Event.VmStoppingEvent key] {
         get { return new VmStoppingEvent(_Provider, _Path + QK(key.Key)); }
    }
    public VirtualInfrastructure.PropertyPath Length {
        get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length" ); }
    }
}

/* VmSuspendingEvent */
public class VmSuspendingEvent : VmEvent {
    /// <summary>
    /// Adds no members of its own beyond the root accessor, so a suspending-event path exposes only
    /// what VmEvent provides.
    /// </summary>
    public VmSuspendingEvent(System.Type pt, String pp) : base(pt, pp) { }
    private static System.Type MirroredType = typeof(global::Wellemex.Event.VmSuspendingEvent);
    /// <summary>
    /// Because the path starts empty, the string produced for a member never includes a prefix
    /// naming this event type; the type is carried separately in the wrapper.
    /// </summary>
    public static VmSuspendingEvent PropertyPath {
        get { return new VmSuspendingEvent(MirroredType, ""); }
    }
}

/* VmSuspendingEventArray */
public class VmSuspendingEventArray : PropertyContainer {
    public VmSuspendingEventArray(System.Type pt, String pp) : base(pt, pp) { }
    /// <summary>
    /// Example: with a container path P and a key whose Key is k, the element's path is P + QK(k);
    /// reading a member from that element then adds _Resolver and the member name.
    /// </summary>
    public VmSuspendingEvent this[global::Wellemex.Event.VmSuspendingEvent key] {
         get { return new VmSuspendingEvent(_Provider, _Path + QK(key.Key)); }
    }
    public VirtualInfrastructure.PropertyPath Length {
        get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length" ); }
    }
}

/* VmResumingEvent */
public class VmResumingEvent : VmEvent {
    /// <summary>
    /// Like the stopping and suspending wrappers, this class only carries its mirrored type and
    /// root accessor over VmEvent.
    /// </summary>
    public VmResumingEvent(System.Type pt, String pp) : base(pt, pp) { }
    private static System.Type MirroredType = typeof(global::Wellemex.Event.VmResumingEvent);
    public static VmResumingEvent PropertyPath {
        get { return new VmResumingEvent(MirroredType, ""); }
    }
}

/* VmResumingEventArray */
public class VmResumingEventArray : PropertyContainer {
    public VmResumingEventArray(System.Type pt, String pp) : base(pt, pp) { }
    /// <summary>
    /// Each access builds a new VmResumingEvent, so two reads with the same key give equal paths
    /// but distinct objects.
    /// </summary>
    public VmResumingEvent this[global::Wellemex.Event.VmResumingEvent key] {
         get { return new VmResumingEvent(_Provider, _Path + QK(key.Key)); }
    }
    public VirtualInfrastructure.PropertyPath Length {
        get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length" ); }
    }
}

/* VmDisconnectedEvent */
public class VmDisconnectedEvent : VmEvent {
    /// <summary>
    /// Root-only wrapper over VmEvent; any segments it can produce come from the base class.
    /// </summary>
    public VmDisconnectedEvent(System.Type pt, String pp) : base(pt, pp) { }
    private static System.Type MirroredType = typeof(global::Wellemex.Event.VmDisconnectedEvent);
    public static VmDisconnectedEvent PropertyPath {
        get { return new VmDisconnectedEvent(MirroredType, ""); }
    }
}

/* VmDisconnectedEventArray */
public class VmDisconnectedEventArray : PropertyContainer {
    public VmDisconnectedEventArray(System.Type pt, String pp) : base(pt, pp) { }
    /// <summary>
    /// The key's own runtime type is not checked beyond the compile-time parameter type. Only its
    /// Key value affects the resulting path.
    /// </summary>
    public VmDisconnectedEvent this[global::Wellemex.Event.VmDisconnectedEvent key] {
         get { return new VmDisconnectedEvent(_Provider, _Path + QK(key.Key)); }
    }
    public VirtualInfrastructure.PropertyPath Length {
        get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length" ); }
    }
}

/* VmDiscoveredEvent */
public class VmDiscoveredEvent : VmEvent {
    /// <summary>
    /// Carries the discovered-event mirrored type; no extra segments are defined here.
    /// </summary>
    public VmDiscoveredEvent(System.Type pt, String pp) : base(pt, pp) { }
    private static System.Type MirroredType = typeof(global::Wellemex.Event.VmDiscoveredEvent);
    public static VmDiscoveredEvent PropertyPath {
        get { return new VmDiscoveredEvent(MirroredType, ""); }
    }
}

/* VmDiscoveredEventArray */
public class VmDiscoveredEventArray : PropertyContainer {
    public VmDiscoveredEventArray(System.Type pt, String pp) : base(pt, pp) { }
    /// <summary>
    /// Indexing into a discovered-event array yields a typed element that can continue the chain
    /// through VmEvent members.
    /// </summary>
    public VmDiscoveredEvent this[global::Wellemex.Event.VmDiscoveredEvent key] {
         get { return new VmDiscoveredEvent(_Provider, _Path + QK(key.Key)); }
    }
    public VirtualInfrastructure.PropertyPath Length {
        get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length" ); }
    }
}

/* VmOrphanedEvent */
public class VmOrphanedEvent : VmEvent {
    /// <summary>
    /// Root-only wrapper; its path building comes entirely from VmEvent and the static accessor
    /// below.
    /// </summary>
    public VmOrphanedEvent(System.Type pt, String pp) : base(pt, pp) { }
    private static System.Type MirroredType = typeof(global::Wellemex.Event.VmOrphanedEvent);
    public static VmOrphanedEvent PropertyPath {
        get { return new VmOrphanedEvent(MirroredType, ""); }
    }
}

/* VmOrphanedEventArray */
public class VmOrphanedEventArray : PropertyContainer {
    public VmOrphanedEventArray(System.Type pt, String pp) : base(pt, pp) { }
    /// <summary>
    /// Appends QK(key.Key) without a separator, in contrast to named members, which are joined
    /// through _Resolver.
    /// </summary>
    public VmOrphanedEvent this[global::Wellemex.Event.VmOrphanedEvent key] {
         get { return new VmOrphanedEvent(_Provider, _Path + QK(key.Key)); }
    }
    public VirtualInfrastructure.PropertyPath Length {
        get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length" ); }
    }
}

/* VmBeingCreatedEvent */
public class VmBeingCreatedEvent : VmEvent {
    /// <summary>
    /// Besides the VmEvent members, this wrapper exposes a typed step into the configuration
    /// carried by the event.
    /// </summary>
    public VmBeingCreatedEvent(System.Type pt, String pp) : base(pt, pp) { }
    private static System.Type MirroredType = typeof(global::Wellemex.Event.VmBeingCreatedEvent);
    public static VmBeingCreatedEvent PropertyPath {
        get { return new VmBeingCreatedEvent(MirroredType, ""); }
    }
    /// <summary>
    /// Returns a wrapper from the Vm namespace instead of a plain PropertyPath, so the chain can
    /// keep going into ConfigSpec's own members. Example: from the root, the path is _Resolver +
    /// "configSpec", and a further member adds _Resolver and its name again.
    /// </summary>
    public WellemexSupport.MetaTypes.Wellemex.Vm.ConfigSpec ConfigSpec {
        get { return new WellemexSupport.MetaTypes.Wellemex.Vm.ConfigSpec(_Provider, _Path + _Resolver + "configSpec" ); }
    }
}

/* VmBeingCreatedEventArray */
public class VmBeingCreatedEventArray : PropertyContainer {
    public VmBeingCreatedEventArray(System.Type pt, String pp) : base(pt, pp) { }
    public VmBeingCreatedEvent this[global::Wellemex.Event.VmBeingCreatedEvent key] {
         // The element is a full VmBeingCreatedEvent, so ConfigSpec is reachable from an indexed
         // entry as well as from the root.
         get { return new VmBeingCreatedEvent(_Provider, _Path + QK(key.Key)); }
    }
    public VirtualInfrastructure.PropertyPath Length {
        get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length" ); }
    }
}

/* VmCreatedEvent */
public class VmCreatedEvent : VmEvent {
    /// <summary>
    /// Root-only wrapper for the created event over VmEvent.
    /// </summary>
    public VmCreatedEvent(System.Type pt, String pp) : base(pt, pp) { }
    private static System.Type MirroredType = typeof(global::Wellemex.Event.VmCreatedEvent);
    public static VmCreatedEvent PropertyPath {
        get { return new VmCreatedEvent(MirroredType, ""); }
    }
}

/* VmCreatedEventArray */
public class VmCreatedEventArray : PropertyContainer {
    public VmCreatedEventArray(System.Type pt, String pp) : base(pt, pp) { }
    public VmCreatedEvent this[global::Wellemex.Event.VmCreatedEvent key] {
         // Same keyed lookup as the other arrays; the QK result is concatenated directly onto this
         // container's path.
         get { return new VmCreatedEvent(_Provider, _Path + QK(key.Key)); }
    }
    public VirtualInfrastructure.PropertyPath Length {
        get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length" ); }
    }
}

/* VmRegisteredEvent */
public class VmRegisteredEvent : VmEvent {
    /// <summary>
    /// Root-only wrapper for the registered event; any deeper segments come from VmEvent.
    /// </summary>
    public VmRegisteredEvent(System.Type pt, String pp) : base(pt, pp) { }
    private static System.Type MirroredType = typeof(global::Wellemex.Event.VmRegisteredEvent);
    public static VmRegisteredEvent PropertyPath {
        get { return new VmRegisteredEvent(MirroredType, ""); }
    }
}

/* VmRegisteredEventArray */
public class VmRegisteredEventArray : PropertyContainer {
    public VmRegisteredEventArray(System.Type pt, String pp) : base(pt, pp) { }
    /// <summary>
    /// Yields a typed registered-event element sharing the container's _Provider.
    /// </summary>
    public VmRegisteredEvent this[global::Wellemex.Event.VmRegisteredEvent key] {
         get { return new VmRegisteredEvent(_Provider, _Path + QK(key.Key)); }
    }
    public VirtualInfrastructure.PropertyPath Length {
        get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length" ); }
    }
}

/* VmAutoRenameEvent */
public class VmAutoRenameEvent : VmEvent {
    /// <summary>
    /// Adds two terminal string segments for the rename's before and after names.
    /// </summary>
    public VmAutoRenameEvent(System.Type pt, String pp) : base(pt, pp) { }
    private static System.Type MirroredType = typeof(global::Wellemex.Event.VmAutoRenameEvent);
    public static VmAutoRenameEvent PropertyPath {
        get { return new VmAutoRenameEvent(MirroredType, ""); }
    }
    /// <summary>
    /// Terminal segment: the result is a plain PropertyPath, so nothing typed follows "oldName".
    /// </summary>
    public VirtualInfrastructure.PropertyPath OldName {
        get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "oldName" ); }
    }
    /// <summary>
    /// Built the same way as OldName, differing only in the member name "newName"; the two paths
    /// share the prefix _Path + _Resolver.
    /// </summary>
    public VirtualInfrastructure.PropertyPath NewName {
        get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "newName" ); }
    }
}

/* VmAutoRenameEventArray */
public class VmAutoRenameEventArray : PropertyContainer {
    public VmAutoRenameEventArray(System.Type pt, String pp) : base(pt, pp) { }
    public VmAutoRenameEvent this[global::Wellemex.Event.VmAutoRenameEvent key] {
         // Indexed rename entries can read OldName and NewName just as the root can.
         get { return new VmAutoRenameEvent(_Provider, _Path + QK(key.Key)); }
    }
    public VirtualInfrastructure.PropertyPath Length {
        get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length" ); }
    }
}

/* VmBeingHotMigratedEvent */
public class VmBeingHotMigratedEvent : VmEvent {
    /// <summary>
    /// Adds a typed destination-host step over VmEvent.
    /// </summary>
    public VmBeingHotMigratedEvent(System.Type pt, String pp) : base(pt, pp) { }
    private static System.Type MirroredType = typeof(global::Wellemex.Event.VmBeingHotMigratedEvent);
    public static VmBeingHotMigratedEvent PropertyPath {
        get { return new VmBeingHotMigratedEvent(MirroredType, ""); }
    }
    /// <summary>
    /// Returns a HostEventArgument wrapper, so paths can continue into the host argument's members
    /// after "destHost".
    /// </summary>
    public HostEventArgument DestHost {
        get { return new HostEventArgument(_Provider, _Path + _Resolver + "destHost" ); }
    }
}

/* VmBeingHotMigratedEventArray */
public class VmBeingHotMigratedEventArray : PropertyContainer {
    public VmBeingHotMigratedEventArray(System.Type pt, String pp) : base(pt, pp) { }
    public VmBeingHotMigratedEvent this[global::Wellemex.Event.VmBeingHotMigratedEvent key] {
         // Elements built here expose DestHost, since the indexer returns the full
         // VmBeingHotMigratedEvent wrapper.
         get { return new VmBeingHotMigratedEvent(_Provider, _Path + QK(key.Key)); }
    }
    public VirtualInfrastructure.PropertyPath Length {
        get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length" ); }
    }
}

/* VmResettingEvent */
public class VmResettingEvent : VmEvent {
    /// <summary>
    /// Root-only wrapper for the resetting event.
    /// </summary>
    public VmResettingEvent(System.Type pt, String pp) : base(pt, pp) { }
    private static System.Type MirroredType = typeof(global::Wellemex.Event.VmResettingEvent);
    public static VmResettingEvent PropertyPath {
        get { return new VmResettingEvent(MirroredType, ""); }
    }
}

/* VmResettingEventArray */
public class VmResettingEventArray : PropertyContainer {
    public VmResettingEventArray(System.Type pt, String pp) : base(pt, pp) { }
    public VmResettingEvent this[global::Wellemex.Event.VmResettingEvent key] {
         // Keyed lookup yielding a resetting-event element on the container's _Provider.
         get { return new VmResettingEvent(_Provider, _Path + QK(key.Key)); }
    }
    public VirtualInfrastructure.PropertyPath Length {
        get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length" ); }
    }
}

/* VmStaticMacConflictEvent */
public class VmStaticMacConflictEvent : VmEvent {
    /// <summary>
    /// Adds a typed step to the conflicting VM and a terminal step to the MAC value.
    /// </summary>
    public VmStaticMacConflictEvent(System.Type pt, String pp) : base(pt, pp) { }
    private static System.Type MirroredType = typeof(global::Wellemex.Event.VmStaticMacConflictEvent);
    public static VmStaticMacConflictEvent PropertyPath {
        get { return new VmStaticMacConflictEvent(MirroredType, ""); }
    }
    /// <summary>
    /// Returns a VmEventArgument wrapper, so the chain can continue into the conflicting VM
    /// argument's members.
    /// </summary>
    public VmEventArgument ConflictedVm {
        get { return new VmEventArgument(_Provider, _Path + _Resolver + "conflictedVm" ); }
    }
    /// <summary>
    /// Terminal string segment "mac"; the result is an untyped PropertyPath.
    /// </summary>
    public VirtualInfrastructure.PropertyPath Mac {
        get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "mac" ); }
    }
}

/* VmStaticMacConflictEventArray */
public class VmStaticMacConflictEventArray : PropertyContainer {
    public VmStaticMacConflictEventArray(System.Type pt, String pp) : base(pt, pp) { }
    public VmStaticMacConflictEvent this[global::Wellemex.Event.VmStaticMacConflictEvent key] {
         get { return new VmStaticMacConflictEvent(_Provider, _Path + QK(key.Key)); }
    }
    public VirtualInfrastructure.PropertyPath Length {
        get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length" ); }
    }
}

/* VmMacConflictEvent */
public class VmMacConflictEvent : VmEvent {
    /// <summary>
    /// Produces the same member segments as VmStaticMacConflictEvent, but as an unrelated class, so
    /// a path built from one is not typed as the other.
    /// </summary>
    public VmMacConflictEvent(System.Type pt, String pp) : base(pt, pp) { }
    private static System.Type MirroredType = typeof(global::Wellemex.Event.VmMacConflictEvent);
    public static VmMacConflictEvent PropertyPath {
        get { return new VmMacConflictEvent(MirroredType, ""); }
    }
    /// <summary>
    /// Path is _Path + _Resolver + "conflictedVm", the same string the static-MAC variant builds
    /// for the same prefix.
    /// </summary>
    public VmEventArgument ConflictedVm {
        get { return new VmEventArgument(_Provider, _Path + _Resolver + "conflictedVm" ); }
    }
    public VirtualInfrastructure.PropertyPath Mac {
        get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "mac" ); }
    }
}

/* VmMacConflictEventArray */
public class VmMacConflictEventArray : PropertyContainer {
    public VmMacConflictEventArray(System.Type pt, String pp) : base(pt, pp) { }
    public VmMacConflictEvent this[global::Wellemex.Event.VmMacConflictEvent key] {
         // Keyed lookup for MAC-conflict elements, with the same concatenation rule as the other
         // arrays.
         get { return new VmMacConflictEvent(_Provider, _Path + QK(key.Key)); }
    }
    public VirtualInfrastructure.PropertyPath Length {
        get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length" ); }
    }
}

/* VmBeingDeployedEvent */
public class VmBeingDeployedEvent : VmEvent {
    /// <summary>
    /// Adds a typed step to the template the deployment started from.
    /// </summary>
    public VmBeingDeployedEvent(System.Type pt, String pp) : base(pt, pp) { }
    private static System.Type MirroredType = typeof(global::Wellemex.Event.VmBeingDeployedEvent);
    public static VmBeingDeployedEvent PropertyPath {
        get { return new VmBeingDeployedEvent(MirroredType, ""); }
    }
    /// <summary>
    /// Returns a VmEventArgument, so the template can be followed further, for example into its own
    /// members, each adding _Resolver and a name.
    /// </summary>
    public VmEventArgument SrcTemplate {
        get { return new VmEventArgument(_Provider, _Path + _Resolver + "srcTemplate" ); }
    }
}

/* VmBeingDeployedEventArray */
public class VmBeingDeployedEventArray : PropertyContainer {
    public VmBeingDeployedEventArray(System.Type pt, String pp) : base(pt, pp) { }
    public VmBeingDeployedEvent this[global::Wellemex.Event.VmBeingDeployedEvent key] {
         get { return new VmBeingDeployedEvent(_Provider, _Path + QK(key.Key)); }
    }
    public VirtualInfrastructure.PropertyPath Length {
        get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length" ); }
    }
}

/* VmDeployFailedEvent */
public class VmDeployFailedEvent : VmEvent {
    /// <summary>
    /// Adds a typed datastore step and a typed failure-reason step.
    /// </summary>
    public VmDeployFailedEvent(System.Type pt, String pp) : base(pt, pp) { }
    private static System.Type MirroredType = typeof(global::Wellemex.Event.VmDeployFailedEvent);
    public static VmDeployFailedEvent PropertyPath {
        get { return new VmDeployFailedEvent(MirroredType, ""); }
    }
    /// <summary>
    /// Uses EntityEventArgument rather than HostEventArgument or VmEventArgument, so the segments
    /// that follow "destDatastore" are those of the entity argument wrapper.
    /// </summary>
    public EntityEventArgument DestDatastore {
        get { return new EntityEventArgument(_Provider, _Path + _Resolver + "destDatastore" ); }
    }
    /// <summary>
    /// Returns a MethodFault wrapper, so the path can continue into members of the fault stored
    /// under "reason".
    /// </summary>
    public MethodFault Reason {
        get { return new MethodFault(_Provider, _Path + _Resolver + "reason" ); }
    }
}

/* VmDeployFailedEventArray */
public class VmDeployFailedEventArray : PropertyContainer {
    public VmDeployFailedEventArray(System.Type pt, String pp) : base(pt, pp) { }
    public VmDeployFailedEvent this[global::Wellemex.Event.VmDeployFailedEvent key] {
         // Indexed failed-deployment entries expose both DestDatastore and Reason.
         get { return new VmDeployFailedEvent(_Provider, _Path + QK(key.Key)); }
    }
    public VirtualInfrastructure.PropertyPath Length {
        get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length" ); }
    }
}

/* VmDeployedEvent */
public class VmDeployedEvent : VmEvent {
    /// <summary>
    /// Exposes the same SrcTemplate step as VmBeingDeployedEvent, under its own mirrored type.
    /// </summary>
    public VmDeployedEvent(System.Type pt, String pp) : base(pt, pp) { }
    private static System.Type MirroredType = typeof(global::Wellemex.Event.VmDeployedEvent);
    public static VmDeployedEvent PropertyPath {
        get { return new VmDeployedEvent(MirroredType, ""); }
    }
    public VmEventArgument SrcTemplate {
        get { return new VmEventArgument(_Provider, _Path + _Resolver + "srcTemplate" ); }
    }
}

/* VmDeployedEventArray */
public class VmDeployedEventArray : PropertyContainer {
    public VmDeployedEventArray(System.Type pt, String pp) : base(pt, pp) { }
    public VmDeployedEvent this[global::Wellemex.Event.VmDeployedEvent key] {
         // Element paths from this array are typed as VmDeployedEvent and can reach SrcTemplate.
         get { return new VmDeployedEvent(_Provider, _Path + QK(key.Key)); }
    }
    public VirtualInfrastructure.PropertyPath Length {
        get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length" ); }
    }
}

/* VmMacChangedEvent */
public class VmMacChangedEvent : VmEvent {
    /// <summary>
    /// Adds three terminal string segments describing a changed adapter address.
    /// </summary>
    public VmMacChangedEvent(System.Type pt, String pp) : base(pt, pp) { }
    private static System.Type MirroredType = typeof(global::Wellemex.Event.VmMacChangedEvent);
    public static VmMacChangedEvent PropertyPath {
        get { return new VmMacChangedEvent(MirroredType, ""); }
    }
    /// <summary>
    /// Terminal segment "adapter", built on the same prefix as OldMac and NewMac.
    /// </summary>
    public VirtualInfrastructure.PropertyPath Adapter {
        get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "adapter" ); }
    }
    public VirtualInfrastructure.PropertyPath OldMac {
        get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "oldMac" ); }
    }
    /// <summary>
    /// Example: with a root wrapper, OldMac gives _Resolver + "oldMac" and NewMac gives _Resolver +
    /// "newMac"; they differ only in the last segment.
    /// </summary>
    public VirtualInfrastructure.PropertyPath NewMac {
        get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "newMac" ); }
    }
}

/* VmMacChangedEventArray */
public class VmMacChangedEventArray : PropertyContainer {
    public VmMacChangedEventArray(System.Type pt, String pp) : base(pt, pp) { }
    public VmMacChangedEvent this[global::Wellemex.Event.VmMacChangedEvent key] {
         get { return new VmMacChangedEvent(_Provider, _Path + QK(key.Key)); }
    }
    public VirtualInfrastructure.PropertyPath Length {
        get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length" ); }
    }
}

/* VmMacAssignedEvent */
public class VmMacAssignedEvent : VmEvent {
    /// <summary>
    /// Adds an adapter segment and a single MAC segment, in place of the old/new pair used by
    /// VmMacChangedEvent.
    /// </summary>
    public VmMacAssignedEvent(System.Type pt, String pp) : base(pt, pp) { }
    private static System.Type MirroredType = typeof(global::Wellemex.Event.VmMacAssignedEvent);
    public static VmMacAssignedEvent PropertyPath {
        get { return new VmMacAssignedEvent(MirroredType, ""); }
    }
    public VirtualInfrastructure.PropertyPath Adapter {
        get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "adapter" ); }
    }
    /// <summary>
    /// Terminal segment named "mac", the same name the MAC-conflict wrappers use.
    /// </summary>
    public VirtualInfrastructure.PropertyPath Mac {
        get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "mac" ); }
    }
}

/* VmMacAssignedEventArray */
public class VmMacAssignedEventArray : PropertyContainer {
    public VmMacAssignedEventArray(System.Type pt, String pp) : base(pt, pp) { }
    public VmMacAssignedEvent this[global::Wellemex.Event.VmMacAssignedEvent key] {
         get { return new VmMacAssignedEvent(_Provider, _Path + QK(key.Key)); }
    }
    public VirtualInfrastructure.PropertyPath Length {
        get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length" ); }
    }
}

/* VmUuidConflictEvent */
public class VmUuidConflictEvent : VmEvent {
    /// <summary>
    /// Adds a typed conflicting-VM step and a terminal uuid segment.
    /// </summary>
    public VmUuidConflictEvent(System.Type pt, String pp) : base(pt, pp) { }
    private static System.Type MirroredType = typeof(global::Wellemex.Event.VmUuidConflictEvent);
    public static VmUuidConflictEvent PropertyPath {
        get { return new VmUuidConflictEvent(MirroredType, ""); }
    }
    public VmEventArgument ConflictedVm {
        get { return new VmEventArgument(_Provider, _Path + _Resolver + "conflictedVm" ); }
    }
    /// <summary>
    /// Terminal string segment "uuid"; nothing typed follows it.
    /// </summary>
    public VirtualInfrastructure.PropertyPath Uuid {
        get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "uuid" ); }
    }
}

/* VmUuidConflictEventArray */
public class VmUuidConflictEventArray : PropertyContainer {
    public VmUuidConflictEventArray(System.Type pt, String pp) : base(pt, pp) { }
    public VmUuidConflictEvent this[global::Wellemex.Event.VmUuidConflictEvent key] {
         get { return new VmUuidConflictEvent(_Provider, _Path + QK(key.Key)); }
    }
    public VirtualInfrastructure.PropertyPath Length {
        get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length" ); }
    }
}

/* VmBeingMigratedEvent */
public class VmBeingMigratedEvent : VmEvent {
    /// <summary>
    /// Adds the same typed destination-host step as VmBeingHotMigratedEvent.
    /// </summary>
    public VmBeingMigratedEvent(System.Type pt, String pp) : base(pt, pp) { }
    private static System.Type MirroredType = typeof(global::Wellemex.Event.VmBeingMigratedEvent);
    public static VmBeingMigratedEvent PropertyPath {
        get { return new VmBeingMigratedEvent(MirroredType, ""); }
    }
    /// <summary>
    /// Each read builds a new HostEventArgument over _Path + _Resolver + "destHost".
    /// </summary>
    public HostEventArgument DestHost {
        get { return new HostEventArgument(_Provider, _Path + _Resolver + "destHost" ); }
    }
}

/* VmBeingMigratedEventArray */
public class VmBeingMigratedEventArray : PropertyContainer {
    public VmBeingMigratedEventArray(System.Type pt, String pp) : base(pt, pp) { }
    public VmBeingMigratedEvent this[global::Wellemex.Event.VmBeingMigratedEvent key] {
         get { return new VmBeingMigratedEvent(_Provider, _Path + QK(key.Key)); }
    }
    public VirtualInfrastructure.PropertyPath Length {
        get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length" ); }
    }
}

/* VmFailedMigrateEvent */
public class VmFailedMigrateEvent : VmEvent {
    /// <summary>
    /// Combines a destination-host step with a failure-reason step.
    /// </summary>
    public VmFailedMigrateEvent(System.Type pt, String pp) : base(pt, pp) { }
    private static System.Type MirroredType = typeof(global::Wellemex.Event.VmFailedMigrateEvent);
    public static VmFailedMigrateEvent PropertyPath {
        get { return new VmFailedMigrateEvent(MirroredType, ""); }
    }
    public HostEventArgument DestHost {
        get { return new HostEventArgument(_Provider, _Path + _Resolver + "destHost" ); }
    }
    /// <summary>
    /// Reason uses the same MethodFault wrapper as VmDeployFailedEvent.Reason, so both reach fault
    /// members the same way.
    /// </summary>
    public MethodFault Reason {
        get { return new MethodFault(_Provider, _Path + _Resolver + "reason" ); }
    }
}

/* VmFailedMigrateEventArray */
public class VmFailedMigrateEventArray : PropertyContainer {
    public VmFailedMigrateEventArray(System.Type pt, String pp) : base(pt, pp) { }
    public VmFailedMigrateEvent this[global::Wellemex.Event.VmFailedMigrateEvent key] {
         get { return new VmFailedMigrateEvent(_Provider, _Path + QK(key.Key)); }
    }
    public VirtualInfrastructure.PropertyPath Length {
        get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length" ); }
    }
}

/* VmMigratedEvent */
public class VmMigratedEvent : VmEvent {
    /// <summary>
    /// Base for DrsVmMigratedEvent below, which inherits SourceHost from it.
    /// </summary>
    public VmMigratedEvent(System.Type pt, String pp) : base(pt, pp) { }
    private static System.Type MirroredType = typeof(global::Wellemex.Event.VmMigratedEvent);
    public static VmMigratedEvent PropertyPath {
        get { return new VmMigratedEvent(MirroredType, ""); }
    }
    /// <summary>
    /// Uses the segment "sourceHost", whereas the migration-in-progress wrappers use "destHost".
    /// </summary>
    public HostEventArgument SourceHost {
        get { return new HostEventArgument(_Provider, _Path + _Resolver + "sourceHost" ); }
    }
}

/* VmMigratedEventArray */
public class VmMigratedEventArray : PropertyContainer {
    public VmMigratedEventArray(System.Type pt, String pp) : base(pt, pp) { }
    public VmMigratedEvent this[global::Wellemex.Event.VmMigratedEvent key] {
         get { return new VmMigratedEvent(_Provider, _Path + QK(key.Key)); }
    }
    public VirtualInfrastructure.PropertyPath Length {
        get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length" ); }
    }
}

/* VmUnsupportedStartingEvent */
public class VmUnsupportedStartingEvent : VmStartingEvent {
    /// <summary>
    /// Derives from VmStartingEvent, so whatever that class exposes is reachable here in addition
    /// to GuestId.
    /// </summary>
    public VmUnsupportedStartingEvent(System.Type pt, String pp) : base(pt, pp) { }
    private static System.Type MirroredType = typeof(global::Wellemex.Event.VmUnsupportedStartingEvent);
    public static VmUnsupportedStartingEvent PropertyPath {
        get { return new VmUnsupportedStartingEvent(MirroredType, ""); }
    }
    /// <summary>
    /// Terminal string segment "guestId" appended after _Resolver.
    /// </summary>
    public VirtualInfrastructure.PropertyPath GuestId {
        get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "guestId" ); }
    }
}

/* VmUnsupportedStartingEventArray */
public class VmUnsupportedStartingEventArray : PropertyContainer {
    public VmUnsupportedStartingEventArray(System.Type pt, String pp) : base(pt, pp) { }
    public VmUnsupportedStartingEvent this[global::Wellemex.Event.VmUnsupportedStartingEvent key] {
         get { return new VmUnsupportedStartingEvent(_Provider, _Path + QK(key.Key)); }
    }
    public VirtualInfrastructure.PropertyPath Length {
        get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length" ); }
    }
}

/* DrsVmMigratedEvent */
public class DrsVmMigratedEvent : VmMigratedEvent {
    /// <summary>
    /// Inherits SourceHost from VmMigratedEvent without redefining it.
    /// </summary>
    public DrsVmMigratedEvent(System.Type pt, String pp) : base(pt, pp) { }
    private static System.Type MirroredType = typeof(global::Wellemex.Event.DrsVmMigratedEvent);
    /// <summary>
    /// Hides VmMigratedEvent.PropertyPath: calling DrsVmMigratedEvent.PropertyPath roots at the Drs
    /// mirrored type, while VmMigratedEvent.PropertyPath still roots at its own.
    /// </summary>
    public static DrsVmMigratedEvent PropertyPath {
        get { return new DrsVmMigratedEvent(MirroredType, ""); }
    }
}

/* DrsVmMigratedEventArray */
public class DrsVmMigratedEventArray : PropertyContainer {
    public DrsVmMigratedEventArray(System.Type pt, String pp) : base(pt, pp) { }
    public DrsVmMigratedEvent this[global::Wellemex.Event.DrsVmMigratedEvent key] {
         // Indexed elements can reach SourceHost through the VmMigratedEvent base.
         get { return new DrsVmMigratedEvent(_Provider, _Path + QK(key.Key)); }
    }
    public VirtualInfrastructure.PropertyPath Length {
        get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length" ); }
    }
}

/* DrsVmPoweredOnEvent */
public class DrsVmPoweredOnEvent : VmPoweredOnEvent {
    /// <summary>
    /// Derives from VmPoweredOnEvent, so its members come from that class and its root accessor
    /// hides that class's PropertyPath.
    /// </summary>
    public DrsVmPoweredOnEvent(System.Type pt, String pp) : base(pt, pp) { }
    private static System.Type MirroredType = typeof(global::Wellemex.Event.DrsVmPoweredOnEvent);
    public static DrsVmPoweredOnEvent PropertyPath {
        get { return new DrsVmPoweredOnEvent(MirroredType, ""); }
    }
}

/* DrsVmPoweredOnEventArray */
public class DrsVmPoweredOnEventArray : PropertyContainer {
    public DrsVmPoweredOnEventArray(System.Type pt, String pp) : base(pt, pp) { }
    public DrsVmPoweredOnEvent this[global::Wellemex.Event.DrsVmPoweredOnEvent key] {
         // Keyed lookup typed as DrsVmPoweredOnEvent over the container's _Provider.
         get { return new DrsVmPoweredOnEvent(_Provider, _Path + QK(key.Key)); }
    }
    public VirtualInfrastructure.PropertyPath Length {
        get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length" ); }
    }
}

/* VmRelocateSpecEvent */
public class VmRelocateSpecEvent : VmEvent {
    /// <summary>
    /// Shared base of VmBeingRelocatedEvent and VmRelocatedEvent below; it defines no segments of
    /// its own beyond VmEvent's.
    /// </summary>
    public VmRelocateSpecEvent(System.Type pt, String pp) : base(pt, pp) { }
    private static System.Type MirroredType = typeof(global::Wellemex.Event.VmRelocateSpecEvent);
    public static VmRelocateSpecEvent PropertyPath {
        get { return new VmRelocateSpecEvent(MirroredType, ""); }
    }
}

/* VmRelocateSpecEventArray */
public class VmRelocateSpecEventArray : PropertyContainer {
    public VmRelocateSpecEventArray(System.Type pt, String pp) : base(pt, pp) { }
    public VmRelocateSpecEvent this[global::Wellemex.Event.VmRelocateSpecEvent key] {
         // Elements from this array are typed as the base relocate wrapper, so the DestHost and
         // SourceHost steps of the subclasses are not reachable through them.
         get { return new VmRelocateSpecEvent(_Provider, _Path + QK(key.Key)); }
    }
    public VirtualInfrastructure.PropertyPath Length {
        get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length" ); }
    }
}

/* VmBeingRelocatedEvent */
public class VmBeingRelocatedEvent : VmRelocateSpecEvent {
    /// <summary>
    /// Adds a destination-host step on top of the relocate base.
    /// </summary>
    public VmBeingRelocatedEvent(System.Type pt, String pp) : base(pt, pp) { }
    private static System.Type MirroredType = typeof(global::Wellemex.Event.VmBeingRelocatedEvent);
    public static VmBeingRelocatedEvent PropertyPath {
        get { return new VmBeingRelocatedEvent(MirroredType, ""); }
    }
    /// <summary>
    /// Same "destHost" segment and wrapper type as the migration wrappers, reached here through the
    /// relocate hierarchy.
    /// </summary>
    public HostEventArgument DestHost {
        get { return new HostEventArgument(_Provider, _Path + _Resolver + "destHost" ); }
    }
}

/* VmBeingRelocatedEventArray */
public class VmBeingRelocatedEventArray : PropertyContainer {
    public VmBeingRelocatedEventArray(System.Type pt, String pp) : base(pt, pp) { }
    public VmBeingRelocatedEvent this[global::Wellemex.Event.VmBeingRelocatedEvent key] {
         // Yields relocation-in-progress elements that expose DestHost.
         get { return new VmBeingRelocatedEvent(_Provider, _Path + QK(key.Key)); }
    }
    public VirtualInfrastructure.PropertyPath Length {
        get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length" ); }
    }
}

/* VmRelocatedEvent */
public class VmRelocatedEvent : VmRelocateSpecEvent {
    /// <summary>
    /// Relocation counterpart of VmMigratedEvent: it adds a source-host step rather than a
    /// destination.
    /// </summary>
    public VmRelocatedEvent(System.Type pt, String pp) : base(pt, pp) { }
    private static System.Type MirroredType = typeof(global::Wellemex.Event.VmRelocatedEvent);
    public static VmRelocatedEvent PropertyPath {
        get { return new VmRelocatedEvent(MirroredType, ""); }
    }
    /// <summary>
    /// Builds HostEventArgument over _Path + _Resolver + "sourceHost", the same string
    /// VmMigratedEvent.SourceHost builds for an equal prefix.
    /// </summary>
    public HostEventArgument SourceHost {
        get { return new HostEventArgument(_Provider, _Path + _Resolver + "sourceHost" ); }
    }
}

} // WellemexSupport.MetaTypes.Wellemex.Event
