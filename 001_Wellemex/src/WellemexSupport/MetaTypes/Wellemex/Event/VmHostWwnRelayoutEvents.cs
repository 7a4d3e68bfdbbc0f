/*
 * Builds typed property-path wrappers for event types, so callers can write a path as a chain of
 * C# members and get it checked at compile time. Each event wrapper has a static PropertyPath
 * getter that starts at an empty path tagged with the matching global::Wellemex.Event type. Each
 * member getter returns a new wrapper whose path is the current _Path, then _Resolver, then a
 * fixed lower-camel-case name, so a chain of getters builds the full path one segment at a time.
 * Each companion Array wrapper instead appends QK applied to a runtime event's Key, which selects
 * one element. No getter caches or changes state: every read allocates a fresh wrapper, and two
 * reads of the same member are equal paths but different objects.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Event
{
using System;
using VirtualInfrastructure;


/// <summary>
/// Wraps a path that points at a collection of message events. It derives from PropertyContainer
/// rather than from the element wrapper, so it offers only element lookup by key and the
/// collection's length, not the element's members.
/// </summary>
public class VmMessageEventArray : PropertyContainer
{
   public VmMessageEventArray(Type pt, string pp) : base(pt, pp) {}
   /// <summary>
   /// The element path is _Path with QK(key.Key) appended directly and no _Resolver between them,
   /// unlike member paths. For a container at path P, an event with key K gives P + QK(K). The key
   /// type is written with global:: because inside this namespace a bare Wellemex.Event would bind
   /// to WellemexSupport.MetaTypes.Wellemex.Event, which is this wrapper namespace and not the
   /// runtime event namespace.
   /// </summary>
   public VmMessageEvent this[global::Wellemex.Event.VmMessageEvent key] { get { return new VmMessageEvent(_Provider, _Path + QK(key.Key)); } }
   /// <summary>
   /// Builds the path P + _Resolver + "length" the same way as any member, so the length segment is
   /// only another named segment of the path. The indexer above builds its path differently.
   /// </summary>
   public PropertyPath Length { get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); } }
}
/// <summary>
/// Event wrapper with no members of its own; every path beyond the root comes from what VmEvent
/// provides.
/// </summary>
public class VmConfigMissingEvent : VmEvent
{
   public VmConfigMissingEvent(Type pt, string pp) : base(pt, pp) {}
   /// <summary>
   /// Each read returns a new wrapper rooted at the empty path. Here the mirrored runtime type goes
   /// in as the first argument, while nested getters pass _Provider along. A chain such as
   /// VmConfigMissingEvent.PropertyPath.X therefore starts from the type and adds one segment per
   /// getter.
   /// </summary>
   public static VmConfigMissingEvent PropertyPath { get { { return new VmConfigMissingEvent(MirroredType, ""); } } }
   /// <summary>
   /// Static field initializers run before this field is first read, so the PropertyPath getter
   /// above always sees it set even though it is declared after the getter. The typeof target must
   /// name the matching class in global::Wellemex.Event, or root paths would be tied to the wrong
   /// type.
   /// </summary>
   private static Type MirroredType = typeof(global::Wellemex.Event.VmConfigMissingEvent);
}
public class VmConfigMissingEventArray : PropertyContainer
{
   public VmConfigMissingEventArray(Type pt, string pp) : base(pt, pp) {}
   /// <summary>
   /// A bare VmConfigMissingEvent here names this wrapper class, so the runtime parameter type must
   /// stay fully qualified, or the indexer would take a wrapper as its key.
   /// </summary>
   public VmConfigMissingEvent this[global::Wellemex.Event.VmConfigMissingEvent key] { get { return new VmConfigMissingEvent(_Provider, _Path + QK(key.Key)); } }
   public PropertyPath Length { get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); } }
}
/// <summary>
/// Derives from VmPoweredOffEvent rather than VmEvent, so its paths offer every member of that
/// wrapper plus IsolatedHost.
/// </summary>
public class VmPowerOffOnIsolationEvent : VmPoweredOffEvent
{
   public VmPowerOffOnIsolationEvent(Type pt, string pp) : base(pt, pp) {}
   /// <summary>
   /// Hides the inherited static PropertyPath of VmPoweredOffEvent. Reaching the root through this
   /// class yields a wrapper tagged with the isolation event type rather than the base event type.
   /// </summary>
   public static VmPowerOffOnIsolationEvent PropertyPath { get { { return new VmPowerOffOnIsolationEvent(MirroredType, ""); } } }
   private static Type MirroredType = typeof(global::Wellemex.Event.VmPowerOffOnIsolationEvent);
   /// <summary>
   /// Returns a HostEventArgument instead of a plain PropertyPath, so callers can keep descending
   /// into the host argument's members after the "isolatedHost" segment.
   /// </summary>
   public HostEventArgument IsolatedHost { get { return new HostEventArgument(_Provider, _Path + _Resolver + "isolatedHost"); } }
}
public class VmPowerOffOnIsolationEventArray : PropertyContainer
{
   public VmPowerOffOnIsolationEventArray(Type pt, string pp) : base(pt, pp) {}
   public VmPowerOffOnIsolationEvent this[global::Wellemex.Event.VmPowerOffOnIsolationEvent key] { get { return new VmPowerOffOnIsolationEvent(_Provider, _Path + QK(key.Key)); } }
   public PropertyPath Length { get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); } }
}
/// <summary>
/// Wrapper with no members of its own. The static root and the private mirrored type field are the
/// only things it adds to VmEvent.
/// </summary>
public class VmFailoverFailed : VmEvent
{
   public VmFailoverFailed(Type pt, string pp) : base(pt, pp) {}
   public static VmFailoverFailed PropertyPath { get { { return new VmFailoverFailed(MirroredType, ""); } } }
   private static Type MirroredType = typeof(global::Wellemex.Event.VmFailoverFailed);
}
public class VmFailoverFailedArray : PropertyContainer
{
   public VmFailoverFailedArray(Type pt, string pp) : base(pt, pp) {}
   /// <summary>
   /// Same element rule as the other arrays: P + QK(key.Key), returning a VmFailoverFailed wrapper
   /// so member access continues from the element.
   /// </summary>
   public VmFailoverFailed this[global::Wellemex.Event.VmFailoverFailed key] { get { return new VmFailoverFailed(_Provider, _Path + QK(key.Key)); } }
   public PropertyPath Length { get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); } }
}
public class NotEnoughResourcesToStartVmEvent : VmEvent
{
   public NotEnoughResourcesToStartVmEvent(Type pt, string pp) : base(pt, pp) {}
   /// <summary>
   /// The root is created with an empty string path, so the first member segment starts with
   /// _Resolver, giving "" + _Resolver + name.
   /// </summary>
   public static NotEnoughResourcesToStartVmEvent PropertyPath { get { { return new NotEnoughResourcesToStartVmEvent(MirroredType, ""); } } }
   private static Type MirroredType = typeof(global::Wellemex.Event.NotEnoughResourcesToStartVmEvent);
}
public class NotEnoughResourcesToStartVmEventArray : PropertyContainer
{
   public NotEnoughResourcesToStartVmEventArray(Type pt, string pp) : base(pt, pp) {}
   /// <summary>
   /// Only the Key of the runtime event is used to form the element path. Two runtime events with
   /// equal keys therefore give equal paths.
   /// </summary>
   public NotEnoughResourcesToStartVmEvent this[global::Wellemex.Event.NotEnoughResourcesToStartVmEvent key] { get { return new NotEnoughResourcesToStartVmEvent(_Provider, _Path + QK(key.Key)); } }
   public PropertyPath Length { get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); } }
}
public class VmUuidAssignedEvent : VmEvent
{
   public VmUuidAssignedEvent(Type pt, string pp) : base(pt, pp) {}
   public static VmUuidAssignedEvent PropertyPath { get { { return new VmUuidAssignedEvent(MirroredType, ""); } } }
   private static Type MirroredType = typeof(global::Wellemex.Event.VmUuidAssignedEvent);
   /// <summary>
   /// Leaf path: a plain PropertyPath, so nothing more can be chained after "uuid".
   /// </summary>
   public PropertyPath Uuid { get { return new PropertyPath(_Provider, _Path + _Resolver + "uuid"); } }
}
public class VmUuidAssignedEventArray : PropertyContainer
{
   public VmUuidAssignedEventArray(Type pt, string pp) : base(pt, pp) {}
   public VmUuidAssignedEvent this[global::Wellemex.Event.VmUuidAssignedEvent key] { get { return new VmUuidAssignedEvent(_Provider, _Path + QK(key.Key)); } }
   public PropertyPath Length { get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); } }
}
public class VmUuidChangedEvent : VmEvent
{
   public VmUuidChangedEvent(Type pt, string pp) : base(pt, pp) {}
   public static VmUuidChangedEvent PropertyPath { get { { return new VmUuidChangedEvent(MirroredType, ""); } } }
   private static Type MirroredType = typeof(global::Wellemex.Event.VmUuidChangedEvent);
   /// <summary>
   /// OldUuid and NewUuid are separate sibling segments under the same event path. They differ only
   /// in the segment name, "oldUuid" versus "newUuid".
   /// </summary>
   public PropertyPath OldUuid { get { return new PropertyPath(_Provider, _Path + _Resolver + "oldUuid"); } }
   public PropertyPath NewUuid { get { return new PropertyPath(_Provider, _Path + _Resolver + "newUuid"); } }
}
public class VmUuidChangedEventArray : PropertyContainer
{
   public VmUuidChangedEventArray(Type pt, string pp) : base(pt, pp) {}
   /// <summary>
   /// A bare VmUuidChangedEvent would name this wrapper class, so the parameter type must stay
   /// global-qualified to take the runtime event.
   /// </summary>
   public VmUuidChangedEvent this[global::Wellemex.Event.VmUuidChangedEvent key] { get { return new VmUuidChangedEvent(_Provider, _Path + QK(key.Key)); } }
   public PropertyPath Length { get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); } }
}
public class VmWwnConflictEvent : VmEvent
{
   public VmWwnConflictEvent(Type pt, string pp) : base(pt, pp) {}
   public static VmWwnConflictEvent PropertyPath { get { { return new VmWwnConflictEvent(MirroredType, ""); } } }
   private static Type MirroredType = typeof(global::Wellemex.Event.VmWwnConflictEvent);
   /// <summary>
   /// The three conflict members below are all plain leaves. Any element selection inside
   /// conflictedVms or conflictedHosts is not typed here and would have to be added to the path by
   /// other means.
   /// </summary>
   public PropertyPath ConflictedVms { get { return new PropertyPath(_Provider, _Path + _Resolver + "conflictedVms"); } }
   public PropertyPath ConflictedHosts { get { return new PropertyPath(_Provider, _Path + _Resolver + "conflictedHosts"); } }
   public PropertyPath Wwn { get { return new PropertyPath(_Provider, _Path + _Resolver + "wwn"); } }
}
public class VmWwnConflictEventArray : PropertyContainer
{
   public VmWwnConflictEventArray(Type pt, string pp) : base(pt, pp) {}
   public VmWwnConflictEvent this[global::Wellemex.Event.VmWwnConflictEvent key] { get { return new VmWwnConflictEvent(_Provider, _Path + QK(key.Key)); } }
   public PropertyPath Length { get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); } }
}
public class VmAcquiredMksTicketEvent : VmEvent
{
   public VmAcquiredMksTicketEvent(Type pt, string pp) : base(pt, pp) {}
   public static VmAcquiredMksTicketEvent PropertyPath { get { { return new VmAcquiredMksTicketEvent(MirroredType, ""); } } }
   private static Type MirroredType = typeof(global::Wellemex.Event.VmAcquiredMksTicketEvent);
}
public class VmAcquiredMksTicketEventArray : PropertyContainer
{
   public VmAcquiredMksTicketEventArray(Type pt, string pp) : base(pt, pp) {}
   public VmAcquiredMksTicketEvent this[global::Wellemex.Event.VmAcquiredMksTicketEvent key] { get { return new VmAcquiredMksTicketEvent(_Provider, _Path + QK(key.Key)); } }
   public PropertyPath Length { get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); } }
}
/// <summary>
/// Has the same three member names and segment strings as VmWwnConflictEvent but derives from
/// HostEvent. Paths built from the two differ in their root type and in the inherited members, not
/// in these segments.
/// </summary>
public class HostWwnConflictEvent : HostEvent
{
   public HostWwnConflictEvent(Type pt, string pp) : base(pt, pp) {}
   public static HostWwnConflictEvent PropertyPath { get { { return new HostWwnConflictEvent(MirroredType, ""); } } }
   private static Type MirroredType = typeof(global::Wellemex.Event.HostWwnConflictEvent);
   public PropertyPath ConflictedVms { get { return new PropertyPath(_Provider, _Path + _Resolver + "conflictedVms"); } }
   public PropertyPath ConflictedHosts { get { return new PropertyPath(_Provider, _Path + _Resolver + "conflictedHosts"); } }
   /// <summary>
   /// The segment "wwn" here matches VmWwnConflictEvent.Wwn exactly; renaming one side alone would
   /// make the two event kinds disagree on the same field.
   /// </summary>
   public PropertyPath Wwn { get { return new PropertyPath(_Provider, _Path + _Resolver + "wwn"); } }
}
public class HostWwnConflictEventArray : PropertyContainer
{
   public HostWwnConflictEventArray(Type pt, string pp) : base(pt, pp) {}
   public HostWwnConflictEvent this[global::Wellemex.Event.HostWwnConflictEvent key] { get { return new HostWwnConflictEvent(_Provider, _Path + QK(key.Key)); } }
   public PropertyPath Length { get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); } }
}
public class VmWwnAssignedEvent : VmEvent
{
   public VmWwnAssignedEvent(Type pt, string pp) : base(pt, pp) {}
   public static VmWwnAssignedEvent PropertyPath { get { { return new VmWwnAssignedEvent(MirroredType, ""); } } }
   private static Type MirroredType = typeof(global::Wellemex.Event.VmWwnAssignedEvent);
   /// <summary>
   /// Node and port WWNs are separate leaves, each appended directly to the event path with no
   /// shared parent segment.
   /// </summary>
   public PropertyPath NodeWwns { get { return new PropertyPath(_Provider, _Path + _Resolver + "nodeWwns"); } }
   public PropertyPath PortWwns { get { return new PropertyPath(_Provider, _Path + _Resolver + "portWwns"); } }
}
public class VmWwnAssignedEventArray : PropertyContainer
{
   public VmWwnAssignedEventArray(Type pt, string pp) : base(pt, pp) {}
   public VmWwnAssignedEvent this[global::Wellemex.Event.VmWwnAssignedEvent key] { get { return new VmWwnAssignedEvent(_Provider, _Path + QK(key.Key)); } }
   public PropertyPath Length { get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); } }
}
public class VmWwnChangedEvent : VmEvent
{
   public VmWwnChangedEvent(Type pt, string pp) : base(pt, pp) {}
   public static VmWwnChangedEvent PropertyPath { get { { return new VmWwnChangedEvent(MirroredType, ""); } } }
   private static Type MirroredType = typeof(global::Wellemex.Event.VmWwnChangedEvent);
   /// <summary>
   /// The four members below are the old and new node and port lists. Each is its own leaf segment,
   /// so a change on one side is addressed without touching the others.
   /// </summary>
   public PropertyPath OldNodeWwns { get { return new PropertyPath(_Provider, _Path + _Resolver + "oldNodeWwns"); } }
   public PropertyPath OldPortWwns { get { return new PropertyPath(_Provider, _Path + _Resolver + "oldPortWwns"); } }
   public PropertyPath NewNodeWwns { get { return new PropertyPath(_Provider, _Path + _Resolver + "newNodeWwns"); } }
   public PropertyPath NewPortWwns { get { return new PropertyPath(_Provider, _Path + _Resolver + "newPortWwns"); } }
}
public class VmWwnChangedEventArray : PropertyContainer
{
   public VmWwnChangedEventArray(Type pt, string pp) : base(pt, pp) {}
   public VmWwnChangedEvent this[global::Wellemex.Event.VmWwnChangedEvent key] { get { return new VmWwnChangedEvent(_Provider, _Path + QK(key.Key)); } }
   public PropertyPath Length { get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); } }
}
public class HostWwnChangedEvent : HostEvent
{
   public HostWwnChangedEvent(Type pt, string pp) : base(pt, pp) {}
   public static HostWwnChangedEvent PropertyPath { get { { return new HostWwnChangedEvent(MirroredType, ""); } } }
   private static Type MirroredType = typeof(global::Wellemex.Event.HostWwnChangedEvent);
   /// <summary>
   /// Segment names repeat those of VmWwnChangedEvent, so the same field name resolves under either
   /// a VM or a host event root.
   /// </summary>
   public PropertyPath OldNodeWwns { get { return new PropertyPath(_Provider, _Path + _Resolver + "oldNodeWwns"); } }
   public PropertyPath OldPortWwns { get { return new PropertyPath(_Provider, _Path + _Resolver + "oldPortWwns"); } }
   public PropertyPath NewNodeWwns { get { return new PropertyPath(_Provider, _Path + _Resolver + "newNodeWwns"); } }
   public PropertyPath NewPortWwns { get { return new PropertyPath(_Provider, _Path + _Resolver + "newPortWwns"); } }
}
public class HostWwnChangedEventArray : PropertyContainer
{
   public HostWwnChangedEventArray(Type pt, string pp) : base(pt, pp) {}
   public HostWwnChangedEvent this[global::Wellemex.Event.HostWwnChangedEvent key] { get { return new HostWwnChangedEvent(_Provider, _Path + QK(key.Key)); } }
   public PropertyPath Length { get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); } }
}
public class HostAdminDisableEvent : HostEvent
{
   public HostAdminDisableEvent(Type pt, string pp) : base(pt, pp) {}
   public static HostAdminDisableEvent PropertyPath { get { { return new HostAdminDisableEvent(MirroredType, ""); } } }
   private static Type MirroredType = typeof(global::Wellemex.Event.HostAdminDisableEvent);
}
public class HostAdminDisableEventArray : PropertyContainer
{
   public HostAdminDisableEventArray(Type pt, string pp) : base(pt, pp) {}
   public HostAdminDisableEvent this[global::Wellemex.Event.HostAdminDisableEvent key] { get { return new HostAdminDisableEvent(_Provider, _Path + QK(key.Key)); } }
   public PropertyPath Length { get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); } }
}
public class HostAdminEnableEvent : HostEvent
{
   public HostAdminEnableEvent(Type pt, string pp) : base(pt, pp) {}
   /// <summary>
   /// Static root for the enable event. It is separate from HostAdminDisableEvent's root because
   /// each class has its own private MirroredType.
   /// </summary>
   public static HostAdminEnableEvent PropertyPath { get { { return new HostAdminEnableEvent(MirroredType, ""); } } }
   private static Type MirroredType = typeof(global::Wellemex.Event.HostAdminEnableEvent);
}
public class HostAdminEnableEventArray : PropertyContainer
{
   public HostAdminEnableEventArray(Type pt, string pp) : base(pt, pp) {}
   public HostAdminEnableEvent this[global::Wellemex.Event.HostAdminEnableEvent key] { get { return new HostAdminEnableEvent(_Provider, _Path + QK(key.Key)); } }
   public PropertyPath Length { get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); } }
}
public class HostEnableAdminFailedEvent : HostEvent
{
   public HostEnableAdminFailedEvent(Type pt, string pp) : base(pt, pp) {}
   public static HostEnableAdminFailedEvent PropertyPath { get { { return new HostEnableAdminFailedEvent(MirroredType, ""); } } }
   private static Type MirroredType = typeof(global::Wellemex.Event.HostEnableAdminFailedEvent);
   /// <summary>
   /// Leaf for the permissions argument of the failed enable event, appended as "permissions".
   /// </summary>
   public PropertyPath Permissions { get { return new PropertyPath(_Provider, _Path + _Resolver + "permissions"); } }
}
public class HostEnableAdminFailedEventArray : PropertyContainer
{
   public HostEnableAdminFailedEventArray(Type pt, string pp) : base(pt, pp) {}
   public HostEnableAdminFailedEvent this[global::Wellemex.Event.HostEnableAdminFailedEvent key] { get { return new HostEnableAdminFailedEvent(_Provider, _Path + QK(key.Key)); } }
   public PropertyPath Length { get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); } }
}
public class VmFailedRelayoutOnVmfs2DatastoreEvent : VmEvent
{
   public VmFailedRelayoutOnVmfs2DatastoreEvent(Type pt, string pp) : base(pt, pp) {}
   public static VmFailedRelayoutOnVmfs2DatastoreEvent PropertyPath { get { { return new VmFailedRelayoutOnVmfs2DatastoreEvent(MirroredType, ""); } } }
   private static Type MirroredType = typeof(global::Wellemex.Event.VmFailedRelayoutOnVmfs2DatastoreEvent);
}
public class VmFailedRelayoutOnVmfs2DatastoreEventArray : PropertyContainer
{
   public VmFailedRelayoutOnVmfs2DatastoreEventArray(Type pt, string pp) : base(pt, pp) {}
   /// <summary>
   /// The element wrapper keeps the array's _Provider and extends its path. Element paths therefore
   /// share the provider of the container they came from.
   /// </summary>
   public VmFailedRelayoutOnVmfs2DatastoreEvent this[global::Wellemex.Event.VmFailedRelayoutOnVmfs2DatastoreEvent key] { get { return new VmFailedRelayoutOnVmfs2DatastoreEvent(_Provider, _Path + QK(key.Key)); } }
   public PropertyPath Length { get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); } }
}
public class VmFailedRelayoutEvent : VmEvent
{
   public VmFailedRelayoutEvent(Type pt, string pp) : base(pt, pp) {}
   public static VmFailedRelayoutEvent PropertyPath { get { { return new VmFailedRelayoutEvent(MirroredType, ""); } } }
   private static Type MirroredType = typeof(global::Wellemex.Event.VmFailedRelayoutEvent);
   /// <summary>
   /// The element type is fully qualified to bind to WellemexSupport.MetaTypes.MethodFault whatever
   /// nearer namespaces declare. Returning that wrapper lets callers keep descending into the
   /// fault's members after "reason".
   /// </summary>
   public global::WellemexSupport.MetaTypes.MethodFault Reason { get { return new global::WellemexSupport.MetaTypes.MethodFault(_Provider, _Path + _Resolver + "reason"); } }
}
public class VmFailedRelayoutEventArray : PropertyContainer
{
   public VmFailedRelayoutEventArray(Type pt, string pp) : base(pt, pp) {}
   public VmFailedRelayoutEvent this[global::Wellemex.Event.VmFailedRelayoutEvent key] { get { return new VmFailedRelayoutEvent(_Provider, _Path + QK(key.Key)); } }
   public PropertyPath Length { get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); } }
}
public class VmRelayoutSuccessfulEvent : VmEvent
{
   public VmRelayoutSuccessfulEvent(Type pt, string pp) : base(pt, pp) {}
   public static VmRelayoutSuccessfulEvent PropertyPath { get { { return new VmRelayoutSuccessfulEvent(MirroredType, ""); } } }
   /// <summary>
   /// Each of these marker-style wrappers keeps its own MirroredType, so roots from different
   /// classes carry different runtime types even when they add no members.
   /// </summary>
   private static Type MirroredType = typeof(global::Wellemex.Event.VmRelayoutSuccessfulEvent);
}
public class VmRelayoutSuccessfulEventArray : PropertyContainer
{
   public VmRelayoutSuccessfulEventArray(Type pt, string pp) : base(pt, pp) {}
   public VmRelayoutSuccessfulEvent this[global::Wellemex.Event.VmRelayoutSuccessfulEvent key] { get { return new VmRelayoutSuccessfulEvent(_Provider, _Path + QK(key.Key)); } }
   public PropertyPath Length { get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); } }
}
public class VmRelayoutUpToDateEvent : VmEvent
{
   public VmRelayoutUpToDateEvent(Type pt, string pp) : base(pt, pp) {}
   public static VmRelayoutUpToDateEvent PropertyPath { get { { return new VmRelayoutUpToDateEvent(MirroredType, ""); } } }
   private static Type MirroredType = typeof(global::Wellemex.Event.VmRelayoutUpToDateEvent);
}
public class VmRelayoutUpToDateEventArray : PropertyContainer
{
   public VmRelayoutUpToDateEventArray(Type pt, string pp) : base(pt, pp) {}
   public VmRelayoutUpToDateEvent this[global::Wellemex.Event.VmRelayoutUpToDateEvent key] { get { return new VmRelayoutUpToDateEvent(_Provider, _Path + QK(key.Key)); } }
   /// <summary>
   /// Length is rebuilt on every read as P + _Resolver + "length"; nothing is stored between calls.
   /// </summary>
   public PropertyPath Length { get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); } }
}
public class VmConnectedEvent : VmEvent
{
   public VmConnectedEvent(Type pt, string pp) : base(pt, pp) {}
   public static VmConnectedEvent PropertyPath { get { { return new VmConnectedEvent(MirroredType, ""); } } }
   private static Type MirroredType = typeof(global::Wellemex.Event.VmConnectedEvent);
}
public class VmConnectedEventArray : PropertyContainer
{
   public VmConnectedEventArray(Type pt, string pp) : base(pt, pp) {}
   public VmConnectedEvent this[global::Wellemex.Event.VmConnectedEvent key] { get { return new VmConnectedEvent(_Provider, _Path + QK(key.Key)); } }
   public PropertyPath Length { get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); } }
}
public class VmDasUpdateErrorEvent : VmEvent
{
   public VmDasUpdateErrorEvent(Type pt, string pp) : base(pt, pp) {}
   public static VmDasUpdateErrorEvent PropertyPath { get { { return new VmDasUpdateErrorEvent(MirroredType, ""); } } }
   /// <summary>
   /// Mirrors the error variant; the matching OK variant below has its own type, so filters on the
   /// two produce distinct roots.
   /// </summary>
   private static Type MirroredType = typeof(global::Wellemex.Event.VmDasUpdateErrorEvent);
}
public class VmDasUpdateErrorEventArray : PropertyContainer
{
   public VmDasUpdateErrorEventArray(Type pt, string pp) : base(pt, pp) {}
   public VmDasUpdateErrorEvent this[global::Wellemex.Event.VmDasUpdateErrorEvent key] { get { return new VmDasUpdateErrorEvent(_Provider, _Path + QK(key.Key)); } }
   public PropertyPath Length { get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); } }
}
public class NoMaintenanceModeDrsRecommendationForVM : VmEvent
{
   public NoMaintenanceModeDrsRecommendationForVM(Type pt, string pp) : base(pt, pp) {}
   /// <summary>
   /// The class name ends in upper-case VM, unlike the Vm prefix elsewhere, and the typeof target
   /// uses exactly the same spelling, so the root is tagged with that type.
   /// </summary>
   public static NoMaintenanceModeDrsRecommendationForVM PropertyPath { get { { return new NoMaintenanceModeDrsRecommendationForVM(MirroredType, ""); } } }
   private static Type MirroredType = typeof(global::Wellemex.Event.NoMaintenanceModeDrsRecommendationForVM);
}
public class NoMaintenanceModeDrsRecommendationForVMArray : PropertyContainer
{
   public NoMaintenanceModeDrsRecommendationForVMArray(Type pt, string pp) : base(pt, pp) {}
   public NoMaintenanceModeDrsRecommendationForVM this[global::Wellemex.Event.NoMaintenanceModeDrsRecommendationForVM key] { get { return new NoMaintenanceModeDrsRecommendationForVM(_Provider, _Path + QK(key.Key)); } }
   public PropertyPath Length { get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); } }
}
public class VmDasUpdateOkEvent : VmEvent
{
   public VmDasUpdateOkEvent(Type pt, string pp) : base(pt, pp) {}
   public static VmDasUpdateOkEvent PropertyPath { get { { return new VmDasUpdateOkEvent(MirroredType, ""); } } }
   private static Type MirroredType = typeof(global::Wellemex.Event.VmDasUpdateOkEvent);
}
public class VmDasUpdateOkEventArray : PropertyContainer
{
   public VmDasUpdateOkEventArray(Type pt, string pp) : base(pt, pp) {}
   public VmDasUpdateOkEvent this[global::Wellemex.Event.VmDasUpdateOkEvent key] { get { return new VmDasUpdateOkEvent(_Provider, _Path + QK(key.Key)); } }
   public PropertyPath Length { get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); } }
}
/// <summary>
/// Common base for the scheduled-task wrappers that follow. Their paths inherit ScheduledTask and
/// Entity from here, and each adds only its own static root.
/// </summary>
public class ScheduledTaskEvent : Event
{
   public ScheduledTaskEvent(Type pt, string pp) : base(pt, pp) {}
   public static ScheduledTaskEvent PropertyPath { get { { return new ScheduledTaskEvent(MirroredType, ""); } } }
   private static Type MirroredType = typeof(global::Wellemex.Event.ScheduledTaskEvent);
   /// <summary>
   /// Returns an argument wrapper rather than a leaf, so callers can follow the scheduled task's
   /// own members after the "scheduledTask" segment.
   /// </summary>
   public ScheduledTaskEventArgument ScheduledTask { get { return new ScheduledTaskEventArgument(_Provider, _Path + _Resolver + "scheduledTask"); } }
   /// <summary>
   /// Entity is a sibling of ScheduledTask under the same event path, appended as "entity", and
   /// likewise allows further descent.
   /// </summary>
   public ManagedEntityEventArgument Entity { get { return new ManagedEntityEventArgument(_Provider, _Path + _Resolver + "entity"); } }
}
public class ScheduledTaskEventArray : PropertyContainer
{
   public ScheduledTaskEventArray(Type pt, string pp) : base(pt, pp) {}
   public ScheduledTaskEvent this[global::Wellemex.Event.ScheduledTaskEvent key] { get { return new ScheduledTaskEvent(_Provider, _Path + QK(key.Key)); } }
   public PropertyPath Length { get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); } }
}
public class ScheduledTaskCreatedEvent : ScheduledTaskEvent
{
   public ScheduledTaskCreatedEvent(Type pt, string pp) : base(pt, pp) {}
   /// <summary>
   /// Hides ScheduledTaskEvent.PropertyPath. Reading the root through this class tags it with the
   /// created-event type while keeping the inherited ScheduledTask and Entity getters.
   /// </summary>
   public static ScheduledTaskCreatedEvent PropertyPath { get { { return new ScheduledTaskCreatedEvent(MirroredType, ""); } } }
   private static Type MirroredType = typeof(global::Wellemex.Event.ScheduledTaskCreatedEvent);
}
public class ScheduledTaskCreatedEventArray : PropertyContainer
{
   public ScheduledTaskCreatedEventArray(Type pt, string pp) : base(pt, pp) {}
   /// <summary>
   /// The indexer returns the derived wrapper, so an element of the created-event array still
   /// exposes ScheduledTask and Entity through the base class.
   /// </summary>
   public ScheduledTaskCreatedEvent this[global::Wellemex.Event.ScheduledTaskCreatedEvent key] { get { return new ScheduledTaskCreatedEvent(_Provider, _Path + QK(key.Key)); } }
   public PropertyPath Length { get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); } }
}
public class ScheduledTaskStartedEvent : ScheduledTaskEvent
{
   public ScheduledTaskStartedEvent(Type pt, string pp) : base(pt, pp) {}
   /// <summary>
   /// The started-event root works the same way as the created one: empty path, tagged with its own
   /// mirrored type, with base-class members available from it.
   /// </summary>
   public static ScheduledTaskStartedEvent PropertyPath { get { { return new ScheduledTaskStartedEvent(MirroredType, ""); } } }
   private static Type MirroredType = typeof(global::Wellemex.Event.ScheduledTaskStartedEvent);
}
public class ScheduledTaskStartedEventArray : PropertyContainer
{
   public ScheduledTaskStartedEventArray(Type pt, string pp) : base(pt, pp) {}
   public ScheduledTaskStartedEvent this[global::Wellemex.Event.ScheduledTaskStartedEvent key] { get { return new ScheduledTaskStartedEvent(_Provider, _Path + QK(key.Key)); } }
   public PropertyPath Length { get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); } }
}
public class ScheduledTaskRemovedEvent : ScheduledTaskEvent
{
   public ScheduledTaskRemovedEvent(Type pt, string pp) : base(pt, pp) {}
   /// <summary>
   /// Reads the removed-event type from the field below, giving a root whose segments come only
   /// from ScheduledTaskEvent and its base.
   /// </summary>
   public static ScheduledTaskRemovedEvent PropertyPath { get { { return new ScheduledTaskRemovedEvent(MirroredType, ""); } } }
   private static Type MirroredType = typeof(global::Wellemex.Event.ScheduledTaskRemovedEvent);
}


} // WellemexSupport.MetaTypes.Wellemex.Event
