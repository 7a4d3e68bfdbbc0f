/*
 * Builds paths over the mirrored UnsupportedDatastore type; Datastore returns a Datastore wrapper
 * at the current path plus _Resolver and "datastore", so callers can chain further.
 */
using System;
using VirtualInfrastructure;

namespace WellemexSupport.MetaTypes.Wellemex.Fault
{
   public class UnsupportedDatastore : VmConfigFault
   {
      public UnsupportedDatastore(Type pt, string pp) : base(pt, pp) { }
      public static UnsupportedDatastore PropertyPath => new UnsupportedDatastore(MirroredType, "");
      private static Type MirroredType = typeof(global::Wellemex.Fault.UnsupportedDatastore);
      public Datastore Datastore => new Datastore(_Provider, _Path + _Resolver + "datastore");
   }
}
