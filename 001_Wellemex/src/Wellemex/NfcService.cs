/*
 * Client-side proxy derived from ManagedObject. Each method asks the remote service for a
 * HostServiceTicket for one operation on a virtual machine, one of its disks, a datastore or a
 * host. Every method packs its parameters into a positional object array and passes it with its
 * method descriptor to InvokeMethod. The blocking form casts the result to HostServiceTicket, and
 * the [Async] form takes a handler and returns the MethodInvocation. The privilege each call needs
 * is declared on the parameter it applies to, not on the method.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex
{
   [Serializable]
   public class NfcService : ManagedObject
   {      
      /// <summary>
      /// The privilege is declared on vm, the object it concerns; hostForAccess is marked Optional.
      /// </summary>
      public HostServiceTicket RandomAccessOpen([RequiresPrivilege("VirtualMachine.Provisioning.DiskRandomAccess")] VirtualMachine vm, int diskDeviceKey, [Optional] HostSystem hostForAccess)
      {
         // The order must match the remote signature: vm, diskDeviceKey, hostForAccess. A null
         // host still fills the third slot so positions never shift. For example, (vm, 3, null)
         // becomes {vm, 3, null}, with 3 boxed as an int.
         object[] _args=new object[]{vm, diskDeviceKey, hostForAccess};
         // The reply is cast to HostServiceTicket, so a reply of another type throws
         // InvalidCastException.
         object ret = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.NfcService.RandomAccessOpen, _args);
         return (HostServiceTicket)ret;
      }

      [Async]
      public MethodInvocation RandomAccessOpen([RequiresPrivilege("VirtualMachine.Provisioning.DiskRandomAccess")] VirtualMachine vm, int diskDeviceKey, [Optional] HostSystem hostForAccess, MethodInvocationReturnHandler h)
      {
         // Builds the same three-slot array as the blocking form and returns immediately with the
         // invocation; the result goes to h.
         object[] _args=new object[]{vm, diskDeviceKey, hostForAccess};
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.NfcService.RandomAccessOpen, _args);
      }
      
      /// <summary>
      /// Takes the same arguments as RandomAccessOpen and differs only in its method descriptor and
      /// its declared privilege, DiskRandomRead instead of DiskRandomAccess.
      /// </summary>
      public HostServiceTicket RandomAccessOpenReadonly([RequiresPrivilege("VirtualMachine.Provisioning.DiskRandomRead")] VirtualMachine vm, int diskDeviceKey, [Optional] HostSystem hostForAccess)
      {
         object[] _args=new object[]{vm, diskDeviceKey, hostForAccess};
         object ret = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.NfcService.RandomAccessOpenReadonly, _args);
         return (HostServiceTicket)ret;
      }

      [Async]
      public MethodInvocation RandomAccessOpenReadonly([RequiresPrivilege("VirtualMachine.Provisioning.DiskRandomRead")] VirtualMachine vm, int diskDeviceKey, [Optional] HostSystem hostForAccess, MethodInvocationReturnHandler h)
      {
         object[] _args=new object[]{vm, diskDeviceKey, hostForAccess};
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.NfcService.RandomAccessOpenReadonly, _args);
      }

      /// <summary>
      /// GetVmFiles and PutVmFiles have identical signatures and the same {vm, hostForAccess}
      /// array, so only the method descriptor and privilege name decide which remote operation
      /// runs.
      /// </summary>
      public HostServiceTicket GetVmFiles([RequiresPrivilege("VirtualMachine.Provisioning.GetVmFiles")] VirtualMachine vm, [Optional] HostSystem hostForAccess)
      {
         object[] _args=new object[]{vm, hostForAccess};
         object ret = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.NfcService.GetVmFiles, _args);
         return (HostServiceTicket)ret;
      }

      [Async]
      public MethodInvocation GetVmFiles([RequiresPrivilege("VirtualMachine.Provisioning.GetVmFiles")] VirtualMachine vm, [Optional] HostSystem hostForAccess, MethodInvocationReturnHandler h)
      {
         object[] _args=new object[]{vm, hostForAccess};
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.NfcService.GetVmFiles, _args);
      }

      public HostServiceTicket PutVmFiles([RequiresPrivilege("VirtualMachine.Provisioning.PutVmFiles")] VirtualMachine vm, [Optional] HostSystem hostForAccess)
      {
         object[] _args=new object[]{vm, hostForAccess};
         object ret = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.NfcService.PutVmFiles, _args);
         return (HostServiceTicket)ret;
      }

      [Async]
      public MethodInvocation PutVmFiles([RequiresPrivilege("VirtualMachine.Provisioning.PutVmFiles")] VirtualMachine vm, [Optional] HostSystem hostForAccess, MethodInvocationReturnHandler h)
      {
         object[] _args=new object[]{vm, hostForAccess};
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.NfcService.PutVmFiles, _args);
      }

      /// <summary>
      /// Here the privilege is declared on the datastore ds instead of a VM, and the array is {ds,
      /// hostForAccess}.
      /// </summary>
      public HostServiceTicket FileManagement([RequiresPrivilege("Datastore.FileManagement")] Datastore ds, [Optional] HostSystem hostForAccess)
      {
         object[] _args=new object[]{ds, hostForAccess};
         object ret = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.NfcService.FileManagement, _args);
         return (HostServiceTicket)ret;
      }

      [Async]
      public MethodInvocation FileManagement([RequiresPrivilege("Datastore.FileManagement")] Datastore ds, [Optional] HostSystem hostForAccess, MethodInvocationReturnHandler h)
      {
         object[] _args=new object[]{ds, hostForAccess};
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.NfcService.FileManagement, _args);
      }

      /// <summary>
      /// hostForAccess is the only parameter and carries both Optional and the privilege; a null
      /// host still yields the one-element array {null}.
      /// </summary>
      public HostServiceTicket SystemManagement([Optional] [RequiresPrivilege("Host.Config.SystemManagement")] HostSystem hostForAccess)
      {
         object[] _args=new object[]{hostForAccess};
         object ret = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.NfcService.SystemManagement, _args);
         return (HostServiceTicket)ret;
      }

      [Async]
      public MethodInvocation SystemManagement([Optional] [RequiresPrivilege("Host.Config.SystemManagement")] HostSystem hostForAccess, MethodInvocationReturnHandler h)
      {
         object[] _args=new object[]{hostForAccess};
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.NfcService.SystemManagement, _args);
      }

      /// <summary>
      /// Construction is limited to this assembly and derived classes.
      /// </summary>
      internal protected NfcService() { /* Prevent instantiation by user code. */ }
   }
}
