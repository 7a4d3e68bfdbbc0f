/*
 * Gives an empty-path root for the mirrored SuspendedRelocateNotSupported type; it adds no members
 * beyond those inherited from MigrationFault.
 */
using System;
using VirtualInfrastructure;

namespace WellemexSupport.MetaTypes.Wellemex.Fault
{
   public class SuspendedRelocateNotSupported : MigrationFault
   {
      public SuspendedRelocateNotSupported(Type pt, string pp) : base(pt, pp) { }
      public static SuspendedRelocateNotSupported PropertyPath => new SuspendedRelocateNotSupported(MirroredType, "");
      private static Type MirroredType = typeof(global::Wellemex.Fault.SuspendedRelocateNotSupported);
   }
}
