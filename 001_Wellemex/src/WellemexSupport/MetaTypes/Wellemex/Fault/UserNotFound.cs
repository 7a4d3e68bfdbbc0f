/*
 * Builds paths over the mirrored UserNotFound type from an empty root; Principal and Unresolved
 * each append _Resolver and their lower-camel names to the current path.
 */
using System;
using VirtualInfrastructure;

namespace WellemexSupport.MetaTypes.Wellemex.Fault
{
   public class UserNotFound : VimFault
   {
      public UserNotFound(Type pt, string pp) : base(pt, pp) { }
      public static UserNotFound PropertyPath => new UserNotFound(MirroredType, "");
      private static Type MirroredType = typeof(global::Wellemex.Fault.UserNotFound);
      public PropertyPath Principal => new PropertyPath(_Provider, _Path + _Resolver + "principal");
      public PropertyPath Unresolved => new PropertyPath(_Provider, _Path + _Resolver + "unresolved");
   }
}
