/*
 * Builds paths over the mirrored RDMNotSupportedOnDatastore type from an empty root path, adding
 * "device", "datastore" and "datastoreName" members after the current path and _Resolver.
 */
using System;
using VirtualInfrastructure;

namespace WellemexSupport.MetaTypes.Wellemex.Fault
{
   public class RDMNotSupportedOnDatastore : VmConfigFault
   {
      public RDMNotSupportedOnDatastore(Type pt, string pp) : base(pt, pp) { }
      public static RDMNotSupportedOnDatastore PropertyPath => new RDMNotSupportedOnDatastore(MirroredType, "");
      private static Type MirroredType = typeof(global::Wellemex.Fault.RDMNotSupportedOnDatastore);
      public PropertyPath Device => new PropertyPath(_Provider, _Path + _Resolver + "device");
      /// <summary>
      /// Returns a Datastore wrapper instead of a plain PropertyPath, so callers can keep chaining
      /// into that object's own members below "datastore".
      /// </summary>
      public Datastore Datastore => new Datastore(_Provider, _Path + _Resolver + "datastore");
      public PropertyPath DatastoreName => new PropertyPath(_Provider, _Path + _Resolver + "datastoreName");
   }
}
