/*
 * Builds path nodes for resource pool events, with ResourcePoolEvent as the common base of the
 * pool event classes here and each class paired with a PropertyContainer-based Array class. The
 * base adds a ResourcePool getter, so every subclass node can reach the pool argument as well as
 * its own members. Each getter appends the inherited _Resolver and a segment to _Path and returns
 * a new node with the same _Provider. Indexers turn a key's Key into a path suffix through QK, and
 * Length yields a leaf ending in "length".
 */
namespace WellemexSupport.MetaTypes.Wellemex.Event {
   /// <summary>
   /// Derives from Event directly and adds one member; the created, destroyed, moved, reconfigured
   /// and violated classes below all inherit that member.
   /// </summary>
   public class ResourcePoolEvent : Event {
      public ResourcePoolEvent( System.Type pt, string pp ) : base( pt, pp ) { }

      public static ResourcePoolEvent PropertyPath { get { return new ResourcePoolEvent( MirroredType, "" ); } }

      /// <summary>
      /// Inherited by every subclass below, so for example
      /// ResourcePoolMovedEvent.PropertyPath.ResourcePool gives the empty string plus _Resolver
      /// plus "resourcePool".
      /// </summary>
      public ResourcePoolEventArgument ResourcePool { get { return new ResourcePoolEventArgument( _Provider, _Path + _Resolver + "resourcePool" ); } }

      static System.Type MirroredType = typeof( global::Wellemex.Event.ResourcePoolEvent );
   }
   public class ResourcePoolEventArray : PropertyContainer {
      public ResourcePoolEventArray( System.Type pt, string pp ) : base( pt, pp ) { }
      public ResourcePoolEvent this[ global::Wellemex.Event.ResourcePoolEvent key ] {
         get { return new ResourcePoolEvent( _Provider, _Path + QK( key.Key ) ); }
      }
      public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "length" ); } }
   }
   /// <summary>
   /// Adds Parent on top of the inherited ResourcePool, so a created-event node has two pool
   /// arguments with distinct segments.
   /// </summary>
   public class ResourcePoolCreatedEvent : ResourcePoolEvent {
      public ResourcePoolCreatedEvent( System.Type pt, string pp ) : base( pt, pp ) { }

      public static ResourcePoolCreatedEvent PropertyPath { get { return new ResourcePoolCreatedEvent( MirroredType, "" ); } }

      /// <summary>
      /// Typed as ResourcePoolEventArgument, unlike ClusterCreatedEvent's Parent, which is a
      /// FolderEventArgument.
      /// </summary>
      public ResourcePoolEventArgument Parent { get { return new ResourcePoolEventArgument( _Provider, _Path + _Resolver + "parent" ); } }

      static System.Type MirroredType = typeof( global::Wellemex.Event.ResourcePoolCreatedEvent );
   }
   public class ResourcePoolCreatedEventArray : PropertyContainer {
      public ResourcePoolCreatedEventArray( System.Type pt, string pp ) : base( pt, pp ) { }
      public ResourcePoolCreatedEvent this[ global::Wellemex.Event.ResourcePoolCreatedEvent key ] {
         get { return new ResourcePoolCreatedEvent( _Provider, _Path + QK( key.Key ) ); }
      }
      public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "length" ); } }
   }
   /// <summary>
   /// Adds nothing, so ResourcePool is the only event-specific member it offers.
   /// </summary>
   public class ResourcePoolDestroyedEvent : ResourcePoolEvent {
      public ResourcePoolDestroyedEvent( System.Type pt, string pp ) : base( pt, pp ) { }

      public static ResourcePoolDestroyedEvent PropertyPath { get { return new ResourcePoolDestroyedEvent( MirroredType, "" ); } }

      static System.Type MirroredType = typeof( global::Wellemex.Event.ResourcePoolDestroyedEvent );
   }
   public class ResourcePoolDestroyedEventArray : PropertyContainer {
      public ResourcePoolDestroyedEventArray( System.Type pt, string pp ) : base( pt, pp ) { }
      public ResourcePoolDestroyedEvent this[ global::Wellemex.Event.ResourcePoolDestroyedEvent key ] {
         get { return new ResourcePoolDestroyedEvent( _Provider, _Path + QK( key.Key ) ); }
      }
      public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "length" ); } }
   }
   public class ResourcePoolMovedEvent : ResourcePoolEvent {
      public ResourcePoolMovedEvent( System.Type pt, string pp ) : base( pt, pp ) { }

      public static ResourcePoolMovedEvent PropertyPath { get { return new ResourcePoolMovedEvent( MirroredType, "" ); } }

      /// <summary>
      /// OldParent and NewParent share their prefix and differ only in the last segment; for node
      /// path P they give P + _Resolver + "oldParent" and P + _Resolver + "newParent".
      /// </summary>
      public ResourcePoolEventArgument OldParent { get { return new ResourcePoolEventArgument( _Provider, _Path + _Resolver + "oldParent" ); } }
      public ResourcePoolEventArgument NewParent { get { return new ResourcePoolEventArgument( _Provider, _Path + _Resolver + "newParent" ); } }

      static System.Type MirroredType = typeof( global::Wellemex.Event.ResourcePoolMovedEvent );
   }
   public class ResourcePoolMovedEventArray : PropertyContainer {
      public ResourcePoolMovedEventArray( System.Type pt, string pp ) : base( pt, pp ) { }
      public ResourcePoolMovedEvent this[ global::Wellemex.Event.ResourcePoolMovedEvent key ] {
         get { return new ResourcePoolMovedEvent( _Provider, _Path + QK( key.Key ) ); }
      }
      public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "length" ); } }
   }
   /// <summary>
   /// Bare subclass whose nodes offer only the inherited ResourcePool among the members defined in
   /// this file.
   /// </summary>
   public class ResourcePoolReconfiguredEvent : ResourcePoolEvent {
      public ResourcePoolReconfiguredEvent( System.Type pt, string pp ) : base( pt, pp ) { }

      public static ResourcePoolReconfiguredEvent PropertyPath { get { return new ResourcePoolReconfiguredEvent( MirroredType, "" ); } }

      static System.Type MirroredType = typeof( global::Wellemex.Event.ResourcePoolReconfiguredEvent );
   }
   public class ResourcePoolReconfiguredEventArray : PropertyContainer {
      public ResourcePoolReconfiguredEventArray( System.Type pt, string pp ) : base( pt, pp ) { }
      public ResourcePoolReconfiguredEvent this[ global::Wellemex.Event.ResourcePoolReconfiguredEvent key ] {
         get { return new ResourcePoolReconfiguredEvent( _Provider, _Path + QK( key.Key ) ); }
      }
      public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "length" ); } }
   }
   /// <summary>
   /// Derives from ResourcePoolEvent and inherits ResourcePool, although its name lacks the
   /// ResourcePool prefix the other subclasses use.
   /// </summary>
   public class ResourceViolatedEvent : ResourcePoolEvent {
      public ResourceViolatedEvent( System.Type pt, string pp ) : base( pt, pp ) { }

      public static ResourceViolatedEvent PropertyPath { get { return new ResourceViolatedEvent( MirroredType, "" ); } }

      static System.Type MirroredType = typeof( global::Wellemex.Event.ResourceViolatedEvent );
   }
   public class ResourceViolatedEventArray : PropertyContainer {
      public ResourceViolatedEventArray( System.Type pt, string pp ) : base( pt, pp ) { }
      public ResourceViolatedEvent this[ global::Wellemex.Event.ResourceViolatedEvent key ] {
         // As in every container here, the element path joins _Path and QK's result with no
         // _Resolver between them.
         get { return new ResourceViolatedEvent( _Provider, _Path + QK( key.Key ) ); }
      }
      /// <summary>
      /// Last Length leaf in this file; like the others it is a plain PropertyPath rather than a
      /// typed node.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "length" ); } }
   }
}
