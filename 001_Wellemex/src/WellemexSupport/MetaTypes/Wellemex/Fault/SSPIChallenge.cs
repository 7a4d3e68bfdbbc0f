/*
 * Builds paths over the mirrored SSPIChallenge type; the static root starts empty, and Base64Token
 * appends _Resolver and "base64Token" to the current path.
 */
using System;
using VirtualInfrastructure;

namespace WellemexSupport.MetaTypes.Wellemex.Fault
{
   public class SSPIChallenge : VimFault
   {
      public SSPIChallenge(Type pt, string pp) : base(pt, pp) { }
      public static SSPIChallenge PropertyPath => new SSPIChallenge(MirroredType, "");
      private static Type MirroredType = typeof(global::Wellemex.Fault.SSPIChallenge);
      public PropertyPath Base64Token => new PropertyPath(_Provider, _Path + _Resolver + "base64Token");
   }
}
