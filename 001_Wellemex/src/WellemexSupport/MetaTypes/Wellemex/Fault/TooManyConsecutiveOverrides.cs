/*
 * Gives an empty-path root for the mirrored TooManyConsecutiveOverrides type; it adds no members
 * beyond those inherited from VimFault.
 */
using System;
using VirtualInfrastructure;

namespace WellemexSupport.MetaTypes.Wellemex.Fault
{
   public class TooManyConsecutiveOverrides : VimFault
   {
      public TooManyConsecutiveOverrides(Type pt, string pp) : base(pt, pp) { }
      public static TooManyConsecutiveOverrides PropertyPath => new TooManyConsecutiveOverrides(MirroredType, "");
      private static Type MirroredType = typeof(global::Wellemex.Fault.TooManyConsecutiveOverrides);
   }
}
