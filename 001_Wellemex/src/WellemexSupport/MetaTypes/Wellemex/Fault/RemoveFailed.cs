/*
 * Gives an empty-path root for the mirrored RemoveFailed type and adds no members beyond those
 * inherited from VimFault.
 */
using System;
using VirtualInfrastructure;

namespace WellemexSupport.MetaTypes.Wellemex.Fault
{
   public class RemoveFailed : VimFault
   {
      public RemoveFailed(Type pt, string pp) : base(pt, pp) { }
      public static RemoveFailed PropertyPath => new RemoveFailed(MirroredType, "");
      private static Type MirroredType = typeof(global::Wellemex.Fault.RemoveFailed);
   }
}
