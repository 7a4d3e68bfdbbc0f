/*
 * Gives an empty-path root for the mirrored UncommittedUndoableDisk type; it adds no members
 * beyond those inherited from MigrationFault.
 */
using System;
using VirtualInfrastructure;

namespace WellemexSupport.MetaTypes.Wellemex.Fault
{
   public class UncommittedUndoableDisk : MigrationFault
   {
      public UncommittedUndoableDisk(Type pt, string pp) : base(pt, pp) { }
      public static UncommittedUndoableDisk PropertyPath => new UncommittedUndoableDisk(MirroredType, "");
      private static Type MirroredType = typeof(global::Wellemex.Fault.UncommittedUndoableDisk);
   }
}
