/*
 * Builds paths over the mirrored SnapshotIncompatibleDeviceInVm type; Fault returns a MethodFault
 * wrapper at the current path plus _Resolver and "fault", allowing further chaining.
 */
using System;
using VirtualInfrastructure;

namespace WellemexSupport.MetaTypes.Wellemex.Fault
{
   public class SnapshotIncompatibleDeviceInVm : SnapshotFault
   {
      public SnapshotIncompatibleDeviceInVm(Type pt, string pp) : base(pt, pp) { }
      public static SnapshotIncompatibleDeviceInVm PropertyPath => new SnapshotIncompatibleDeviceInVm(MirroredType, "");
      private static Type MirroredType = typeof(global::Wellemex.Fault.SnapshotIncompatibleDeviceInVm);
      public MethodFault Fault => new MethodFault(_Provider, _Path + _Resolver + "fault");
   }
}
