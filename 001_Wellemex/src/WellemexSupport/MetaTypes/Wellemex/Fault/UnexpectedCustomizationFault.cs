/*
 * Gives an empty-path root for the mirrored UnexpectedCustomizationFault type; it adds no members
 * beyond those inherited from CustomizationFault.
 */
using System;
using VirtualInfrastructure;

namespace WellemexSupport.MetaTypes.Wellemex.Fault
{
   public class UnexpectedCustomizationFault : CustomizationFault
   {
      public UnexpectedCustomizationFault(Type pt, string pp) : base(pt, pp) { }
      public static UnexpectedCustomizationFault PropertyPath => new UnexpectedCustomizationFault(MirroredType, "");
      private static Type MirroredType = typeof(global::Wellemex.Fault.UnexpectedCustomizationFault);
   }
}
