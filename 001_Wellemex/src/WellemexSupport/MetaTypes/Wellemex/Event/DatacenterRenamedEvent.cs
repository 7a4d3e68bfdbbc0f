/*
 * Builds property paths for the mirrored DatacenterRenamedEvent. PropertyPath starts at the
 * mirrored type with an empty path. OldName and NewName each append _Resolver and their field
 * name. The array wrapper appends a QK key segment or the length segment, and every read returns a
 * new wrapper.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Event {
   using System;
   using VirtualInfrastructure;

   public class DatacenterRenamedEvent :  DatacenterEvent   {
      public DatacenterRenamedEvent(Type pt, string pp) : base(pt, pp) { }
      private static Type MirroredType = typeof (global::Wellemex.Event.DatacenterRenamedEvent);

      public static DatacenterRenamedEvent PropertyPath => new DatacenterRenamedEvent(MirroredType, "");

      public PropertyPath OldName => new PropertyPath(_Provider, _Path + _Resolver + "oldName");

      public PropertyPath NewName => new PropertyPath(_Provider, _Path + _Resolver + "newName");
   }

   public class DatacenterRenamedEventArray : PropertyContainer  {
      public DatacenterRenamedEventArray(Type pt, string pp) : base(pt, pp) {}
      public DatacenterRenamedEvent this[global::Wellemex.Event.DatacenterRenamedEvent key] => new DatacenterRenamedEvent(_Provider, _Path + QK(key.Key));

      public PropertyPath Length => new PropertyPath(_Provider, _Path + _Resolver + "length");
   }
}
