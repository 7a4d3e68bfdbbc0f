/*
 * Descriptor for Integrity.ComplianceStatusManager with no member paths of its own; PropertyPath
 * only hands out a new root built from the mirrored type and an empty path.
 */
using System;
using VirtualInfrastructure;
using WellemexSupport;

namespace WellemexSupport.MetaTypes.Integrity
{
   /// <summary>
   /// Descriptor mirroring Integrity.ComplianceStatusManager; builds property paths rooted at it.
   /// </summary>
   public class ComplianceStatusManager : PropertyContainer
   {
      private static Type MirroredType = typeof(global::Integrity.ComplianceStatusManager);

      public ComplianceStatusManager(Type pt, string pp)
         : base(pt, pp)
      {
      }

      public static ComplianceStatusManager PropertyPath
      {
         // Each read allocates a fresh root, so one caller's root never leaks into another's.
         get { return new ComplianceStatusManager(MirroredType, ""); }
      }
   }
}
