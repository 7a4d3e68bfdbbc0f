/*
 * Builds paths over the mirrored BootDeviceInfo type, a DynamicData subtype, from an empty root.
 */
using System;
using VirtualInfrastructure;

namespace WellemexSupport.MetaTypes.Wellemex.Host
{
   public class BootDeviceInfo : DynamicData
   {
      public BootDeviceInfo(Type pt, string pp) : base(pt, pp) { }
      public static BootDeviceInfo PropertyPath => new BootDeviceInfo(MirroredType, "");
      private static Type MirroredType = typeof(global::Wellemex.Host.BootDeviceInfo);
      /// <summary>
      /// Returns a BootDeviceSystem.BootDeviceArray wrapper for "bootDevices" instead of a plain
      /// path, so the array's own members stay reachable through it.
      /// </summary>
      public BootDeviceSystem.BootDeviceArray BootDevices => new BootDeviceSystem.BootDeviceArray(_Provider, _Path + _Resolver + "bootDevices");
      public PropertyPath CurrentBootDeviceKey => new PropertyPath(_Provider, _Path + _Resolver + "currentBootDeviceKey");
   }
}
