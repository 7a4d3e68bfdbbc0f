/*
 * Builds typed path nodes that mirror the cluster event types of global::Wellemex.Event, so that a
 * field of such an event is reached by member access while the path string is assembled along the
 * way. Each event class keeps a private static MirroredType, and its static PropertyPath returns a
 * root node with an empty path. Member getters such as FailedHost or Parent append the inherited
 * _Resolver and a field name to _Path and hand the inherited _Provider on to a new node. Each
 * paired Array class derives from PropertyContainer and turns a key object into an element node
 * through QK. Nothing is cached or changed: every getter allocates a fresh node from the current
 * _Provider and _Path, so a chain is built from left to right.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Event {
   /// <summary>
   /// Root of the cluster event nodes: every other event class in this namespace block derives from
   /// it, so any of them can be passed where a ClusterEvent node is expected, and all of them carry
   /// whatever members Event provides.
   /// </summary>
   public class ClusterEvent : Event {
      /// <summary>
      /// Hands the type and path to the base unchanged; this class does no checking of its own, and
      /// an empty path is what marks a root node.
      /// </summary>
      public ClusterEvent( System.Type pt, string pp ) : base( pt, pp ) { }

      /// <summary>
      /// Each read allocates a new root whose path is the empty string, so two reads give two
      /// separate objects carrying the same type and path.
      /// </summary>
      public static ClusterEvent PropertyPath { get { return new ClusterEvent( MirroredType, "" ); } }

      /// <summary>
      /// Private and static, so each class below holds its own copy; the runtime initialises it
      /// before PropertyPath reads it, which is why its place after the property does not matter.
      /// </summary>
      static System.Type MirroredType = typeof( global::Wellemex.Event.ClusterEvent );
   }
   /// <summary>
   /// Derives from PropertyContainer rather than ClusterEvent, so a container node offers only
   /// element access and Length, not the event's own members.
   /// </summary>
   public class ClusterEventArray : PropertyContainer {
      public ClusterEventArray( System.Type pt, string pp ) : base( pt, pp ) { }
      /// <summary>
      /// The key must be an instance of the mirrored runtime type, and only its Key is read; a null
      /// key throws NullReferenceException at key.Key before any path is built.
      /// </summary>
      public ClusterEvent this[ global::Wellemex.Event.ClusterEvent key ] {
         // Unlike the member getters, no _Resolver is placed between _Path and QK's result, so
         // with container path P and key k the element path is P followed directly by QK(k.Key).
         get { return new ClusterEvent( _Provider, _Path + QK( key.Key ) ); }
      }
      /// <summary>
      /// Returns a plain PropertyPath leaf rather than a typed node; for container path P the
      /// result is P + _Resolver + "length", and the same formula appears in every Array class of
      /// these files.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "length" ); } }
   }
   /// <summary>
   /// Adds no members, so a DasEnabledEvent node offers exactly what ClusterEvent and Event offer;
   /// the separate type only fixes which runtime type PropertyPath records.
   /// </summary>
   public class DasEnabledEvent : ClusterEvent {
      public DasEnabledEvent( System.Type pt, string pp ) : base( pt, pp ) { }

      /// <summary>
      /// Hides ClusterEvent.PropertyPath, because static members are not virtual:
      /// DasEnabledEvent.PropertyPath yields a DasEnabledEvent root carrying this class's
      /// MirroredType, while ClusterEvent.PropertyPath keeps yielding the base root.
      /// </summary>
      public static DasEnabledEvent PropertyPath { get { return new DasEnabledEvent( MirroredType, "" ); } }

      static System.Type MirroredType = typeof( global::Wellemex.Event.DasEnabledEvent );
   }
   /// <summary>
   /// Same shape as ClusterEventArray, but because the indexer takes only DasEnabledEvent keys and
   /// returns DasEnabledEvent nodes, a key of a sibling event type will not compile here.
   /// </summary>
   public class DasEnabledEventArray : PropertyContainer {
      public DasEnabledEventArray( System.Type pt, string pp ) : base( pt, pp ) { }
      public DasEnabledEvent this[ global::Wellemex.Event.DasEnabledEvent key ] {
         // The element keeps the container's _Provider, so an element reached through a container
         // never holds this class's MirroredType unless the container itself was built with it.
         get { return new DasEnabledEvent( _Provider, _Path + QK( key.Key ) ); }
      }
      public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "length" ); } }
   }
   /// <summary>
   /// Bare counterpart of DasEnabledEvent, with no extra members of its own.
   /// </summary>
   public class DasDisabledEvent : ClusterEvent {
      public DasDisabledEvent( System.Type pt, string pp ) : base( pt, pp ) { }

      public static DasDisabledEvent PropertyPath { get { return new DasDisabledEvent( MirroredType, "" ); } }

      static System.Type MirroredType = typeof( global::Wellemex.Event.DasDisabledEvent );
   }
   public class DasDisabledEventArray : PropertyContainer {
      public DasDisabledEventArray( System.Type pt, string pp ) : base( pt, pp ) { }
      public DasDisabledEvent this[ global::Wellemex.Event.DasDisabledEvent key ] {
         get { return new DasDisabledEvent( _Provider, _Path + QK( key.Key ) ); }
      }
      public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "length" ); } }
   }
   /// <summary>
   /// The admission control disabled and enabled types below are distinct classes with identical
   /// members, so their nodes and containers cannot be swapped even though the paths they build
   /// follow the same rules.
   /// </summary>
   public class DasAdmissionControlDisabledEvent : ClusterEvent {
      public DasAdmissionControlDisabledEvent( System.Type pt, string pp ) : base( pt, pp ) { }

      public static DasAdmissionControlDisabledEvent PropertyPath { get { return new DasAdmissionControlDisabledEvent( MirroredType, "" ); } }

      static System.Type MirroredType = typeof( global::Wellemex.Event.DasAdmissionControlDisabledEvent );
   }
   public class DasAdmissionControlDisabledEventArray : PropertyContainer {
      public DasAdmissionControlDisabledEventArray( System.Type pt, string pp ) : base( pt, pp ) { }
      public DasAdmissionControlDisabledEvent this[ global::Wellemex.Event.DasAdmissionControlDisabledEvent key ] {
         get { return new DasAdmissionControlDisabledEvent( _Provider, _Path + QK( key.Key ) ); }
      }
      public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "length" ); } }
   }
   public class DasAdmissionControlEnabledEvent : ClusterEvent {
      public DasAdmissionControlEnabledEvent( System.Type pt, string pp ) : base( pt, pp ) { }

      public static DasAdmissionControlEnabledEvent PropertyPath { get { return new DasAdmissionControlEnabledEvent( MirroredType, "" ); } }

      static System.Type MirroredType = typeof( global::Wellemex.Event.DasAdmissionControlEnabledEvent );
   }
   public class DasAdmissionControlEnabledEventArray : PropertyContainer {
      public DasAdmissionControlEnabledEventArray( System.Type pt, string pp ) : base( pt, pp ) { }
      public DasAdmissionControlEnabledEvent this[ global::Wellemex.Event.DasAdmissionControlEnabledEvent key ] {
         get { return new DasAdmissionControlEnabledEvent( _Provider, _Path + QK( key.Key ) ); }
      }
      public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "length" ); } }
   }
   /// <summary>
   /// The first class in this file to add a member of its own; the other members come from
   /// ClusterEvent and Event.
   /// </summary>
   public class DasHostFailedEvent : ClusterEvent {
      public DasHostFailedEvent( System.Type pt, string pp ) : base( pt, pp ) { }

      public static DasHostFailedEvent PropertyPath { get { return new DasHostFailedEvent( MirroredType, "" ); } }

      /// <summary>
      /// Returns a typed HostEventArgument node rather than a leaf, so navigation can go on from
      /// it; from DasHostFailedEvent.PropertyPath the path is the empty string plus _Resolver plus
      /// "failedHost".
      /// </summary>
      public HostEventArgument FailedHost { get { return new HostEventArgument( _Provider, _Path + _Resolver + "failedHost" ); } }

      static System.Type MirroredType = typeof( global::Wellemex.Event.DasHostFailedEvent );
   }
   public class DasHostFailedEventArray : PropertyContainer {
      public DasHostFailedEventArray( System.Type pt, string pp ) : base( pt, pp ) { }
      public DasHostFailedEvent this[ global::Wellemex.Event.DasHostFailedEvent key ] {
         // An element built here still offers FailedHost, so for container path P and key k the
         // chain ends in P + QK(k.Key) + _Resolver + "failedHost".
         get { return new DasHostFailedEvent( _Provider, _Path + QK( key.Key ) ); }
      }
      public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "length" ); } }
   }
   public class DasHostIsolatedEvent : ClusterEvent {
      public DasHostIsolatedEvent( System.Type pt, string pp ) : base( pt, pp ) { }

      public static DasHostIsolatedEvent PropertyPath { get { return new DasHostIsolatedEvent( MirroredType, "" ); } }

      /// <summary>
      /// Same construction as FailedHost on DasHostFailedEvent, but with the segment
      /// "isolatedHost"; the two getters share no code, so changing one segment leaves the other as
      /// it is.
      /// </summary>
      public HostEventArgument IsolatedHost { get { return new HostEventArgument( _Provider, _Path + _Resolver + "isolatedHost" ); } }

      static System.Type MirroredType = typeof( global::Wellemex.Event.DasHostIsolatedEvent );
   }
   public class DasHostIsolatedEventArray : PropertyContainer {
      public DasHostIsolatedEventArray( System.Type pt, string pp ) : base( pt, pp ) { }
      public DasHostIsolatedEvent this[ global::Wellemex.Event.DasHostIsolatedEvent key ] {
         get { return new DasHostIsolatedEvent( _Provider, _Path + QK( key.Key ) ); }
      }
      public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "length" ); } }
   }
   /// <summary>
   /// The agent unavailable and agent found classes below add no members; they differ only in the
   /// runtime type they record.
   /// </summary>
   public class DasAgentUnavailableEvent : ClusterEvent {
      public DasAgentUnavailableEvent( System.Type pt, string pp ) : base( pt, pp ) { }

      public static DasAgentUnavailableEvent PropertyPath { get { return new DasAgentUnavailableEvent( MirroredType, "" ); } }

      static System.Type MirroredType = typeof( global::Wellemex.Event.DasAgentUnavailableEvent );
   }
   public class DasAgentUnavailableEventArray : PropertyContainer {
      public DasAgentUnavailableEventArray( System.Type pt, string pp ) : base( pt, pp ) { }
      public DasAgentUnavailableEvent this[ global::Wellemex.Event.DasAgentUnavailableEvent key ] {
         get { return new DasAgentUnavailableEvent( _Provider, _Path + QK( key.Key ) ); }
      }
      public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "length" ); } }
   }
   public class DasAgentFoundEvent : ClusterEvent {
      public DasAgentFoundEvent( System.Type pt, string pp ) : base( pt, pp ) { }

      public static DasAgentFoundEvent PropertyPath { get { return new DasAgentFoundEvent( MirroredType, "" ); } }

      static System.Type MirroredType = typeof( global::Wellemex.Event.DasAgentFoundEvent );
   }
   public class DasAgentFoundEventArray : PropertyContainer {
      public DasAgentFoundEventArray( System.Type pt, string pp ) : base( pt, pp ) { }
      public DasAgentFoundEvent this[ global::Wellemex.Event.DasAgentFoundEvent key ] {
         get { return new DasAgentFoundEvent( _Provider, _Path + QK( key.Key ) ); }
      }
      public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "length" ); } }
   }
   /// <summary>
   /// Bare event node; its container follows the common pattern.
   /// </summary>
   public class InsufficientFailoverResourcesEvent : ClusterEvent {
      public InsufficientFailoverResourcesEvent( System.Type pt, string pp ) : base( pt, pp ) { }

      public static InsufficientFailoverResourcesEvent PropertyPath { get { return new InsufficientFailoverResourcesEvent( MirroredType, "" ); } }

      static System.Type MirroredType = typeof( global::Wellemex.Event.InsufficientFailoverResourcesEvent );
   }
   public class InsufficientFailoverResourcesEventArray : PropertyContainer {
      public InsufficientFailoverResourcesEventArray( System.Type pt, string pp ) : base( pt, pp ) { }
      public InsufficientFailoverResourcesEvent this[ global::Wellemex.Event.InsufficientFailoverResourcesEvent key ] {
         get { return new InsufficientFailoverResourcesEvent( _Provider, _Path + QK( key.Key ) ); }
      }
      public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "length" ); } }
   }
   /// <summary>
   /// The class and its container keep the name of the mirrored type, which lacks the Event suffix,
   /// so FailoverLevelRestoredArray is the matching container name.
   /// </summary>
   public class FailoverLevelRestored : ClusterEvent {
      public FailoverLevelRestored( System.Type pt, string pp ) : base( pt, pp ) { }

      public static FailoverLevelRestored PropertyPath { get { return new FailoverLevelRestored( MirroredType, "" ); } }

      static System.Type MirroredType = typeof( global::Wellemex.Event.FailoverLevelRestored );
   }
   public class FailoverLevelRestoredArray : PropertyContainer {
      public FailoverLevelRestoredArray( System.Type pt, string pp ) : base( pt, pp ) { }
      public FailoverLevelRestored this[ global::Wellemex.Event.FailoverLevelRestored key ] {
         get { return new FailoverLevelRestored( _Provider, _Path + QK( key.Key ) ); }
      }
      public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "length" ); } }
   }
   /// <summary>
   /// Bare event node with no members beyond those it inherits.
   /// </summary>
   public class ClusterOvercommittedEvent : ClusterEvent {
      public ClusterOvercommittedEvent( System.Type pt, string pp ) : base( pt, pp ) { }

      public static ClusterOvercommittedEvent PropertyPath { get { return new ClusterOvercommittedEvent( MirroredType, "" ); } }

      static System.Type MirroredType = typeof( global::Wellemex.Event.ClusterOvercommittedEvent );
   }
   public class ClusterOvercommittedEventArray : PropertyContainer {
      public ClusterOvercommittedEventArray( System.Type pt, string pp ) : base( pt, pp ) { }
      public ClusterOvercommittedEvent this[ global::Wellemex.Event.ClusterOvercommittedEvent key ] {
         get { return new ClusterOvercommittedEvent( _Provider, _Path + QK( key.Key ) ); }
      }
      public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "length" ); } }
   }
   public class ClusterStatusChangedEvent : ClusterEvent {
      public ClusterStatusChangedEvent( System.Type pt, string pp ) : base( pt, pp ) { }

      public static ClusterStatusChangedEvent PropertyPath { get { return new ClusterStatusChangedEvent( MirroredType, "" ); } }

      /// <summary>
      /// OldStatus and NewStatus both end in a plain PropertyPath leaf, so nothing in this file
      /// navigates further below either of them.
      /// </summary>
      public VirtualInfrastructure.PropertyPath OldStatus { get { return new VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "oldStatus" ); } }
      public VirtualInfrastructure.PropertyPath NewStatus { get { return new VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "newStatus" ); } }

      static System.Type MirroredType = typeof( global::Wellemex.Event.ClusterStatusChangedEvent );
   }
   public class ClusterStatusChangedEventArray : PropertyContainer {
      public ClusterStatusChangedEventArray( System.Type pt, string pp ) : base( pt, pp ) { }
      public ClusterStatusChangedEvent this[ global::Wellemex.Event.ClusterStatusChangedEvent key ] {
         get { return new ClusterStatusChangedEvent( _Provider, _Path + QK( key.Key ) ); }
      }
      public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "length" ); } }
   }
   public class ClusterCreatedEvent : ClusterEvent {
      public ClusterCreatedEvent( System.Type pt, string pp ) : base( pt, pp ) { }

      public static ClusterCreatedEvent PropertyPath { get { return new ClusterCreatedEvent( MirroredType, "" ); } }

      /// <summary>
      /// Typed as FolderEventArgument, unlike the host arguments above; from the root node the path
      /// is the empty string plus _Resolver plus "parent".
      /// </summary>
      public FolderEventArgument Parent { get { return new FolderEventArgument( _Provider, _Path + _Resolver + "parent" ); } }

      static System.Type MirroredType = typeof( global::Wellemex.Event.ClusterCreatedEvent );
   }
   public class ClusterCreatedEventArray : PropertyContainer {
      public ClusterCreatedEventArray( System.Type pt, string pp ) : base( pt, pp ) { }
      public ClusterCreatedEvent this[ global::Wellemex.Event.ClusterCreatedEvent key ] {
         get { return new ClusterCreatedEvent( _Provider, _Path + QK( key.Key ) ); }
      }
      public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "length" ); } }
   }
   /// <summary>
   /// Bare counterpart of ClusterCreatedEvent: it has no Parent getter.
   /// </summary>
   public class ClusterDestroyedEvent : ClusterEvent {
      public ClusterDestroyedEvent( System.Type pt, string pp ) : base( pt, pp ) { }

      public static ClusterDestroyedEvent PropertyPath { get { return new ClusterDestroyedEvent( MirroredType, "" ); } }

      static System.Type MirroredType = typeof( global::Wellemex.Event.ClusterDestroyedEvent );
   }
   public class ClusterDestroyedEventArray : PropertyContainer {
      public ClusterDestroyedEventArray( System.Type pt, string pp ) : base( pt, pp ) { }
      public ClusterDestroyedEvent this[ global::Wellemex.Event.ClusterDestroyedEvent key ] {
         get { return new ClusterDestroyedEvent( _Provider, _Path + QK( key.Key ) ); }
      }
      public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "length" ); } }
   }
   public class DrsEnabledEvent : ClusterEvent {
      public DrsEnabledEvent( System.Type pt, string pp ) : base( pt, pp ) { }

      public static DrsEnabledEvent PropertyPath { get { return new DrsEnabledEvent( MirroredType, "" ); } }

      /// <summary>
      /// A leaf under the segment "behavior"; the matching DrsDisabledEvent below has no such
      /// member.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Behavior { get { return new VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "behavior" ); } }

      static System.Type MirroredType = typeof( global::Wellemex.Event.DrsEnabledEvent );
   }
   public class DrsEnabledEventArray : PropertyContainer {
      public DrsEnabledEventArray( System.Type pt, string pp ) : base( pt, pp ) { }
      public DrsEnabledEvent this[ global::Wellemex.Event.DrsEnabledEvent key ] {
         get { return new DrsEnabledEvent( _Provider, _Path + QK( key.Key ) ); }
      }
      public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "length" ); } }
   }
   public class DrsDisabledEvent : ClusterEvent {
      public DrsDisabledEvent( System.Type pt, string pp ) : base( pt, pp ) { }

      public static DrsDisabledEvent PropertyPath { get { return new DrsDisabledEvent( MirroredType, "" ); } }

      static System.Type MirroredType = typeof( global::Wellemex.Event.DrsDisabledEvent );
   }
   public class DrsDisabledEventArray : PropertyContainer {
      public DrsDisabledEventArray( System.Type pt, string pp ) : base( pt, pp ) { }
      public DrsDisabledEvent this[ global::Wellemex.Event.DrsDisabledEvent key ] {
         get { return new DrsDisabledEvent( _Provider, _Path + QK( key.Key ) ); }
      }
      public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "length" ); } }
   }
   /// <summary>
   /// Last cluster event type; like most classes here it adds no members.
   /// </summary>
   public class ClusterReconfiguredEvent : ClusterEvent {
      public ClusterReconfiguredEvent( System.Type pt, string pp ) : base( pt, pp ) { }

      public static ClusterReconfiguredEvent PropertyPath { get { return new ClusterReconfiguredEvent( MirroredType, "" ); } }

      static System.Type MirroredType = typeof( global::Wellemex.Event.ClusterReconfiguredEvent );
   }
   public class ClusterReconfiguredEventArray : PropertyContainer {
      public ClusterReconfiguredEventArray( System.Type pt, string pp ) : base( pt, pp ) { }
      public ClusterReconfiguredEvent this[ global::Wellemex.Event.ClusterReconfiguredEvent key ] {
         // Element access follows the same key-to-path rule as every other container in this file.
         get { return new ClusterReconfiguredEvent( _Provider, _Path + QK( key.Key ) ); }
      }
      public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "length" ); } }
   }
}
