/*
 * Gives an empty-path root for the mirrored TooManyHosts type, adding nothing beyond
 * HostConnectFault.
 */
using System;
using VirtualInfrastructure;

namespace WellemexSupport.MetaTypes.Wellemex.Fault
{
   public class TooManyHosts : HostConnectFault
   {
      public TooManyHosts(Type pt, string pp) : base(pt, pp) { }
      public static TooManyHosts PropertyPath => new TooManyHosts(MirroredType, "");
      private static Type MirroredType = typeof(global::Wellemex.Fault.TooManyHosts);
   }
}
