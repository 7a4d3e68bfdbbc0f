/*
 * Gives an empty-path root for the mirrored SwapDatastoreUnset type, adding no members beyond
 * VimFault.
 */
using System;
using VirtualInfrastructure;

namespace WellemexSupport.MetaTypes.Wellemex.Fault
{
   public class SwapDatastoreUnset : VimFault
   {
      public SwapDatastoreUnset(Type pt, string pp) : base(pt, pp) { }
      public static SwapDatastoreUnset PropertyPath => new SwapDatastoreUnset(MirroredType, "");
      private static Type MirroredType = typeof(global::Wellemex.Fault.SwapDatastoreUnset);
   }
}
