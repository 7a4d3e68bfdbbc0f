/*
 * Gives an empty-path root for the mirrored RDMPointsToInaccessibleDisk type; it adds no members
 * and relies on what CannotAccessVmDisk provides.
 */
using System;
using VirtualInfrastructure;

namespace WellemexSupport.MetaTypes.Wellemex.Fault
{
   public class RDMPointsToInaccessibleDisk : CannotAccessVmDisk
   {
      public RDMPointsToInaccessibleDisk(Type pt, string pp) : base(pt, pp) { }
      public static RDMPointsToInaccessibleDisk PropertyPath => new RDMPointsToInaccessibleDisk(MirroredType, "");
      private static Type MirroredType = typeof(global::Wellemex.Fault.RDMPointsToInaccessibleDisk);
   }
}
