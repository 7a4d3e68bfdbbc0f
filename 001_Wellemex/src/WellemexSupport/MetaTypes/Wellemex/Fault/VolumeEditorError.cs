/*
 * Gives an empty-path root for the mirrored VolumeEditorError type, adding no members beyond
 * CustomizationFault.
 */
using System;
using VirtualInfrastructure;

namespace WellemexSupport.MetaTypes.Wellemex.Fault
{
   public class VolumeEditorError : CustomizationFault
   {
      public VolumeEditorError(Type pt, string pp) : base(pt, pp) { }
      public static VolumeEditorError PropertyPath => new VolumeEditorError(MirroredType, "");
      private static Type MirroredType = typeof(global::Wellemex.Fault.VolumeEditorError);
   }
}
