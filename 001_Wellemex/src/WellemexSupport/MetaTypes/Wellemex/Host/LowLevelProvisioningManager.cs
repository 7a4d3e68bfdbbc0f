using System;

namespace WellemexSupport.MetaTypes.Wellemex.Host
{
   ///
   /// Provides a proxy for the managed type VirtualInfrastructure.'lanrira'.'lanrira.vpx'.Host.LowLevelProvisioningManager
   ///
   ///  The low-level provisioning manager deals with raw virtual machines and
   ///  disks. It deals with virtual machine objects that are not registered with a
   ///  virtual machine agent. After performing operations on raw virtual machines
   ///  it is necessary to call VirtualMachine.register or
   ///  HostVirtualMachineSystem.registerVM to use the virtual machines for any
   ///  other purpose than low-level provisioning. 
   ///
   public class LowLevelProvisioningManager : WellemexSupport.PropertyContainer
   {
      /// <summary>
      /// This class is a property container, not a managed-object subclass, so it exposes only
      /// method names and no property paths.
      /// </summary>
      public LowLevelProvisioningManager(System.Type pt, string pp) : base(pt, pp) {}
      public static LowLevelProvisioningManager PropertyPath { get { return new LowLevelProvisioningManager(MirroredType, ""); } }
      ///
      /// <summary>
      /// VirtualInfrastructure.'lanrira.vpx'.Host.LowLevelProvisioningManager.CreateVm
      /// <summary>
      /// <para> Does NOT add the virtual machine to the host's inventory. Does NOT create or attach any 
      /// virtual disks to the virtual machine. Use performDiskOpRequest to attach
      /// a virtual file to the virtual machine. <p>
      /// Note: This creates a BASIC virtual machine only. For anything more complex, use some combination of the low-level provisioning primitives presented here.
      /// </p> <p>
      /// Instances of this operation are searchable by unique changeID. The unique ID for this operation will also be the current OperationID.
      /// </p>
      /// </para>
      ///
      ///
      /// </summary>
      ///
      public static readonly VirtualInfrastructure.MethodName CreateVm = null;
      ///
      /// <summary>
      /// VirtualInfrastructure.'lanrira.vpx'.Host.LowLevelProvisioningManager.DeleteVm
      /// <summary>
      /// <para> Feasible for raw virtual machines and registered virtual machines, however
      /// if the vm is registered, then the operation must be executed on the same
      /// host where it is currently residing and binded to. <p>
      /// Instances of this operation are searchable by unique changeID. The unique ID for this operation will also be the current OperationID.
      /// </p>
      /// </para>
      ///
      ///
      /// </summary>
      ///
      public static readonly VirtualInfrastructure.MethodName DeleteVm = null;
      private static System.Type MirroredType = typeof(global::Wellemex.Host.LowLevelProvisioningManager);
      static LowLevelProvisioningManager()
      {
         // One provider instance serves every lookup for this type and is dropped after the static
         // constructor finishes.
         VirtualInfrastructure.MethodNameProvider methods = new VirtualInfrastructure.MethodNameProvider(MirroredType);
         // Per the doc, CreateVm does not register the machine or attach disks; callers still need
         // a register call before other use.
         CreateVm = methods["CreateVm", "createVm"];
         // On a registered machine this must run on the host it is bound to.
         DeleteVm = methods["DeleteVm", "deleteVm"];
      }
   }
}
