/*
 * Builds paths over the mirrored ResourceInUse type from an empty root; Type and Name each append
 * _Resolver plus "type" or "name" to the current path, as new objects per access.
 */
using System;
using VirtualInfrastructure;

namespace WellemexSupport.MetaTypes.Wellemex.Fault
{
   public class ResourceInUse : VimFault
   {
      public ResourceInUse(Type pt, string pp) : base(pt, pp) { }
      public static ResourceInUse PropertyPath => new ResourceInUse(MirroredType, "");
      private static Type MirroredType = typeof(global::Wellemex.Fault.ResourceInUse);
      public PropertyPath Type => new PropertyPath(_Provider, _Path + _Resolver + "type");
      public PropertyPath Name => new PropertyPath(_Provider, _Path + _Resolver + "name");
   }
}
