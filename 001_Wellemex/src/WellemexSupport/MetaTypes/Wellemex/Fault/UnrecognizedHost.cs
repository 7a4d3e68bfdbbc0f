/*
 * Builds paths over the mirrored UnrecognizedHost type; the static root starts empty, and HostName
 * appends _Resolver and "hostName" to the current path.
 */
using System;
using VirtualInfrastructure;

namespace WellemexSupport.MetaTypes.Wellemex.Fault
{
   public class UnrecognizedHost : VimFault
   {
      public UnrecognizedHost(Type pt, string pp) : base(pt, pp) { }
      public static UnrecognizedHost PropertyPath => new UnrecognizedHost(MirroredType, "");
      private static Type MirroredType = typeof(global::Wellemex.Fault.UnrecognizedHost);
      public PropertyPath HostName => new PropertyPath(_Provider, _Path + _Resolver + "hostName");
   }
}
