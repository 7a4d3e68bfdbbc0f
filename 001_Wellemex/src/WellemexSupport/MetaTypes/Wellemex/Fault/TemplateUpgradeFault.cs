/*
 * Builds paths over the mirrored TemplateUpgradeFault type from an empty root; Name and Path are
 * leaf paths, while Reason returns a MethodFault wrapper, each appended after the current path and
 * _Resolver.
 */
using System;
using VirtualInfrastructure;

namespace WellemexSupport.MetaTypes.Wellemex.Fault
{
   public class TemplateUpgradeFault : VimFault
   {
      public TemplateUpgradeFault(Type pt, string pp) : base(pt, pp) { }
      public static TemplateUpgradeFault PropertyPath => new TemplateUpgradeFault(MirroredType, "");
      private static Type MirroredType = typeof(global::Wellemex.Fault.TemplateUpgradeFault);
      public PropertyPath Name => new PropertyPath(_Provider, _Path + _Resolver + "name");
      public PropertyPath Path => new PropertyPath(_Provider, _Path + _Resolver + "path");
      public MethodFault Reason => new MethodFault(_Provider, _Path + _Resolver + "reason");
   }
}
