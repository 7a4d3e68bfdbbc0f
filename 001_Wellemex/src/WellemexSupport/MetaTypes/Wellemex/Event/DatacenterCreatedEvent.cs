/*
 * Builds property paths for the mirrored global::Wellemex.Event.DatacenterCreatedEvent. The static
 * PropertyPath root pairs the mirrored Type with an empty path. Parent appends _Resolver and
 * parent and continues as a FolderEventArgument. The array wrapper appends a QK key segment or a
 * length segment.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Event {
   using System;
   using VirtualInfrastructure;

   public class DatacenterCreatedEvent :  DatacenterEvent   {
      public DatacenterCreatedEvent(Type pt, string pp) : base(pt, pp) { }
      private static Type MirroredType = typeof (global::Wellemex.Event.DatacenterCreatedEvent);

      public static DatacenterCreatedEvent PropertyPath => new DatacenterCreatedEvent(MirroredType, "");

      public FolderEventArgument Parent => new FolderEventArgument(_Provider, _Path + _Resolver + "parent");
   }

   public class DatacenterCreatedEventArray : PropertyContainer  {
      public DatacenterCreatedEventArray(Type pt, string pp) : base(pt, pp) {}
      public DatacenterCreatedEvent this[global::Wellemex.Event.DatacenterCreatedEvent key] => new DatacenterCreatedEvent(_Provider, _Path + QK(key.Key));

      public PropertyPath Length => new PropertyPath(_Provider, _Path + _Resolver + "length");
   }
}
