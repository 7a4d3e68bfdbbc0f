/*
 * Builds path nodes for the migration warning and error event types of global::Wellemex.Event,
 * each deriving from a MigrationEvent node type and paired with a PropertyContainer-based Array
 * class. A static PropertyPath gives a root with an empty path. Getters such as DstHost and
 * DstPool append the inherited _Resolver and a field name to _Path, and every node passes the
 * inherited _Provider along unchanged. Array indexers build element paths from QK applied to a
 * key's Key, and Length yields a leaf ending in "length".
 */
namespace WellemexSupport.MetaTypes.Wellemex.Event {
   /// <summary>
   /// Derives from MigrationEvent rather than ClusterEvent, so its nodes carry whatever members
   /// that base provides and nothing of the cluster event tree.
   /// </summary>
   public class MigrationWarningEvent : MigrationEvent {
      public MigrationWarningEvent( System.Type pt, string pp ) : base( pt, pp ) { }

      public static MigrationWarningEvent PropertyPath { get { return new MigrationWarningEvent( MirroredType, "" ); } }

      /// <summary>
      /// Private per class; because each static PropertyPath reads its own class's field, the root
      /// of each type records that type's mirrored counterpart.
      /// </summary>
      static System.Type MirroredType = typeof( global::Wellemex.Event.MigrationWarningEvent );
   }
   public class MigrationWarningEventArray : PropertyContainer {
      public MigrationWarningEventArray( System.Type pt, string pp ) : base( pt, pp ) { }
      /// <summary>
      /// Only the key's Key takes part in the path, so two key objects with equal Key values yield
      /// identical element paths.
      /// </summary>
      public MigrationWarningEvent this[ global::Wellemex.Event.MigrationWarningEvent key ] {
         get { return new MigrationWarningEvent( _Provider, _Path + QK( key.Key ) ); }
      }
      public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "length" ); } }
   }
   /// <summary>
   /// Same members as MigrationWarningEvent; the split into two types is what stops a warning key
   /// being used on an error container.
   /// </summary>
   public class MigrationErrorEvent : MigrationEvent {
      public MigrationErrorEvent( System.Type pt, string pp ) : base( pt, pp ) { }

      public static MigrationErrorEvent PropertyPath { get { return new MigrationErrorEvent( MirroredType, "" ); } }

      static System.Type MirroredType = typeof( global::Wellemex.Event.MigrationErrorEvent );
   }
   public class MigrationErrorEventArray : PropertyContainer {
      public MigrationErrorEventArray( System.Type pt, string pp ) : base( pt, pp ) { }
      public MigrationErrorEvent this[ global::Wellemex.Event.MigrationErrorEvent key ] {
         get { return new MigrationErrorEvent( _Provider, _Path + QK( key.Key ) ); }
      }
      public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "length" ); } }
   }
   public class MigrationHostWarningEvent : MigrationEvent {
      public MigrationHostWarningEvent( System.Type pt, string pp ) : base( pt, pp ) { }

      public static MigrationHostWarningEvent PropertyPath { get { return new MigrationHostWarningEvent( MirroredType, "" ); } }

      /// <summary>
      /// Typed HostEventArgument node under the segment "dstHost", so host members can be chained
      /// beneath it.
      /// </summary>
      public HostEventArgument DstHost { get { return new HostEventArgument( _Provider, _Path + _Resolver + "dstHost" ); } }

      static System.Type MirroredType = typeof( global::Wellemex.Event.MigrationHostWarningEvent );
   }
   public class MigrationHostWarningEventArray : PropertyContainer {
      public MigrationHostWarningEventArray( System.Type pt, string pp ) : base( pt, pp ) { }
      public MigrationHostWarningEvent this[ global::Wellemex.Event.MigrationHostWarningEvent key ] {
         get { return new MigrationHostWarningEvent( _Provider, _Path + QK( key.Key ) ); }
      }
      public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "length" ); } }
   }
   public class MigrationHostErrorEvent : MigrationEvent {
      public MigrationHostErrorEvent( System.Type pt, string pp ) : base( pt, pp ) { }

      public static MigrationHostErrorEvent PropertyPath { get { return new MigrationHostErrorEvent( MirroredType, "" ); } }

      /// <summary>
      /// Built the same way as the warning variant's DstHost; a change of segment name has to be
      /// made in both getters.
      /// </summary>
      public HostEventArgument DstHost { get { return new HostEventArgument( _Provider, _Path + _Resolver + "dstHost" ); } }

      static System.Type MirroredType = typeof( global::Wellemex.Event.MigrationHostErrorEvent );
   }
   public class MigrationHostErrorEventArray : PropertyContainer {
      public MigrationHostErrorEventArray( System.Type pt, string pp ) : base( pt, pp ) { }
      public MigrationHostErrorEvent this[ global::Wellemex.Event.MigrationHostErrorEvent key ] {
         get { return new MigrationHostErrorEvent( _Provider, _Path + QK( key.Key ) ); }
      }
      public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "length" ); } }
   }
   public class MigrationResourceWarningEvent : MigrationEvent {
      public MigrationResourceWarningEvent( System.Type pt, string pp ) : base( pt, pp ) { }

      public static MigrationResourceWarningEvent PropertyPath { get { return new MigrationResourceWarningEvent( MirroredType, "" ); } }

      /// <summary>
      /// DstPool and DstHost are siblings: both start from this node's _Path, so for node path P
      /// they give P + _Resolver + "dstPool" and P + _Resolver + "dstHost".
      /// </summary>
      public ResourcePoolEventArgument DstPool { get { return new ResourcePoolEventArgument( _Provider, _Path + _Resolver + "dstPool" ); } }
      public HostEventArgument DstHost { get { return new HostEventArgument( _Provider, _Path + _Resolver + "dstHost" ); } }

      static System.Type MirroredType = typeof( global::Wellemex.Event.MigrationResourceWarningEvent );
   }
   public class MigrationResourceWarningEventArray : PropertyContainer {
      public MigrationResourceWarningEventArray( System.Type pt, string pp ) : base( pt, pp ) { }
      public MigrationResourceWarningEvent this[ global::Wellemex.Event.MigrationResourceWarningEvent key ] {
         get { return new MigrationResourceWarningEvent( _Provider, _Path + QK( key.Key ) ); }
      }
      public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "length" ); } }
   }
   public class MigrationResourceErrorEvent : MigrationEvent {
      public MigrationResourceErrorEvent( System.Type pt, string pp ) : base( pt, pp ) { }

      public static MigrationResourceErrorEvent PropertyPath { get { return new MigrationResourceErrorEvent( MirroredType, "" ); } }

      /// <summary>
      /// Same pair of arguments as on MigrationResourceWarningEvent, built separately here.
      /// </summary>
      public ResourcePoolEventArgument DstPool { get { return new ResourcePoolEventArgument( _Provider, _Path + _Resolver + "dstPool" ); } }
      public HostEventArgument DstHost { get { return new HostEventArgument( _Provider, _Path + _Resolver + "dstHost" ); } }

      static System.Type MirroredType = typeof( global::Wellemex.Event.MigrationResourceErrorEvent );
   }
   public class MigrationResourceErrorEventArray : PropertyContainer {
      public MigrationResourceErrorEventArray( System.Type pt, string pp ) : base( pt, pp ) { }
      public MigrationResourceErrorEvent this[ global::Wellemex.Event.MigrationResourceErrorEvent key ] {
         // Element nodes keep the container's _Provider and so also offer DstPool and DstHost.
         get { return new MigrationResourceErrorEvent( _Provider, _Path + QK( key.Key ) ); }
      }
      /// <summary>
      /// Last container in this file; its Length is a leaf and offers no typed navigation.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "length" ); } }
   }
}
