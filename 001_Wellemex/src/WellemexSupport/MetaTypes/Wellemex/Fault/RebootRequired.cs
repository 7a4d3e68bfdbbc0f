/*
 * Builds paths over the mirrored RebootRequired type; PropertyPath gives an empty-path root, and
 * Patch appends _Resolver and "patch" to the current path.
 */
using System;
using VirtualInfrastructure;

namespace WellemexSupport.MetaTypes.Wellemex.Fault
{
   public class RebootRequired : VimFault
   {
      public RebootRequired(Type pt, string pp) : base(pt, pp) { }
      public static RebootRequired PropertyPath => new RebootRequired(MirroredType, "");
      private static Type MirroredType = typeof(global::Wellemex.Fault.RebootRequired);
      public PropertyPath Patch => new PropertyPath(_Provider, _Path + _Resolver + "patch");
   }
}
