/*
 * Gives an empty-path root for the mirrored Timedout type, with no members beyond VimFault.
 */
using System;
using VirtualInfrastructure;

namespace WellemexSupport.MetaTypes.Wellemex.Fault
{
   public class Timedout : VimFault
   {
      public Timedout(Type pt, string pp) : base(pt, pp) { }
      public static Timedout PropertyPath => new Timedout(MirroredType, "");
      private static Type MirroredType = typeof(global::Wellemex.Fault.Timedout);
   }
}
