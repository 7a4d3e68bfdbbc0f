/*
 * Gives an empty-path root for the mirrored UnsharedSwapVMotionNotSupported type; it adds no
 * members and inherits everything from MigrationFeatureNotSupported.
 */
using System;
using VirtualInfrastructure;

namespace WellemexSupport.MetaTypes.Wellemex.Fault
{
   public class UnsharedSwapVMotionNotSupported : MigrationFeatureNotSupported
   {
      public UnsharedSwapVMotionNotSupported(Type pt, string pp) : base(pt, pp) { }
      public static UnsharedSwapVMotionNotSupported PropertyPath => new UnsharedSwapVMotionNotSupported(MirroredType, "");
      private static Type MirroredType = typeof(global::Wellemex.Fault.UnsharedSwapVMotionNotSupported);
   }
}
