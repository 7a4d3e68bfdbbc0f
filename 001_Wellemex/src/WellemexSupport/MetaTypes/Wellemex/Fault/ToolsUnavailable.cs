/*
 * Gives an empty-path root for the mirrored ToolsUnavailable type, with no members beyond
 * VimFault.
 */
using System;
using VirtualInfrastructure;

namespace WellemexSupport.MetaTypes.Wellemex.Fault
{
   public class ToolsUnavailable : VimFault
   {
      public ToolsUnavailable(Type pt, string pp) : base(pt, pp) { }
      public static ToolsUnavailable PropertyPath => new ToolsUnavailable(MirroredType, "");
      private static Type MirroredType = typeof(global::Wellemex.Fault.ToolsUnavailable);
   }
}
