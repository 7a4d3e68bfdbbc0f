/*
 * Builds paths over the mirrored SSLVerifyFault type, which extends HostConnectFault; from an
 * empty root, SelfSigned and Thumbprint append _Resolver and their lower-camel names to the
 * current path.
 */
using System;
using VirtualInfrastructure;

namespace WellemexSupport.MetaTypes.Wellemex.Fault
{
   public class SSLVerifyFault : HostConnectFault
   {
      public SSLVerifyFault(Type pt, string pp) : base(pt, pp) { }
      public static SSLVerifyFault PropertyPath => new SSLVerifyFault(MirroredType, "");
      private static Type MirroredType = typeof(global::Wellemex.Fault.SSLVerifyFault);
      public PropertyPath SelfSigned => new PropertyPath(_Provider, _Path + _Resolver + "selfSigned");
      public PropertyPath Thumbprint => new PropertyPath(_Provider, _Path + _Resolver + "thumbprint");
   }
}
