/*
 * Builds paths over the mirrored VmWwnConflict type from an empty root; Vm and Host return
 * VirtualMachine and HostSystem wrappers for further chaining, while Name and Wwn are leaf paths.
 */
using System;
using VirtualInfrastructure;

namespace WellemexSupport.MetaTypes.Wellemex.Fault
{
   public class VmWwnConflict : InvalidVmConfig
   {
      public VmWwnConflict(Type pt, string pp) : base(pt, pp) { }
      public static VmWwnConflict PropertyPath => new VmWwnConflict(MirroredType, "");
      private static Type MirroredType = typeof(global::Wellemex.Fault.VmWwnConflict);
      public VirtualMachine Vm => new VirtualMachine(_Provider, _Path + _Resolver + "vm");
      public HostSystem Host => new HostSystem(_Provider, _Path + _Resolver + "host");
      public PropertyPath Name => new PropertyPath(_Provider, _Path + _Resolver + "name");
      public PropertyPath Wwn => new PropertyPath(_Provider, _Path + _Resolver + "wwn");
   }
}
