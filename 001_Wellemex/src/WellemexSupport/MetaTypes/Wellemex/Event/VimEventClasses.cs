/*
 * Builds typed, chainable property-path objects for a family of event types, each class standing
 * in for the type of the same name in global::Wellemex.Event. A static PropertyPath on each
 * element class starts a chain with that mirrored Type as provider and an empty path. Each member
 * getter then returns a new object whose path is the current _Path plus _Resolver plus a fixed
 * lowercase segment. The ...Array companions carry a chain through a collection: the indexer
 * appends the QK result for an element's Key, and Length appends a "length" segment. Apart from
 * the static mirrored Type, objects hold only what they pass to their base constructor, and every
 * getter call allocates a fresh object.
 */
using System;

namespace WellemexSupport.MetaTypes.Wellemex.Event {
/// <summary>
/// Adds role and propagate segments to whatever PermissionEvent exposes. Inherited members stay
/// reachable on the same object, which carries this class's provider and path.
/// </summary>
public class PermissionAddedEvent : PermissionEvent {
/// <summary>
/// pt becomes the provider and pp the path handed to the base; this constructor checks neither
/// argument.
/// </summary>
public PermissionAddedEvent(Type pt, string pp) : base(pt,pp) {
}
/// <summary>
/// With new, an inherited name is hidden rather than overridden. Statics are bound by the class
/// named at the call site, so this getter runs only when PermissionAddedEvent.PropertyPath is
/// written.
/// </summary>
new
public static PermissionAddedEvent
PropertyPath {
get {
// The empty path makes this the root of a chain. For example,
// PermissionAddedEvent.PropertyPath.Propagate yields "" + _Resolver + "propagate", so the first
// segment is preceded by whatever _Resolver holds.
return new PermissionAddedEvent(MirroredType, "");
}
}
/// <summary>
/// Role is typed as RoleEventArgument rather than a plain path, so the chain can continue into that
/// type's own members.
/// </summary>
public RoleEventArgument
Role {
get {
// The provider is passed on unchanged, so every object reached from here still refers to the type
// that started the chain.
return new RoleEventArgument(_Provider, _Path + _Resolver + "role");
}
}
/// <summary>
/// Propagate ends typed navigation. A plain VirtualInfrastructure.PropertyPath offers none of this
/// file's accessors, so nothing defined here can be chained after "propagate".
/// </summary>
public VirtualInfrastructure.PropertyPath
Propagate {
get {
// The literal "propagate" is the only link between the C# name and the path segment; renaming the
// property leaves the path unchanged.
return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "propagate");
}
}
   /// <summary>
   /// This must name the matching type in global::Wellemex.Event, since the root accessor passes it as
   /// the provider for every path built from this class. If it named the wrong type, paths would be
   /// rooted at that type instead.
   /// </summary>
   private static Type MirroredType = typeof(global::Wellemex.Event.PermissionAddedEvent);
}
/// <summary>
/// Lets a chain step through a collection of PermissionAddedEvent values. Because it derives from
/// PropertyContainer and not from the element class, element members are reachable only after
/// indexing.
/// </summary>
public class PermissionAddedEventArray : PropertyContainer {
/// <summary>
/// Built by unshown code with the provider and the path leading up to the collection; the indexer
/// and Length both extend that path.
/// </summary>
public PermissionAddedEventArray(Type pt, string pp) : base(pt,pp) {
}
    /// <summary>
    /// The key is an instance of the mirrored type, not of this class, and only its Key value is
    /// used. A null key throws NullReferenceException when Key is read.
    /// </summary>
    public PermissionAddedEvent this[global::Wellemex.Event.PermissionAddedEvent key] {
        get {
            // Unlike named members, no _Resolver goes before the key segment. With this array at
            // path P and key k, this[k].Propagate gives P + QK(k.Key) + _Resolver + "propagate".
            return new PermissionAddedEvent(_Provider, _Path + QK(key.Key));
        }
    }
/// <summary>
/// Length is built like any named member, so the array at path P yields P + _Resolver + "length".
/// </summary>
public VirtualInfrastructure.PropertyPath
Length {
get {
return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
}
}
}
/// <summary>
/// Has the same members as PermissionAddedEvent but is a separate class, so chains started here
/// carry a different mirrored type as provider.
/// </summary>
public class PermissionUpdatedEvent : PermissionEvent {
public PermissionUpdatedEvent(Type pt, string pp) : base(pt,pp) {
}
/// <summary>
/// Hides the inherited static name in the same way as PermissionAddedEvent, so this root is chosen
/// only by writing PermissionUpdatedEvent.PropertyPath.
/// </summary>
new
public static PermissionUpdatedEvent
PropertyPath {
get {
return new PermissionUpdatedEvent(MirroredType, "");
}
}
public RoleEventArgument
Role {
get {
// Builds the same "role" segment as the added-event class; the two results differ only in
// provider.
return new RoleEventArgument(_Provider, _Path + _Resolver + "role");
}
}
public VirtualInfrastructure.PropertyPath
Propagate {
get {
return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "propagate");
}
}
   /// <summary>
   /// Static field initializers run before any static member is first used, so PropertyPath sees
   /// this value even though the field is declared after the getter. The same holds for each
   /// MirroredType here.
   /// </summary>
   private static Type MirroredType = typeof(global::Wellemex.Event.PermissionUpdatedEvent);
}
/// <summary>
/// Differs from the other ...Array classes only in the element type it accepts as key and returns.
/// </summary>
public class PermissionUpdatedEventArray : PropertyContainer {
public PermissionUpdatedEventArray(Type pt, string pp) : base(pt,pp) {
}
    /// <summary>
    /// The key must be a global::Wellemex.Event.PermissionUpdatedEvent; passing the added-event
    /// type does not compile here.
    /// </summary>
    public PermissionUpdatedEvent this[global::Wellemex.Event.PermissionUpdatedEvent key] {
        get {
            return new PermissionUpdatedEvent(_Provider, _Path + QK(key.Key));
        }
    }
public VirtualInfrastructure.PropertyPath
Length {
get {
return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
}
}
}
/// <summary>
/// Adds no members of its own. A chain started here reaches only what PermissionEvent supplies,
/// rooted at this class's mirrored type.
/// </summary>
public class PermissionRemovedEvent : PermissionEvent {
public PermissionRemovedEvent(Type pt, string pp) : base(pt,pp) {
}
new
public static PermissionRemovedEvent
PropertyPath {
get {
return new PermissionRemovedEvent(MirroredType, "");
}
}
   private static Type MirroredType = typeof(global::Wellemex.Event.PermissionRemovedEvent);
}
/// <summary>
/// Indexing yields an object whose only members come from PermissionEvent.
/// </summary>
public class PermissionRemovedEventArray : PropertyContainer {
public PermissionRemovedEventArray(Type pt, string pp) : base(pt,pp) {
}
    /// <summary>
    /// The path is built without consulting any data; whether an element with that key exists is
    /// never checked here.
    /// </summary>
    public PermissionRemovedEvent this[global::Wellemex.Event.PermissionRemovedEvent key] {
        get {
            return new PermissionRemovedEvent(_Provider, _Path + QK(key.Key));
        }
    }
public VirtualInfrastructure.PropertyPath
Length {
get {
return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
}
}
}
/// <summary>
/// Base of RoleAddedEvent, RoleUpdatedEvent and RoleRemovedEvent below, so all three inherit the
/// Role accessor and build the same "role" segment on their own paths.
/// </summary>
public class RoleEvent : AuthorizationEvent {
public RoleEvent(Type pt, string pp) : base(pt,pp) {
}
new
public static RoleEvent
PropertyPath {
get {
return new RoleEvent(MirroredType, "");
}
}
public RoleEventArgument
Role {
get {
// On a subclass, _Provider and _Path are that subclass object's values, so the inherited getter
// extends the subclass's chain.
return new RoleEventArgument(_Provider, _Path + _Resolver + "role");
}
}
   private static Type MirroredType = typeof(global::Wellemex.Event.RoleEvent);
}
/// <summary>
/// Element type RoleEvent is the base of three classes, but this indexer always returns a plain
/// RoleEvent, without PrivilegeList.
/// </summary>
public class RoleEventArray : PropertyContainer {
public RoleEventArray(Type pt, string pp) : base(pt,pp) {
}
    public RoleEvent this[global::Wellemex.Event.RoleEvent key] {
        get {
            return new RoleEvent(_Provider, _Path + QK(key.Key));
        }
    }
public VirtualInfrastructure.PropertyPath
Length {
get {
return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
}
}
}
/// <summary>
/// Adds privilegeList to the inherited Role. RoleAddedEvent.PropertyPath.Role therefore works,
/// yielding "" + _Resolver + "role" with RoleAddedEvent's mirrored type as provider.
/// </summary>
public class RoleAddedEvent : RoleEvent {
public RoleAddedEvent(Type pt, string pp) : base(pt,pp) {
}
new
public static RoleAddedEvent
PropertyPath {
get {
return new RoleAddedEvent(MirroredType, "");
}
}
/// <summary>
/// StringArray lets the chain continue into a collection of strings, through that type's own
/// indexer or members.
/// </summary>
public StringArray
PrivilegeList {
get {
// Here the segment is camel-cased ("privilegeList"), while the property name is not; the literal
// alone fixes the path.
return new StringArray(_Provider, _Path + _Resolver + "privilegeList");
}
}
   private static Type MirroredType = typeof(global::Wellemex.Event.RoleAddedEvent);
}
public class RoleAddedEventArray : PropertyContainer {
public RoleAddedEventArray(Type pt, string pp) : base(pt,pp) {
}
    public RoleAddedEvent this[global::Wellemex.Event.RoleAddedEvent key] {
        get {
            return new RoleAddedEvent(_Provider, _Path + QK(key.Key));
        }
    }
public VirtualInfrastructure.PropertyPath
Length {
get {
return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
}
}
}
/// <summary>
/// Has the same shape as RoleAddedEvent; the two differ only in which mirrored type they carry.
/// </summary>
public class RoleUpdatedEvent : RoleEvent {
public RoleUpdatedEvent(Type pt, string pp) : base(pt,pp) {
}
new
public static RoleUpdatedEvent
PropertyPath {
get {
return new RoleUpdatedEvent(MirroredType, "");
}
}
/// <summary>
/// Gives the same "privilegeList" segment as RoleAddedEvent, so paths from the two classes can be
/// told apart only by provider.
/// </summary>
public StringArray
PrivilegeList {
get {
return new StringArray(_Provider, _Path + _Resolver + "privilegeList");
}
}
   private static Type MirroredType = typeof(global::Wellemex.Event.RoleUpdatedEvent);
}
public class RoleUpdatedEventArray : PropertyContainer {
public RoleUpdatedEventArray(Type pt, string pp) : base(pt,pp) {
}
    public RoleUpdatedEvent this[global::Wellemex.Event.RoleUpdatedEvent key] {
        get {
            return new RoleUpdatedEvent(_Provider, _Path + QK(key.Key));
        }
    }
public VirtualInfrastructure.PropertyPath
Length {
get {
return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
}
}
}
/// <summary>
/// Only the inherited Role accessor is available on this class.
/// </summary>
public class RoleRemovedEvent : RoleEvent {
public RoleRemovedEvent(Type pt, string pp) : base(pt,pp) {
}
new
public static RoleRemovedEvent
PropertyPath {
get {
return new RoleRemovedEvent(MirroredType, "");
}
}
   private static Type MirroredType = typeof(global::Wellemex.Event.RoleRemovedEvent);
}
public class RoleRemovedEventArray : PropertyContainer {
public RoleRemovedEventArray(Type pt, string pp) : base(pt,pp) {
}
    public RoleRemovedEvent this[global::Wellemex.Event.RoleRemovedEvent key] {
        get {
            return new RoleRemovedEvent(_Provider, _Path + QK(key.Key));
        }
    }
public VirtualInfrastructure.PropertyPath
Length {
get {
return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
}
}
}
/// <summary>
/// Base of the destroyed, renamed and duplicated datastore classes below, each of which inherits
/// the Datastore accessor.
/// </summary>
public class DatastoreEvent : Event {
public DatastoreEvent(Type pt, string pp) : base(pt,pp) {
}
new
public static DatastoreEvent
PropertyPath {
get {
return new DatastoreEvent(MirroredType, "");
}
}
public DatastoreEventArgument
Datastore {
get {
// Datastore is typed as DatastoreEventArgument, so navigation can continue past "datastore" into
// that type's members.
return new DatastoreEventArgument(_Provider, _Path + _Resolver + "datastore");
}
}
   private static Type MirroredType = typeof(global::Wellemex.Event.DatastoreEvent);
}
/// <summary>
/// For an array at path P and key k, this[k].Datastore gives P + QK(k.Key) + _Resolver +
/// "datastore".
/// </summary>
public class DatastoreEventArray : PropertyContainer {
public DatastoreEventArray(Type pt, string pp) : base(pt,pp) {
}
    public DatastoreEvent this[global::Wellemex.Event.DatastoreEvent key] {
        get {
            return new DatastoreEvent(_Provider, _Path + QK(key.Key));
        }
    }
public VirtualInfrastructure.PropertyPath
Length {
get {
return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
}
}
}
/// <summary>
/// Adds nothing beyond the inherited Datastore accessor.
/// </summary>
public class DatastoreDestroyedEvent : DatastoreEvent {
public DatastoreDestroyedEvent(Type pt, string pp) : base(pt,pp) {
}
new
public static DatastoreDestroyedEvent
PropertyPath {
get {
return new DatastoreDestroyedEvent(MirroredType, "");
}
}
   private static Type MirroredType = typeof(global::Wellemex.Event.DatastoreDestroyedEvent);
}
public class DatastoreDestroyedEventArray : PropertyContainer {
public DatastoreDestroyedEventArray(Type pt, string pp) : base(pt,pp) {
}
    public DatastoreDestroyedEvent this[global::Wellemex.Event.DatastoreDestroyedEvent key] {
        get {
            return new DatastoreDestroyedEvent(_Provider, _Path + QK(key.Key));
        }
    }
public VirtualInfrastructure.PropertyPath
Length {
get {
return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
}
}
}
/// <summary>
/// Adds two plain leaves next to the inherited Datastore; for example,
/// DatastoreRenamedEvent.PropertyPath.OldName gives "" + _Resolver + "oldName".
/// </summary>
public class DatastoreRenamedEvent : DatastoreEvent {
public DatastoreRenamedEvent(Type pt, string pp) : base(pt,pp) {
}
new
public static DatastoreRenamedEvent
PropertyPath {
get {
return new DatastoreRenamedEvent(MirroredType, "");
}
}
public VirtualInfrastructure.PropertyPath
OldName {
get {
return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "oldName");
}
}
/// <summary>
/// oldName and newName are siblings. Each getter starts again from this object's _Path, so calling
/// one never affects the other.
/// </summary>
public VirtualInfrastructure.PropertyPath
NewName {
get {
return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "newName");
}
}
   private static Type MirroredType = typeof(global::Wellemex.Event.DatastoreRenamedEvent);
}
public class DatastoreRenamedEventArray : PropertyContainer {
public DatastoreRenamedEventArray(Type pt, string pp) : base(pt,pp) {
}
    public DatastoreRenamedEvent this[global::Wellemex.Event.DatastoreRenamedEvent key] {
        get {
            return new DatastoreRenamedEvent(_Provider, _Path + QK(key.Key));
        }
    }
public VirtualInfrastructure.PropertyPath
Length {
get {
return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
}
}
}
/// <summary>
/// Like the destroyed-event class, it adds no members and differs only in provider.
/// </summary>
public class DatastoreDuplicatedEvent : DatastoreEvent {
public DatastoreDuplicatedEvent(Type pt, string pp) : base(pt,pp) {
}
new
public static DatastoreDuplicatedEvent
PropertyPath {
get {
return new DatastoreDuplicatedEvent(MirroredType, "");
}
}
   private static Type MirroredType = typeof(global::Wellemex.Event.DatastoreDuplicatedEvent);
}
public class DatastoreDuplicatedEventArray : PropertyContainer {
public DatastoreDuplicatedEventArray(Type pt, string pp) : base(pt,pp) {
}
    public DatastoreDuplicatedEvent this[global::Wellemex.Event.DatastoreDuplicatedEvent key] {
        get {
            return new DatastoreDuplicatedEvent(_Provider, _Path + QK(key.Key));
        }
    }
public VirtualInfrastructure.PropertyPath
Length {
get {
return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
}
}
}
/// <summary>
/// Base of TaskTimeoutEvent, which inherits Info.
/// </summary>
public class TaskEvent : Event {
public TaskEvent(Type pt, string pp) : base(pt,pp) {
}
new
public static TaskEvent
PropertyPath {
get {
return new TaskEvent(MirroredType, "");
}
}
public TaskInfo
Info {
get {
// TaskInfo lets the chain continue below "info", keeping the same provider.
return new TaskInfo(_Provider, _Path + _Resolver + "info");
}
}
   private static Type MirroredType = typeof(global::Wellemex.Event.TaskEvent);
}
public class TaskEventArray : PropertyContainer {
public TaskEventArray(Type pt, string pp) : base(pt,pp) {
}
    public TaskEvent this[global::Wellemex.Event.TaskEvent key] {
        get {
            return new TaskEvent(_Provider, _Path + QK(key.Key));
        }
    }
public VirtualInfrastructure.PropertyPath
Length {
get {
return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
}
}
}
/// <summary>
/// A chain started here reaches Info through inheritance, rooted at the timeout type.
/// </summary>
public class TaskTimeoutEvent : TaskEvent {
public TaskTimeoutEvent(Type pt, string pp) : base(pt,pp) {
}
new
public static TaskTimeoutEvent
PropertyPath {
get {
return new TaskTimeoutEvent(MirroredType, "");
}
}
   private static Type MirroredType = typeof(global::Wellemex.Event.TaskTimeoutEvent);
}
public class TaskTimeoutEventArray : PropertyContainer {
public TaskTimeoutEventArray(Type pt, string pp) : base(pt,pp) {
}
    public TaskTimeoutEvent this[global::Wellemex.Event.TaskTimeoutEvent key] {
        get {
            return new TaskTimeoutEvent(_Provider, _Path + QK(key.Key));
        }
    }
public VirtualInfrastructure.PropertyPath
Length {
get {
return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
}
}
}
/// <summary>
/// Adds no members. It is the base of thirteen classes here, which share it as a common type but
/// gain no segments from it.
/// </summary>
public class LicenseEvent : Event {
public LicenseEvent(Type pt, string pp) : base(pt,pp) {
}
new
public static LicenseEvent
PropertyPath {
get {
return new LicenseEvent(MirroredType, "");
}
}
   private static Type MirroredType = typeof(global::Wellemex.Event.LicenseEvent);
}
public class LicenseEventArray : PropertyContainer {
public LicenseEventArray(Type pt, string pp) : base(pt,pp) {
}
    public LicenseEvent this[global::Wellemex.Event.LicenseEvent key] {
        get {
            return new LicenseEvent(_Provider, _Path + QK(key.Key));
        }
    }
public VirtualInfrastructure.PropertyPath
Length {
get {
return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
}
}
}
/// <summary>
/// Adds one leaf segment, "product".
/// </summary>
public class ServerLicenseExpiredEvent : LicenseEvent {
public ServerLicenseExpiredEvent(Type pt, string pp) : base(pt,pp) {
}
new
public static ServerLicenseExpiredEvent
PropertyPath {
get {
return new ServerLicenseExpiredEvent(MirroredType, "");
}
}
/// <summary>
/// Product is a plain path, so no typed navigation continues past it.
/// </summary>
public VirtualInfrastructure.PropertyPath
Product {
get {
return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "product");
}
}
   private static Type MirroredType = typeof(global::Wellemex.Event.ServerLicenseExpiredEvent);
}
public class ServerLicenseExpiredEventArray : PropertyContainer {
public ServerLicenseExpiredEventArray(Type pt, string pp) : base(pt,pp) {
}
    public ServerLicenseExpiredEvent this[global::Wellemex.Event.ServerLicenseExpiredEvent key] {
        get {
            return new ServerLicenseExpiredEvent(_Provider, _Path + QK(key.Key));
        }
    }
public VirtualInfrastructure.PropertyPath
Length {
get {
return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
}
}
}
/// <summary>
/// Adds no members of its own.
/// </summary>
public class HostLicenseExpiredEvent : LicenseEvent {
public HostLicenseExpiredEvent(Type pt, string pp) : base(pt,pp) {
}
new
public static HostLicenseExpiredEvent
PropertyPath {
get {
return new HostLicenseExpiredEvent(MirroredType, "");
}
}
   private static Type MirroredType = typeof(global::Wellemex.Event.HostLicenseExpiredEvent);
}
public class HostLicenseExpiredEventArray : PropertyContainer {
public HostLicenseExpiredEventArray(Type pt, string pp) : base(pt,pp) {
}
    public HostLicenseExpiredEvent this[global::Wellemex.Event.HostLicenseExpiredEvent key] {
        get {
            return new HostLicenseExpiredEvent(_Provider, _Path + QK(key.Key));
        }
    }
public VirtualInfrastructure.PropertyPath
Length {
get {
return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
}
}
}
/// <summary>
/// Adds no members; only its mirrored type sets it apart from its siblings.
/// </summary>
public class VMotionLicenseExpiredEvent : LicenseEvent {
public VMotionLicenseExpiredEvent(Type pt, string pp) : base(pt,pp) {
}
new
public static VMotionLicenseExpiredEvent
PropertyPath {
get {
return new VMotionLicenseExpiredEvent(MirroredType, "");
}
}
   private static Type MirroredType = typeof(global::Wellemex.Event.VMotionLicenseExpiredEvent);
}
public class VMotionLicenseExpiredEventArray : PropertyContainer {
public VMotionLicenseExpiredEventArray(Type pt, string pp) : base(pt,pp) {
}
    public VMotionLicenseExpiredEvent this[global::Wellemex.Event.VMotionLicenseExpiredEvent key] {
        get {
            return new VMotionLicenseExpiredEvent(_Provider, _Path + QK(key.Key));
        }
    }
public VirtualInfrastructure.PropertyPath
Length {
get {
return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
}
}
}
/// <summary>
/// Adds a typed Feature accessor to the LicenseEvent base.
/// </summary>
public class NoLicenseEvent : LicenseEvent {
public NoLicenseEvent(Type pt, string pp) : base(pt,pp) {
}
new
public static NoLicenseEvent
PropertyPath {
get {
return new NoLicenseEvent(MirroredType, "");
}
}
/// <summary>
/// Feature is typed as LicenseManager.FeatureInfo, so that type's members can follow "feature".
/// InvalidEditionEvent's Feature, by contrast, is a plain path.
/// </summary>
public LicenseManager.FeatureInfo
Feature {
get {
return new LicenseManager.FeatureInfo(_Provider, _Path + _Resolver + "feature");
}
}
   private static Type MirroredType = typeof(global::Wellemex.Event.NoLicenseEvent);
}
public class NoLicenseEventArray : PropertyContainer {
public NoLicenseEventArray(Type pt, string pp) : base(pt,pp) {
}
    public NoLicenseEvent this[global::Wellemex.Event.NoLicenseEvent key] {
        get {
            return new NoLicenseEvent(_Provider, _Path + QK(key.Key));
        }
    }
public VirtualInfrastructure.PropertyPath
Length {
get {
return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
}
}
}
/// <summary>
/// Has the same member as the available-server class; the two differ only through their providers.
/// </summary>
public class LicenseServerUnavailableEvent : LicenseEvent {
public LicenseServerUnavailableEvent(Type pt, string pp) : base(pt,pp) {
}
new
public static LicenseServerUnavailableEvent
PropertyPath {
get {
return new LicenseServerUnavailableEvent(MirroredType, "");
}
}
/// <summary>
/// Produces "licenseServer" as a plain leaf with no further typed navigation.
/// </summary>
public VirtualInfrastructure.PropertyPath
LicenseServer {
get {
return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "licenseServer");
}
}
   private static Type MirroredType = typeof(global::Wellemex.Event.LicenseServerUnavailableEvent);
}
public class LicenseServerUnavailableEventArray : PropertyContainer {
public LicenseServerUnavailableEventArray(Type pt, string pp) : base(pt,pp) {
}
    public LicenseServerUnavailableEvent this[global::Wellemex.Event.LicenseServerUnavailableEvent key] {
        get {
            return new LicenseServerUnavailableEvent(_Provider, _Path + QK(key.Key));
        }
    }
public VirtualInfrastructure.PropertyPath
Length {
get {
return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
}
}
}
/// <summary>
/// Adds the same licenseServer leaf as the unavailable-server class.
/// </summary>
public class LicenseServerAvailableEvent : LicenseEvent {
public LicenseServerAvailableEvent(Type pt, string pp) : base(pt,pp) {
}
new
public static LicenseServerAvailableEvent
PropertyPath {
get {
return new LicenseServerAvailableEvent(MirroredType, "");
}
}
public VirtualInfrastructure.PropertyPath
LicenseServer {
get {
return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "licenseServer");
}
}
   private static Type MirroredType = typeof(global::Wellemex.Event.LicenseServerAvailableEvent);
}
public class LicenseServerAvailableEventArray : PropertyContainer {
public LicenseServerAvailableEventArray(Type pt, string pp) : base(pt,pp) {
}
    public LicenseServerAvailableEvent this[global::Wellemex.Event.LicenseServerAvailableEvent key] {
        get {
            return new LicenseServerAvailableEvent(_Provider, _Path + QK(key.Key));
        }
    }
public VirtualInfrastructure.PropertyPath
Length {
get {
return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
}
}
}
/// <summary>
/// Derives from Event directly, not from LicenseEvent, so it is not a LicenseEvent subtype here.
/// Its Feature accessor still matches NoLicenseEvent's in type and segment.
/// </summary>
public class LicenseExpiredEvent : Event {
public LicenseExpiredEvent(Type pt, string pp) : base(pt,pp) {
}
new
public static LicenseExpiredEvent
PropertyPath {
get {
return new LicenseExpiredEvent(MirroredType, "");
}
}
public LicenseManager.FeatureInfo
Feature {
get {
return new LicenseManager.FeatureInfo(_Provider, _Path + _Resolver + "feature");
}
}
   private static Type MirroredType = typeof(global::Wellemex.Event.LicenseExpiredEvent);
}
/// <summary>
/// Because the element class is not a LicenseEvent, this array cannot stand where a LicenseEvent
/// element path is expected.
/// </summary>
public class LicenseExpiredEventArray : PropertyContainer {
public LicenseExpiredEventArray(Type pt, string pp) : base(pt,pp) {
}
    public LicenseExpiredEvent this[global::Wellemex.Event.LicenseExpiredEvent key] {
        get {
            return new LicenseExpiredEvent(_Provider, _Path + QK(key.Key));
        }
    }
public VirtualInfrastructure.PropertyPath
Length {
get {
return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
}
}
}
/// <summary>
/// Uses the same "feature" segment as NoLicenseEvent but types it differently.
/// </summary>
public class InvalidEditionEvent : LicenseEvent {
public InvalidEditionEvent(Type pt, string pp) : base(pt,pp) {
}
new
public static InvalidEditionEvent
PropertyPath {
get {
return new InvalidEditionEvent(MirroredType, "");
}
}
/// <summary>
/// Feature is a plain VirtualInfrastructure.PropertyPath, so no FeatureInfo members can follow it,
/// unlike NoLicenseEvent.Feature.
/// </summary>
public VirtualInfrastructure.PropertyPath
Feature {
get {
return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "feature");
}
}
   private static Type MirroredType = typeof(global::Wellemex.Event.InvalidEditionEvent);
}
public class InvalidEditionEventArray : PropertyContainer {
public InvalidEditionEventArray(Type pt, string pp) : base(pt,pp) {
}
    public InvalidEditionEvent this[global::Wellemex.Event.InvalidEditionEvent key] {
        get {
            return new InvalidEditionEvent(_Provider, _Path + QK(key.Key));
        }
    }
public VirtualInfrastructure.PropertyPath
Length {
get {
return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
}
}
}
/// <summary>
/// Adds one leaf segment, "capacity".
/// </summary>
public class HostInventoryFullEvent : LicenseEvent {
public HostInventoryFullEvent(Type pt, string pp) : base(pt,pp) {
}
new
public static HostInventoryFullEvent
PropertyPath {
get {
return new HostInventoryFullEvent(MirroredType, "");
}
}
public VirtualInfrastructure.PropertyPath
Capacity {
get {
return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "capacity");
}
}
   private static Type MirroredType = typeof(global::Wellemex.Event.HostInventoryFullEvent);
}
public class HostInventoryFullEventArray : PropertyContainer {
public HostInventoryFullEventArray(Type pt, string pp) : base(pt,pp) {
}
    public HostInventoryFullEvent this[global::Wellemex.Event.HostInventoryFullEvent key] {
        get {
            return new HostInventoryFullEvent(_Provider, _Path + QK(key.Key));
        }
    }
public VirtualInfrastructure.PropertyPath
Length {
get {
return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
}
}
}
/// <summary>
/// Adds nothing beyond its own root.
/// </summary>
public class LicenseRestrictedEvent : LicenseEvent {
public LicenseRestrictedEvent(Type pt, string pp) : base(pt,pp) {
}
new
public static LicenseRestrictedEvent
PropertyPath {
get {
return new LicenseRestrictedEvent(MirroredType, "");
}
}
   private static Type MirroredType = typeof(global::Wellemex.Event.LicenseRestrictedEvent);
}
public class LicenseRestrictedEventArray : PropertyContainer {
public LicenseRestrictedEventArray(Type pt, string pp) : base(pt,pp) {
}
    public LicenseRestrictedEvent this[global::Wellemex.Event.LicenseRestrictedEvent key] {
        get {
            return new LicenseRestrictedEvent(_Provider, _Path + QK(key.Key));
        }
    }
public VirtualInfrastructure.PropertyPath
Length {
get {
return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
}
}
}
/// <summary>
/// Adds no members of its own.
/// </summary>
public class IncorrectHostInformationEvent : LicenseEvent {
public IncorrectHostInformationEvent(Type pt, string pp) : base(pt,pp) {
}
new
public static IncorrectHostInformationEvent
PropertyPath {
get {
return new IncorrectHostInformationEvent(MirroredType, "");
}
}
   private static Type MirroredType = typeof(global::Wellemex.Event.IncorrectHostInformationEvent);
}
public class IncorrectHostInformationEventArray : PropertyContainer {
public IncorrectHostInformationEventArray(Type pt, string pp) : base(pt,pp) {
}
    public IncorrectHostInformationEvent this[global::Wellemex.Event.IncorrectHostInformationEvent key] {
        get {
            return new IncorrectHostInformationEvent(_Provider, _Path + QK(key.Key));
        }
    }
public VirtualInfrastructure.PropertyPath
Length {
get {
return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
}
}
}
/// <summary>
/// Adds two independent leaves, unlicensed and available, both built from this object's own path.
/// </summary>
public class UnlicensedVirtualMachinesEvent : LicenseEvent {
public UnlicensedVirtualMachinesEvent(Type pt, string pp) : base(pt,pp) {
}
new
public static UnlicensedVirtualMachinesEvent
PropertyPath {
get {
return new UnlicensedVirtualMachinesEvent(MirroredType, "");
}
}
public VirtualInfrastructure.PropertyPath
Unlicensed {
get {
return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "unlicensed");
}
}
/// <summary>
/// Builds the same "available" segment as UnlicensedVirtualMachinesFoundEvent; only the provider
/// differs.
/// </summary>
public VirtualInfrastructure.PropertyPath
Available {
get {
return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "available");
}
}
   private static Type MirroredType = typeof(global::Wellemex.Event.UnlicensedVirtualMachinesEvent);
}
public class UnlicensedVirtualMachinesEventArray : PropertyContainer {
public UnlicensedVirtualMachinesEventArray(Type pt, string pp) : base(pt,pp) {
}
    public UnlicensedVirtualMachinesEvent this[global::Wellemex.Event.UnlicensedVirtualMachinesEvent key] {
        get {
            return new UnlicensedVirtualMachinesEvent(_Provider, _Path + QK(key.Key));
        }
    }
public VirtualInfrastructure.PropertyPath
Length {
get {
return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
}
}
}
/// <summary>
/// Has only the "available" leaf; the "unlicensed" member of the sibling class is absent here.
/// </summary>
public class UnlicensedVirtualMachinesFoundEvent : LicenseEvent {
public UnlicensedVirtualMachinesFoundEvent(Type pt, string pp) : base(pt,pp) {
}
new
public static UnlicensedVirtualMachinesFoundEvent
PropertyPath {
get {
return new UnlicensedVirtualMachinesFoundEvent(MirroredType, "");
}
}
public VirtualInfrastructure.PropertyPath
Available {
get {
return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "available");
}
}
   private static Type MirroredType = typeof(global::Wellemex.Event.UnlicensedVirtualMachinesFoundEvent);
}
public class UnlicensedVirtualMachinesFoundEventArray : PropertyContainer {
public UnlicensedVirtualMachinesFoundEventArray(Type pt, string pp) : base(pt,pp) {
}
    public UnlicensedVirtualMachinesFoundEvent this[global::Wellemex.Event.UnlicensedVirtualMachinesFoundEvent key] {
        get {
            return new UnlicensedVirtualMachinesFoundEvent(_Provider, _Path + QK(key.Key));
        }
    }
public VirtualInfrastructure.PropertyPath
Length {
get {
return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
}
}
}
/// <summary>
/// Adds no members of its own.
/// </summary>
public class AllVirtualMachinesLicensedEvent : LicenseEvent {
public AllVirtualMachinesLicensedEvent(Type pt, string pp) : base(pt,pp) {
}
new
public static AllVirtualMachinesLicensedEvent
PropertyPath {
get {
return new AllVirtualMachinesLicensedEvent(MirroredType, "");
}
}
   private static Type MirroredType = typeof(global::Wellemex.Event.AllVirtualMachinesLicensedEvent);
}
public class AllVirtualMachinesLicensedEventArray : PropertyContainer {
public AllVirtualMachinesLicensedEventArray(Type pt, string pp) : base(pt,pp) {
}
    public AllVirtualMachinesLicensedEvent this[global::Wellemex.Event.AllVirtualMachinesLicensedEvent key] {
        get {
            return new AllVirtualMachinesLicensedEvent(_Provider, _Path + QK(key.Key));
        }
    }
public VirtualInfrastructure.PropertyPath
Length {
get {
return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
}
}
}
/// <summary>
/// Derives from VmEvent, unlike the other element classes here, so it inherits whatever VmEvent
/// supplies in addition to Fault.
/// </summary>
public class MigrationEvent : VmEvent {
public MigrationEvent(Type pt, string pp) : base(pt,pp) {
}
new
public static MigrationEvent
PropertyPath {
get {
return new MigrationEvent(MirroredType, "");
}
}
/// <summary>
/// Fault is typed as MethodFault, so that type's members can follow the "fault" segment.
/// </summary>
public MethodFault
Fault {
get {
return new MethodFault(_Provider, _Path + _Resolver + "fault");
}
}
   private static Type MirroredType = typeof(global::Wellemex.Event.MigrationEvent);
}
/// <summary>
/// Built like every other ...Array here. For an array at path P and key k, this[k].Fault gives P +
/// QK(k.Key) + _Resolver + "fault".
/// </summary>
public class MigrationEventArray : PropertyContainer {
public MigrationEventArray(Type pt, string pp) : base(pt,pp) {
}
    public MigrationEvent this[global::Wellemex.Event.MigrationEvent key] {
        get {
            return new MigrationEvent(_Provider, _Path + QK(key.Key));
        }
    }
/// <summary>
/// Length ends the chain as a plain path: P + _Resolver + "length".
/// </summary>
public VirtualInfrastructure.PropertyPath
Length {
get {
return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
}
}
}
} //WellemexSupport.MetaTypes.Wellemex.Event
