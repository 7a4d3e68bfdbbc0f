/*
 * Builds typed property paths over the runtime event classes in Wellemex.Event, so callers can
 * name a nested property by chaining C# members instead of writing a path string by hand. Each
 * event mirror has a static PropertyPath that starts an empty path bound to its runtime type. Each
 * instance property appends the container's _Resolver plus a fixed segment name and returns
 * another mirror, or a plain VirtualInfrastructure.PropertyPath at a leaf. Each paired Array class
 * steps into a collection by appending PropertyContainer.QK of a key's Key value, and exposes the
 * collection's length as one more named segment.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Event {

  /// <summary>
  /// Navigates a collection of VmRelocatedEvent mirrors. Unlike the event classes it has no static
  /// root of its own, so an instance is reached through a parent member or built directly from a
  /// type and a path string.
  /// </summary>
  public class VmRelocatedEventArray : PropertyContainer {

    /// <summary>
    /// Both arguments go straight to PropertyContainer. In this file the first is either a mirrored
    /// runtime type at a root or the parent's _Provider during navigation, and the second is the
    /// path built so far.
    /// </summary>
    public VmRelocatedEventArray(System.Type pt, string pp) : base(pt, pp) {}

    /// <summary>
    /// Concatenates QK(key.Key) directly onto _Path with no _Resolver in between, so any separator
    /// or quoting around the element is whatever QK produces. Only the Key member of the runtime
    /// key is read, and a null key throws NullReferenceException before any path is built. For a
    /// container at path P and a key whose Key is k, the element's path is P followed by QK(k).
    /// </summary>
    public VmRelocatedEvent this[global::Wellemex.Event.VmRelocatedEvent key] {
      get { return new VmRelocatedEvent(_Provider, _Path + PropertyContainer.QK(key.Key)); }
    }

    /// <summary>
    /// Length is addressed as a named member rather than a keyed element: with the container at
    /// path P the result points at P + _Resolver + "length". It is an untyped PropertyPath because
    /// no further navigation is offered beneath a length.
    /// </summary>
    public VirtualInfrastructure.PropertyPath Length {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
    }

  }

  /// <summary>
  /// Adds relocation-failure fields on top of whatever VmRelocateSpecEvent exposes. Because the
  /// same (type, path) constructor is passed through, inherited members build their paths from the
  /// same _Provider and _Path as the members declared here.
  /// </summary>
  public class VmRelocateFailedEvent : VmRelocateSpecEvent {

    public VmRelocateFailedEvent(System.Type pt, string pp) : base(pt, pp) {}

    /// <summary>
    /// Pairs this class's own MirroredType with an empty path, so the first member access yields
    /// just _Resolver plus the segment name, for example _Resolver + "destHost". A fresh root
    /// object is built on every read, so two reads are never the same reference.
    /// </summary>
    public static VmRelocateFailedEvent PropertyPath {
      get { return new VmRelocateFailedEvent(MirroredType, ""); }
    }

    /// <summary>
    /// Each mirror keeps its own private copy of its runtime type. Static field initializers run
    /// before the first static member access, so PropertyPath sees this field already assigned.
    /// </summary>
    private static System.Type MirroredType = (typeof(global::Wellemex.Event.VmRelocateFailedEvent));

    /// <summary>
    /// Returns a HostEventArgument mirror rather than a leaf, so callers can keep chaining into the
    /// host argument's own members. Its path is the current path plus _Resolver plus "destHost".
    /// </summary>
    public HostEventArgument DestHost {
      get { return new HostEventArgument(_Provider, _Path + _Resolver + "destHost"); }
    }

    /// <summary>
    /// Typed as the MethodFault mirror, so the fault's inner properties can be reached by
    /// continuing the chain from here.
    /// </summary>
    public MethodFault Reason {
      get { return new MethodFault(_Provider, _Path + _Resolver + "reason"); }
    }

  }

  /// <summary>
  /// Collection counterpart of VmRelocateFailedEvent. The indexer returns that mirror, so DestHost
  /// and Reason stay available after an element is chosen.
  /// </summary>
  public class VmRelocateFailedEventArray : PropertyContainer {

    public VmRelocateFailedEventArray(System.Type pt, string pp) : base(pt, pp) {}

    /// <summary>
    /// Example: with the container at P and a key whose Key is k, this[key].Reason resolves to P +
    /// QK(k) + _Resolver + "reason".
    /// </summary>
    public VmRelocateFailedEvent this[global::Wellemex.Event.VmRelocateFailedEvent key] {
      get { return new VmRelocateFailedEvent(_Provider, _Path + PropertyContainer.QK(key.Key)); }
    }

    public VirtualInfrastructure.PropertyPath Length {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
    }

  }

  /// <summary>
  /// Declares no fields of its own. It adds only a typed root for Wellemex.Event.VmEmigratingEvent,
  /// and any further navigation comes from VmEvent.
  /// </summary>
  public class VmEmigratingEvent : VmEvent {

    public VmEmigratingEvent(System.Type pt, string pp) : base(pt, pp) {}

    public static VmEmigratingEvent PropertyPath {
      get { return new VmEmigratingEvent(MirroredType, ""); }
    }

    private static System.Type MirroredType = (typeof(global::Wellemex.Event.VmEmigratingEvent));

  }

  /// <summary>
  /// Like the other Array classes here, it mirrors exactly one event type. Changing the element
  /// type means changing both the key parameter and the mirror the indexer constructs.
  /// </summary>
  public class VmEmigratingEventArray : PropertyContainer {

    public VmEmigratingEventArray(System.Type pt, string pp) : base(pt, pp) {}

    public VmEmigratingEvent this[global::Wellemex.Event.VmEmigratingEvent key] {
      get { return new VmEmigratingEvent(_Provider, _Path + PropertyContainer.QK(key.Key)); }
    }

    public VirtualInfrastructure.PropertyPath Length {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
    }

  }

  /// <summary>
  /// Base of VmBeingClonedEvent, VmCloneFailedEvent and VmClonedEvent below, but it declares
  /// nothing beyond its root. The destination members are therefore repeated in the subclasses
  /// rather than shared here.
  /// </summary>
  public class VmCloneEvent : VmEvent {

    public VmCloneEvent(System.Type pt, string pp) : base(pt, pp) {}

    public static VmCloneEvent PropertyPath {
      get { return new VmCloneEvent(MirroredType, ""); }
    }

    private static System.Type MirroredType = (typeof(global::Wellemex.Event.VmCloneEvent));

  }

  public class VmCloneEventArray : PropertyContainer {

    public VmCloneEventArray(System.Type pt, string pp) : base(pt, pp) {}

    /// <summary>
    /// The result is constructed as a VmCloneEvent itself, not a subclass, so subclass members such
    /// as DestFolder or SourceVm are reachable only through the subclass arrays.
    /// </summary>
    public VmCloneEvent this[global::Wellemex.Event.VmCloneEvent key] {
      get { return new VmCloneEvent(_Provider, _Path + PropertyContainer.QK(key.Key)); }
    }

    public VirtualInfrastructure.PropertyPath Length {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
    }

  }

  /// <summary>
  /// Describes the destination of a clone through three segments: destFolder and destHost as typed
  /// argument mirrors, and destName as a leaf.
  /// </summary>
  public class VmBeingClonedEvent : VmCloneEvent {

    public VmBeingClonedEvent(System.Type pt, string pp) : base(pt, pp) {}

    /// <summary>
    /// Declaring PropertyPath again here hides VmCloneEvent.PropertyPath. Reading it through
    /// VmBeingClonedEvent gives a root bound to this class's MirroredType, while reading it through
    /// VmCloneEvent gives that class's root instead.
    /// </summary>
    public static VmBeingClonedEvent PropertyPath {
      get { return new VmBeingClonedEvent(MirroredType, ""); }
    }

    private static System.Type MirroredType = (typeof(global::Wellemex.Event.VmBeingClonedEvent));

    /// <summary>
    /// FolderEventArgument lets the chain continue into the destination folder's argument members
    /// under the "destFolder" segment.
    /// </summary>
    public FolderEventArgument DestFolder {
      get { return new FolderEventArgument(_Provider, _Path + _Resolver + "destFolder"); }
    }

    /// <summary>
    /// A leaf: a plain PropertyPath with no typed members beneath it.
    /// </summary>
    public VirtualInfrastructure.PropertyPath DestName {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "destName"); }
    }

    public HostEventArgument DestHost {
      get { return new HostEventArgument(_Provider, _Path + _Resolver + "destHost"); }
    }

  }

  public class VmBeingClonedEventArray : PropertyContainer {

    public VmBeingClonedEventArray(System.Type pt, string pp) : base(pt, pp) {}

    /// <summary>
    /// Example: with the container at P and a key whose Key is k, this[key].DestFolder resolves to
    /// P + QK(k) + _Resolver + "destFolder".
    /// </summary>
    public VmBeingClonedEvent this[global::Wellemex.Event.VmBeingClonedEvent key] {
      get { return new VmBeingClonedEvent(_Provider, _Path + PropertyContainer.QK(key.Key)); }
    }

    public VirtualInfrastructure.PropertyPath Length {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
    }

  }

  /// <summary>
  /// Repeats destFolder, destName and destHost with the same segment names as VmBeingClonedEvent
  /// and adds reason. Neither class inherits these from the other, so renaming a segment means
  /// editing both.
  /// </summary>
  public class VmCloneFailedEvent : VmCloneEvent {

    public VmCloneFailedEvent(System.Type pt, string pp) : base(pt, pp) {}

    public static VmCloneFailedEvent PropertyPath {
      get { return new VmCloneFailedEvent(MirroredType, ""); }
    }

    private static System.Type MirroredType = (typeof(global::Wellemex.Event.VmCloneFailedEvent));

    public FolderEventArgument DestFolder {
      get { return new FolderEventArgument(_Provider, _Path + _Resolver + "destFolder"); }
    }

    public VirtualInfrastructure.PropertyPath DestName {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "destName"); }
    }

    public HostEventArgument DestHost {
      get { return new HostEventArgument(_Provider, _Path + _Resolver + "destHost"); }
    }

    /// <summary>
    /// Reason is the only member here that VmBeingClonedEvent lacks, and it uses the same "reason"
    /// segment as the other failure mirrors in this file.
    /// </summary>
    public MethodFault Reason {
      get { return new MethodFault(_Provider, _Path + _Resolver + "reason"); }
    }

  }

  public class VmCloneFailedEventArray : PropertyContainer {

    public VmCloneFailedEventArray(System.Type pt, string pp) : base(pt, pp) {}

    public VmCloneFailedEvent this[global::Wellemex.Event.VmCloneFailedEvent key] {
      get { return new VmCloneFailedEvent(_Provider, _Path + PropertyContainer.QK(key.Key)); }
    }

    public VirtualInfrastructure.PropertyPath Length {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
    }

  }

  /// <summary>
  /// Adds a single sourceVm member on top of the VmCloneEvent base, pointing back at the machine
  /// that was copied.
  /// </summary>
  public class VmClonedEvent : VmCloneEvent {

    public VmClonedEvent(System.Type pt, string pp) : base(pt, pp) {}

    public static VmClonedEvent PropertyPath {
      get { return new VmClonedEvent(MirroredType, ""); }
    }

    private static System.Type MirroredType = (typeof(global::Wellemex.Event.VmClonedEvent));

    /// <summary>
    /// Returns a VmEventArgument mirror, so the source machine's argument members stay navigable
    /// beyond the "sourceVm" segment.
    /// </summary>
    public VmEventArgument SourceVm {
      get { return new VmEventArgument(_Provider, _Path + _Resolver + "sourceVm"); }
    }

  }

  public class VmClonedEventArray : PropertyContainer {

    public VmClonedEventArray(System.Type pt, string pp) : base(pt, pp) {}

    public VmClonedEvent this[global::Wellemex.Event.VmClonedEvent key] {
      get { return new VmClonedEvent(_Provider, _Path + PropertyContainer.QK(key.Key)); }
    }

    public VirtualInfrastructure.PropertyPath Length {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
    }

  }

  /// <summary>
  /// Adds no members. It exists so paths can be rooted at, and typed as,
  /// Wellemex.Event.VmResourceReallocatedEvent.
  /// </summary>
  public class VmResourceReallocatedEvent : VmEvent {

    public VmResourceReallocatedEvent(System.Type pt, string pp) : base(pt, pp) {}

    public static VmResourceReallocatedEvent PropertyPath {
      get { return new VmResourceReallocatedEvent(MirroredType, ""); }
    }

    private static System.Type MirroredType = (typeof(global::Wellemex.Event.VmResourceReallocatedEvent));

  }

  public class VmResourceReallocatedEventArray : PropertyContainer {

    public VmResourceReallocatedEventArray(System.Type pt, string pp) : base(pt, pp) {}

    public VmResourceReallocatedEvent this[global::Wellemex.Event.VmResourceReallocatedEvent key] {
      get { return new VmResourceReallocatedEvent(_Provider, _Path + PropertyContainer.QK(key.Key)); }
    }

    public VirtualInfrastructure.PropertyPath Length {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
    }

  }

  /// <summary>
  /// Exposes the old and new name as two sibling leaves. Example:
  /// VmRenamedEvent.PropertyPath.OldName resolves to "" + _Resolver + "oldName", and NewName to
  /// _Resolver + "newName"; the two differ only in the final segment.
  /// </summary>
  public class VmRenamedEvent : VmEvent {

    public VmRenamedEvent(System.Type pt, string pp) : base(pt, pp) {}

    public static VmRenamedEvent PropertyPath {
      get { return new VmRenamedEvent(MirroredType, ""); }
    }

    private static System.Type MirroredType = (typeof(global::Wellemex.Event.VmRenamedEvent));

    public VirtualInfrastructure.PropertyPath OldName {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "oldName"); }
    }

    public VirtualInfrastructure.PropertyPath NewName {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "newName"); }
    }

  }

  public class VmRenamedEventArray : PropertyContainer {

    public VmRenamedEventArray(System.Type pt, string pp) : base(pt, pp) {}

    public VmRenamedEvent this[global::Wellemex.Event.VmRenamedEvent key] {
      get { return new VmRenamedEvent(_Provider, _Path + PropertyContainer.QK(key.Key)); }
    }

    public VirtualInfrastructure.PropertyPath Length {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
    }

  }

  /// <summary>
  /// Another root-only mirror with no fields of its own, bound to
  /// Wellemex.Event.VmDateRolledBackEvent.
  /// </summary>
  public class VmDateRolledBackEvent : VmEvent {

    public VmDateRolledBackEvent(System.Type pt, string pp) : base(pt, pp) {}

    public static VmDateRolledBackEvent PropertyPath {
      get { return new VmDateRolledBackEvent(MirroredType, ""); }
    }

    private static System.Type MirroredType = (typeof(global::Wellemex.Event.VmDateRolledBackEvent));

  }

  public class VmDateRolledBackEventArray : PropertyContainer {

    public VmDateRolledBackEventArray(System.Type pt, string pp) : base(pt, pp) {}

    /// <summary>
    /// Only the indexer and Length are offered, so an element can be addressed only by supplying a
    /// runtime VmDateRolledBackEvent whose Key feeds QK.
    /// </summary>
    public VmDateRolledBackEvent this[global::Wellemex.Event.VmDateRolledBackEvent key] {
      get { return new VmDateRolledBackEvent(_Provider, _Path + PropertyContainer.QK(key.Key)); }
    }

    public VirtualInfrastructure.PropertyPath Length {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
    }

  }

  /// <summary>
  /// Uses the same "destHost" segment and HostEventArgument type as the relocate-failure and clone
  /// mirrors, but declares it separately rather than inheriting it.
  /// </summary>
  public class VmNoNetworkAccessEvent : VmEvent {

    public VmNoNetworkAccessEvent(System.Type pt, string pp) : base(pt, pp) {}

    public static VmNoNetworkAccessEvent PropertyPath {
      get { return new VmNoNetworkAccessEvent(MirroredType, ""); }
    }

    private static System.Type MirroredType = (typeof(global::Wellemex.Event.VmNoNetworkAccessEvent));

    public HostEventArgument DestHost {
      get { return new HostEventArgument(_Provider, _Path + _Resolver + "destHost"); }
    }

  }

  public class VmNoNetworkAccessEventArray : PropertyContainer {

    public VmNoNetworkAccessEventArray(System.Type pt, string pp) : base(pt, pp) {}

    public VmNoNetworkAccessEvent this[global::Wellemex.Event.VmNoNetworkAccessEvent key] {
      get { return new VmNoNetworkAccessEvent(_Provider, _Path + PropertyContainer.QK(key.Key)); }
    }

    public VirtualInfrastructure.PropertyPath Length {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
    }

  }

  /// <summary>
  /// Pairs a leaf disk segment with a typed reason. Only reason can be navigated further, because
  /// disk is returned as a plain PropertyPath.
  /// </summary>
  public class VmDiskFailedEvent : VmEvent {

    public VmDiskFailedEvent(System.Type pt, string pp) : base(pt, pp) {}

    public static VmDiskFailedEvent PropertyPath {
      get { return new VmDiskFailedEvent(MirroredType, ""); }
    }

    private static System.Type MirroredType = (typeof(global::Wellemex.Event.VmDiskFailedEvent));

    public VirtualInfrastructure.PropertyPath Disk {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "disk"); }
    }

    /// <summary>
    /// Example: VmDiskFailedEvent.PropertyPath.Reason starts a MethodFault mirror whose path is
    /// _Resolver + "reason", ready for further fault members.
    /// </summary>
    public MethodFault Reason {
      get { return new MethodFault(_Provider, _Path + _Resolver + "reason"); }
    }

  }

  public class VmDiskFailedEventArray : PropertyContainer {

    public VmDiskFailedEventArray(System.Type pt, string pp) : base(pt, pp) {}

    public VmDiskFailedEvent this[global::Wellemex.Event.VmDiskFailedEvent key] {
      get { return new VmDiskFailedEvent(_Provider, _Path + PropertyContainer.QK(key.Key)); }
    }

    public VirtualInfrastructure.PropertyPath Length {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
    }

  }

  /// <summary>
  /// One of seven failure mirrors below (power on, power off, suspend, reset, guest shutdown, guest
  /// reboot, guest standby) that each declare only a reason member of type MethodFault.
  /// </summary>
  public class VmFailedToPowerOnEvent : VmEvent {

    public VmFailedToPowerOnEvent(System.Type pt, string pp) : base(pt, pp) {}

    public static VmFailedToPowerOnEvent PropertyPath {
      get { return new VmFailedToPowerOnEvent(MirroredType, ""); }
    }

    private static System.Type MirroredType = (typeof(global::Wellemex.Event.VmFailedToPowerOnEvent));

    public MethodFault Reason {
      get { return new MethodFault(_Provider, _Path + _Resolver + "reason"); }
    }

  }

  public class VmFailedToPowerOnEventArray : PropertyContainer {

    public VmFailedToPowerOnEventArray(System.Type pt, string pp) : base(pt, pp) {}

    /// <summary>
    /// Returns the power-on failure mirror, so Reason is reachable directly on the indexed element.
    /// </summary>
    public VmFailedToPowerOnEvent this[global::Wellemex.Event.VmFailedToPowerOnEvent key] {
      get { return new VmFailedToPowerOnEvent(_Provider, _Path + PropertyContainer.QK(key.Key)); }
    }

    public VirtualInfrastructure.PropertyPath Length {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
    }

  }

  /// <summary>
  /// Same shape as VmFailedToPowerOnEvent: a typed root plus one MethodFault reason, bound to a
  /// different runtime type.
  /// </summary>
  public class VmFailedToPowerOffEvent : VmEvent {

    public VmFailedToPowerOffEvent(System.Type pt, string pp) : base(pt, pp) {}

    public static VmFailedToPowerOffEvent PropertyPath {
      get { return new VmFailedToPowerOffEvent(MirroredType, ""); }
    }

    private static System.Type MirroredType = (typeof(global::Wellemex.Event.VmFailedToPowerOffEvent));

    public MethodFault Reason {
      get { return new MethodFault(_Provider, _Path + _Resolver + "reason"); }
    }

  }

  public class VmFailedToPowerOffEventArray : PropertyContainer {

    public VmFailedToPowerOffEventArray(System.Type pt, string pp) : base(pt, pp) {}

    public VmFailedToPowerOffEvent this[global::Wellemex.Event.VmFailedToPowerOffEvent key] {
      get { return new VmFailedToPowerOffEvent(_Provider, _Path + PropertyContainer.QK(key.Key)); }
    }

    public VirtualInfrastructure.PropertyPath Length {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
    }

  }

  /// <summary>
  /// Suspend-failure mirror. Its reason path is built exactly as in the other failure mirrors, from
  /// the current path, _Resolver and "reason".
  /// </summary>
  public class VmFailedToSuspendEvent : VmEvent {

    public VmFailedToSuspendEvent(System.Type pt, string pp) : base(pt, pp) {}

    public static VmFailedToSuspendEvent PropertyPath {
      get { return new VmFailedToSuspendEvent(MirroredType, ""); }
    }

    private static System.Type MirroredType = (typeof(global::Wellemex.Event.VmFailedToSuspendEvent));

    public MethodFault Reason {
      get { return new MethodFault(_Provider, _Path + _Resolver + "reason"); }
    }

  }

  public class VmFailedToSuspendEventArray : PropertyContainer {

    public VmFailedToSuspendEventArray(System.Type pt, string pp) : base(pt, pp) {}

    public VmFailedToSuspendEvent this[global::Wellemex.Event.VmFailedToSuspendEvent key] {
      get { return new VmFailedToSuspendEvent(_Provider, _Path + PropertyContainer.QK(key.Key)); }
    }

    public VirtualInfrastructure.PropertyPath Length {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
    }

  }

  /// <summary>
  /// Reset-failure mirror with only the reason member.
  /// </summary>
  public class VmFailedToResetEvent : VmEvent {

    public VmFailedToResetEvent(System.Type pt, string pp) : base(pt, pp) {}

    public static VmFailedToResetEvent PropertyPath {
      get { return new VmFailedToResetEvent(MirroredType, ""); }
    }

    private static System.Type MirroredType = (typeof(global::Wellemex.Event.VmFailedToResetEvent));

    public MethodFault Reason {
      get { return new MethodFault(_Provider, _Path + _Resolver + "reason"); }
    }

  }

  public class VmFailedToResetEventArray : PropertyContainer {

    public VmFailedToResetEventArray(System.Type pt, string pp) : base(pt, pp) {}

    public VmFailedToResetEvent this[global::Wellemex.Event.VmFailedToResetEvent key] {
      get { return new VmFailedToResetEvent(_Provider, _Path + PropertyContainer.QK(key.Key)); }
    }

    public VirtualInfrastructure.PropertyPath Length {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
    }

  }

  /// <summary>
  /// Guest shutdown failure mirror; like the reboot and standby ones below, it carries only reason.
  /// </summary>
  public class VmFailedToShutdownGuestEvent : VmEvent {

    public VmFailedToShutdownGuestEvent(System.Type pt, string pp) : base(pt, pp) {}

    public static VmFailedToShutdownGuestEvent PropertyPath {
      get { return new VmFailedToShutdownGuestEvent(MirroredType, ""); }
    }

    private static System.Type MirroredType = (typeof(global::Wellemex.Event.VmFailedToShutdownGuestEvent));

    public MethodFault Reason {
      get { return new MethodFault(_Provider, _Path + _Resolver + "reason"); }
    }

  }

  public class VmFailedToShutdownGuestEventArray : PropertyContainer {

    public VmFailedToShutdownGuestEventArray(System.Type pt, string pp) : base(pt, pp) {}

    public VmFailedToShutdownGuestEvent this[global::Wellemex.Event.VmFailedToShutdownGuestEvent key] {
      get { return new VmFailedToShutdownGuestEvent(_Provider, _Path + PropertyContainer.QK(key.Key)); }
    }

    public VirtualInfrastructure.PropertyPath Length {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
    }

  }

  /// <summary>
  /// Guest reboot failure mirror with a single MethodFault reason.
  /// </summary>
  public class VmFailedToRebootGuestEvent : VmEvent {

    public VmFailedToRebootGuestEvent(System.Type pt, string pp) : base(pt, pp) {}

    public static VmFailedToRebootGuestEvent PropertyPath {
      get { return new VmFailedToRebootGuestEvent(MirroredType, ""); }
    }

    private static System.Type MirroredType = (typeof(global::Wellemex.Event.VmFailedToRebootGuestEvent));

    public MethodFault Reason {
      get { return new MethodFault(_Provider, _Path + _Resolver + "reason"); }
    }

  }

  public class VmFailedToRebootGuestEventArray : PropertyContainer {

    public VmFailedToRebootGuestEventArray(System.Type pt, string pp) : base(pt, pp) {}

    public VmFailedToRebootGuestEvent this[global::Wellemex.Event.VmFailedToRebootGuestEvent key] {
      get { return new VmFailedToRebootGuestEvent(_Provider, _Path + PropertyContainer.QK(key.Key)); }
    }

    public VirtualInfrastructure.PropertyPath Length {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
    }

  }

  /// <summary>
  /// Guest standby failure mirror; the last in this run of reason-only failure types.
  /// </summary>
  public class VmFailedToStandbyGuestEvent : VmEvent {

    public VmFailedToStandbyGuestEvent(System.Type pt, string pp) : base(pt, pp) {}

    public static VmFailedToStandbyGuestEvent PropertyPath {
      get { return new VmFailedToStandbyGuestEvent(MirroredType, ""); }
    }

    private static System.Type MirroredType = (typeof(global::Wellemex.Event.VmFailedToStandbyGuestEvent));

    public MethodFault Reason {
      get { return new MethodFault(_Provider, _Path + _Resolver + "reason"); }
    }

  }

  public class VmFailedToStandbyGuestEventArray : PropertyContainer {

    public VmFailedToStandbyGuestEventArray(System.Type pt, string pp) : base(pt, pp) {}

    public VmFailedToStandbyGuestEvent this[global::Wellemex.Event.VmFailedToStandbyGuestEvent key] {
      get { return new VmFailedToStandbyGuestEvent(_Provider, _Path + PropertyContainer.QK(key.Key)); }
    }

    public VirtualInfrastructure.PropertyPath Length {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
    }

  }

  /// <summary>
  /// Root-only mirror for Wellemex.Event.VmRemovedEvent; it adds nothing beyond what VmEvent
  /// supplies.
  /// </summary>
  public class VmRemovedEvent : VmEvent {

    public VmRemovedEvent(System.Type pt, string pp) : base(pt, pp) {}

    public static VmRemovedEvent PropertyPath {
      get { return new VmRemovedEvent(MirroredType, ""); }
    }

    private static System.Type MirroredType = (typeof(global::Wellemex.Event.VmRemovedEvent));

  }

  public class VmRemovedEventArray : PropertyContainer {

    public VmRemovedEventArray(System.Type pt, string pp) : base(pt, pp) {}

    public VmRemovedEvent this[global::Wellemex.Event.VmRemovedEvent key] {
      get { return new VmRemovedEvent(_Provider, _Path + PropertyContainer.QK(key.Key)); }
    }

    public VirtualInfrastructure.PropertyPath Length {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
    }

  }

  /// <summary>
  /// Root-only mirror for guest shutdown, distinct from VmFailedToShutdownGuestEvent, which adds a
  /// reason.
  /// </summary>
  public class VmGuestShutdownEvent : VmEvent {

    public VmGuestShutdownEvent(System.Type pt, string pp) : base(pt, pp) {}

    public static VmGuestShutdownEvent PropertyPath {
      get { return new VmGuestShutdownEvent(MirroredType, ""); }
    }

    private static System.Type MirroredType = (typeof(global::Wellemex.Event.VmGuestShutdownEvent));

  }

  public class VmGuestShutdownEventArray : PropertyContainer {

    public VmGuestShutdownEventArray(System.Type pt, string pp) : base(pt, pp) {}

    public VmGuestShutdownEvent this[global::Wellemex.Event.VmGuestShutdownEvent key] {
      get { return new VmGuestShutdownEvent(_Provider, _Path + PropertyContainer.QK(key.Key)); }
    }

    public VirtualInfrastructure.PropertyPath Length {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
    }

  }

  /// <summary>
  /// Root-only mirror for guest reboot with no extra segments.
  /// </summary>
  public class VmGuestRebootEvent : VmEvent {

    public VmGuestRebootEvent(System.Type pt, string pp) : base(pt, pp) {}

    public static VmGuestRebootEvent PropertyPath {
      get { return new VmGuestRebootEvent(MirroredType, ""); }
    }

    private static System.Type MirroredType = (typeof(global::Wellemex.Event.VmGuestRebootEvent));

  }

  public class VmGuestRebootEventArray : PropertyContainer {

    public VmGuestRebootEventArray(System.Type pt, string pp) : base(pt, pp) {}

    public VmGuestRebootEvent this[global::Wellemex.Event.VmGuestRebootEvent key] {
      get { return new VmGuestRebootEvent(_Provider, _Path + PropertyContainer.QK(key.Key)); }
    }

    public VirtualInfrastructure.PropertyPath Length {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
    }

  }

  /// <summary>
  /// Root-only mirror for guest standby with no extra segments.
  /// </summary>
  public class VmGuestStandbyEvent : VmEvent {

    public VmGuestStandbyEvent(System.Type pt, string pp) : base(pt, pp) {}

    public static VmGuestStandbyEvent PropertyPath {
      get { return new VmGuestStandbyEvent(MirroredType, ""); }
    }

    private static System.Type MirroredType = (typeof(global::Wellemex.Event.VmGuestStandbyEvent));

  }

  public class VmGuestStandbyEventArray : PropertyContainer {

    public VmGuestStandbyEventArray(System.Type pt, string pp) : base(pt, pp) {}

    public VmGuestStandbyEvent this[global::Wellemex.Event.VmGuestStandbyEvent key] {
      get { return new VmGuestStandbyEvent(_Provider, _Path + PropertyContainer.QK(key.Key)); }
    }

    public VirtualInfrastructure.PropertyPath Length {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
    }

  }

  /// <summary>
  /// Adds a single leaf version segment to the VmEvent members.
  /// </summary>
  public class VmUpgradingEvent : VmEvent {

    public VmUpgradingEvent(System.Type pt, string pp) : base(pt, pp) {}

    public static VmUpgradingEvent PropertyPath {
      get { return new VmUpgradingEvent(MirroredType, ""); }
    }

    private static System.Type MirroredType = (typeof(global::Wellemex.Event.VmUpgradingEvent));

    public VirtualInfrastructure.PropertyPath Version {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "version"); }
    }

  }

  public class VmUpgradingEventArray : PropertyContainer {

    public VmUpgradingEventArray(System.Type pt, string pp) : base(pt, pp) {}

    public VmUpgradingEvent this[global::Wellemex.Event.VmUpgradingEvent key] {
      get { return new VmUpgradingEvent(_Provider, _Path + PropertyContainer.QK(key.Key)); }
    }

    public VirtualInfrastructure.PropertyPath Length {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
    }

  }

  /// <summary>
  /// Uses the same "version" segment name as VmUpgradingEvent but declares it independently, so the
  /// two must be kept in step by hand.
  /// </summary>
  public class VmUpgradeCompleteEvent : VmEvent {

    public VmUpgradeCompleteEvent(System.Type pt, string pp) : base(pt, pp) {}

    public static VmUpgradeCompleteEvent PropertyPath {
      get { return new VmUpgradeCompleteEvent(MirroredType, ""); }
    }

    private static System.Type MirroredType = (typeof(global::Wellemex.Event.VmUpgradeCompleteEvent));

    public VirtualInfrastructure.PropertyPath Version {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "version"); }
    }

  }

  public class VmUpgradeCompleteEventArray : PropertyContainer {

    public VmUpgradeCompleteEventArray(System.Type pt, string pp) : base(pt, pp) {}

    public VmUpgradeCompleteEvent this[global::Wellemex.Event.VmUpgradeCompleteEvent key] {
      get { return new VmUpgradeCompleteEvent(_Provider, _Path + PropertyContainer.QK(key.Key)); }
    }

    public VirtualInfrastructure.PropertyPath Length {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
    }

  }

  /// <summary>
  /// Unlike most failure mirrors in this file it declares no reason member, so only what VmEvent
  /// provides is navigable on it.
  /// </summary>
  public class VmUpgradeFailedEvent : VmEvent {

    public VmUpgradeFailedEvent(System.Type pt, string pp) : base(pt, pp) {}

    public static VmUpgradeFailedEvent PropertyPath {
      get { return new VmUpgradeFailedEvent(MirroredType, ""); }
    }

    private static System.Type MirroredType = (typeof(global::Wellemex.Event.VmUpgradeFailedEvent));

  }

  public class VmUpgradeFailedEventArray : PropertyContainer {

    public VmUpgradeFailedEventArray(System.Type pt, string pp) : base(pt, pp) {}

    public VmUpgradeFailedEvent this[global::Wellemex.Event.VmUpgradeFailedEvent key] {
      get { return new VmUpgradeFailedEvent(_Provider, _Path + PropertyContainer.QK(key.Key)); }
    }

    public VirtualInfrastructure.PropertyPath Length {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
    }

  }

  /// <summary>
  /// Builds on VmPoweredOnEvent rather than VmEvent, so the powered-on members stay reachable, and
  /// adds the host the machine came from under "sourceHost".
  /// </summary>
  public class VmRestartedOnAlternateHostEvent : VmPoweredOnEvent {

    public VmRestartedOnAlternateHostEvent(System.Type pt, string pp) : base(pt, pp) {}

    public static VmRestartedOnAlternateHostEvent PropertyPath {
      get { return new VmRestartedOnAlternateHostEvent(MirroredType, ""); }
    }

    private static System.Type MirroredType = (typeof(global::Wellemex.Event.VmRestartedOnAlternateHostEvent));

    /// <summary>
    /// HostEventArgument keeps the source host navigable beyond this segment, in the same way as
    /// the destHost members elsewhere.
    /// </summary>
    public HostEventArgument SourceHost {
      get { return new HostEventArgument(_Provider, _Path + _Resolver + "sourceHost"); }
    }

  }

  public class VmRestartedOnAlternateHostEventArray : PropertyContainer {

    public VmRestartedOnAlternateHostEventArray(System.Type pt, string pp) : base(pt, pp) {}

    public VmRestartedOnAlternateHostEvent this[global::Wellemex.Event.VmRestartedOnAlternateHostEvent key] {
      get { return new VmRestartedOnAlternateHostEvent(_Provider, _Path + PropertyContainer.QK(key.Key)); }
    }

    public VirtualInfrastructure.PropertyPath Length {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
    }

  }

  /// <summary>
  /// The only member here hands off to a mirror from another namespace, letting a chain cross from
  /// event paths into the VM configuration spec.
  /// </summary>
  public class VmReconfiguredEvent : VmEvent {

    public VmReconfiguredEvent(System.Type pt, string pp) : base(pt, pp) {}

    public static VmReconfiguredEvent PropertyPath {
      get { return new VmReconfiguredEvent(MirroredType, ""); }
    }

    private static System.Type MirroredType = (typeof(global::Wellemex.Event.VmReconfiguredEvent));

    /// <summary>
    /// Fully qualified because the property is named ConfigSpec, like its type; the returned
    /// mirror's path is the current path plus _Resolver plus "configSpec".
    /// </summary>
    public WellemexSupport.MetaTypes.Wellemex.Vm.ConfigSpec ConfigSpec {
      get { return new WellemexSupport.MetaTypes.Wellemex.Vm.ConfigSpec(_Provider, _Path + _Resolver + "configSpec"); }
    }

  }

  public class VmReconfiguredEventArray : PropertyContainer {

    public VmReconfiguredEventArray(System.Type pt, string pp) : base(pt, pp) {}

    /// <summary>
    /// Example: with the container at P and a key whose Key is k, this[key].ConfigSpec resolves to
    /// P + QK(k) + _Resolver + "configSpec".
    /// </summary>
    public VmReconfiguredEvent this[global::Wellemex.Event.VmReconfiguredEvent key] {
      get { return new VmReconfiguredEvent(_Provider, _Path + PropertyContainer.QK(key.Key)); }
    }

    public VirtualInfrastructure.PropertyPath Length {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
    }

  }

  /// <summary>
  /// Exposes two separate leaves, message and messageInfo. Both are plain PropertyPath values, so
  /// neither can be navigated further here.
  /// </summary>
  public class VmMessageEvent : VmEvent {

    public VmMessageEvent(System.Type pt, string pp) : base(pt, pp) {}

    public static VmMessageEvent PropertyPath {
      get { return new VmMessageEvent(MirroredType, ""); }
    }

    private static System.Type MirroredType = (typeof(global::Wellemex.Event.VmMessageEvent));

    public VirtualInfrastructure.PropertyPath Message {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "message"); }
    }

    public VirtualInfrastructure.PropertyPath MessageInfo {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "messageInfo"); }
    }

  }

}
