/*
 * Gives an empty-path root for the mirrored TooManyDevices type, adding nothing beyond
 * InvalidVmConfig.
 */
using System;
using VirtualInfrastructure;

namespace WellemexSupport.MetaTypes.Wellemex.Fault
{
   public class TooManyDevices : InvalidVmConfig
   {
      public TooManyDevices(Type pt, string pp) : base(pt, pp) { }
      public static TooManyDevices PropertyPath => new TooManyDevices(MirroredType, "");
      private static Type MirroredType = typeof(global::Wellemex.Fault.TooManyDevices);
   }
}
