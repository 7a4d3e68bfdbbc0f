/*
 * Gives an empty-path root for the mirrored TooManyWrites type, with no members beyond VimFault.
 */
using System;
using VirtualInfrastructure;

namespace WellemexSupport.MetaTypes.Wellemex.Fault
{
   public class TooManyWrites : VimFault
   {
      public TooManyWrites(Type pt, string pp) : base(pt, pp) { }
      public static TooManyWrites PropertyPath => new TooManyWrites(MirroredType, "");
      private static Type MirroredType = typeof(global::Wellemex.Fault.TooManyWrites);
   }
}
