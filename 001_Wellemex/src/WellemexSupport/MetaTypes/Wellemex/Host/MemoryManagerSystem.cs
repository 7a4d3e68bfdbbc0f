using System;

namespace WellemexSupport.MetaTypes.Wellemex.Host
{
   ///
   /// Provides a proxy for the managed type VirtualInfrastructure.'lanrira.vpx'.Host.MemoryManagerSystem
   ///
   ///  The MemoryManagerSystem managed object is a singleton representing
   ///  the memory manager service agent. The agent exports a set of methods
   ///  and properties to query and manipulate various memory manager
   ///  service APIs.
   ///
   public class MemoryManagerSystem : ExtensibleManagedObject
   {
      /// <summary>
      /// Derives from ExtensibleManagedObject, so inherited members are reached through the same
      /// provider and path.
      /// </summary>
      public MemoryManagerSystem(System.Type pt, string pp) : base(pt, pp) {}
      /// <summary>
      /// Per the type note this object is a singleton, so one root usually serves every query.
      /// </summary>
      public static MemoryManagerSystem PropertyPath { get { return new MemoryManagerSystem(MirroredType, ""); } }
      ///
      /// <summary>
      /// VirtualInfrastructure.'lanrira.vpx'.Host.MemoryManagerSystem.SetCustomValue
      /// <summary>
      /// <para>
      /// Sets the value of a custom field on this entity.</para>
      ///
      ///
      /// </summary>
      ///
      public static readonly VirtualInfrastructure.MethodName SetCustomValue = null;
      ///
      /// <summary>
      /// VirtualInfrastructure.'lanrira.vpx'.Host.MemoryManagerSystem.GetValue
      /// <summary>
      /// <para>
      /// Method to get value at specified path from server-side -difference between
      /// moref.getValue is that this method is session-less</para>
      ///
      ///
      /// </summary>
      ///
      public static readonly VirtualInfrastructure.MethodName GetValue = null;
      ///
      /// <summary>
      /// VirtualInfrastructure.'lanrira.vpx'.Host.MemoryManagerSystem.GetAvailableField
      /// </summary>
      ///
      public static readonly VirtualInfrastructure.MethodName GetAvailableField = null;
      ///
      /// <summary>
      /// VirtualInfrastructure.'lanrira.vpx'.Host.MemoryManagerSystem.ReconfigureServiceConsoleReservation
      /// <summary>
      /// <para> Reconfigures the service console memory reservation for the host.
      /// </para>
      ///
      ///
      /// </summary>
      ///
      public static readonly VirtualInfrastructure.MethodName ReconfigureServiceConsoleReservation = null;
      ///
      /// <summary>
      /// VirtualInfrastructure.'lanrira.vpx'.Host.MemoryManagerSystem.ReconfigureVirtualMachineReservation
      /// <summary>
      /// <para> Reconfigures the VM memory reservation for the host.
      /// </para>
      ///
      ///
      /// </summary>
      ///
      public static readonly VirtualInfrastructure.MethodName ReconfigureVirtualMachineReservation = null;
      ///
      /// <summary>
      /// VirtualInfrastructure.'lanrira.vpx'.Host.MemoryManagerSystem.GetConsoleReservationInfo
      /// <summary>
      /// <para> Gets the service console reservation information for the host.
      /// </para>
      ///
      ///
      /// </summary>
      ///
      public static readonly VirtualInfrastructure.MethodName GetConsoleReservationInfo = null;
      ///
      /// <summary>
      /// VirtualInfrastructure.'lanrira.vpx'.Host.MemoryManagerSystem.GetVirtualMachineReservationInfo
      /// <summary>
      /// <para> Gets the VM reservation information for the host.
      /// </para>
      ///
      ///
      /// </summary>
      ///
      public static readonly VirtualInfrastructure.MethodName GetVirtualMachineReservationInfo = null;
      private static System.Type MirroredType = typeof(global::Wellemex.Host.MemoryManagerSystem);
      static MemoryManagerSystem()
      {
         // Assignment order does not matter; each field is filled once from its own lookup.
         VirtualInfrastructure.MethodNameProvider methods = new VirtualInfrastructure.MethodNameProvider(MirroredType);
         // The first three wire names use lower-camel case; the rest below keep the upper-case C#
         // spelling as their wire name.
         SetCustomValue = methods["SetCustomValue", "setCustomValue"];
         ReconfigureServiceConsoleReservation = methods["ReconfigureServiceConsoleReservation", "reconfigureServiceConsoleReservation"];
         ReconfigureVirtualMachineReservation = methods["ReconfigureVirtualMachineReservation", "reconfigureVirtualMachineReservation"];
         // Here the wire name repeats the C# casing, unlike the methods above; changing either
         // spelling changes the name sent to the server.
         GetValue = methods["GetValue", "GetValue"];
         GetAvailableField = methods["GetAvailableField", "GetAvailableField"];
         GetConsoleReservationInfo = methods["GetConsoleReservationInfo", "GetConsoleReservationInfo"];
         GetVirtualMachineReservationInfo = methods["GetVirtualMachineReservationInfo", "GetVirtualMachineReservationInfo"];
      }
      /// <summary>
      /// The property name differs from its nested type name, so no underscore is needed here,
      /// unlike the line below.
      /// </summary>
      public ServiceConsoleReservationInfo ConsoleReservationInfo { get { return new ServiceConsoleReservationInfo(_Provider, _Path + _Resolver + "consoleReservationInfo"); } }
      public VirtualMachineReservationInfo VirtualMachineReservationInfo_ { get { return new VirtualMachineReservationInfo(_Provider, _Path + _Resolver + "virtualMachineReservationInfo"); } }
      
         ///
      /// Provides a proxy for the managed type VirtualInfrastructure.'lanrira.vpx'.Host.MemoryManagerSystem.ServiceConsoleReservationInfo
      ///
	  ///  This data object type contains properties for service console
	  ///  reserved memory hosted by MemoryManagerSystem.
      ///
      ///  <p>
      ///      Because the service console has a fixed reservation, the value
      ///      of 'consoleReservationInfo.serviceConsoleReserved' is always
      ///      same as 'consoleReservationInfo.serviceConsoleReservedCfg'.
      ///  </p> 
	  ///

      public class ServiceConsoleReservationInfo : WellemexSupport.MetaTypes.Wellemex.DynamicData
      {
      
         public ServiceConsoleReservationInfo(System.Type pt, string pp) : base(pt, pp) {}
         public static ServiceConsoleReservationInfo PropertyPath { get { return new ServiceConsoleReservationInfo(MirroredType, ""); } }		  
         /// <summary>
         /// Per the type note, the reserved value always equals the configured one, because the
         /// console reservation is fixed.
         /// </summary>
         public VirtualInfrastructure.PropertyPath ServiceConsoleReservedCfg { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "serviceConsoleReservedCfg"); } }
         public VirtualInfrastructure.PropertyPath ServiceConsoleReserved { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "serviceConsoleReserved"); } }
         public VirtualInfrastructure.PropertyPath Unreserved { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "unreserved"); } }
         private static System.Type MirroredType = typeof(global::Wellemex.Host.MemoryManagerSystem.ServiceConsoleReservationInfo);
         
      }

	   ///
      /// Provides a proxy for the managed type VirtualInfrastructure.'lanrira.vpx'.Host.MemoryManagerSystem.VirtualMachineReservationInfo
      ///
	  ///  VM reservation and configuration information
	  ///

      public class VirtualMachineReservationInfo : WellemexSupport.MetaTypes.Wellemex.DynamicData
      {
      
         public VirtualMachineReservationInfo(System.Type pt, string pp) : base(pt, pp) {}
         public static VirtualMachineReservationInfo PropertyPath { get { return new VirtualMachineReservationInfo(MirroredType, ""); } }		  
         public VirtualInfrastructure.PropertyPath VirtualMachineMin { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "virtualMachineMin"); } }
         public VirtualInfrastructure.PropertyPath VirtualMachineMax { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "virtualMachineMax"); } }
         public VirtualInfrastructure.PropertyPath VirtualMachineReserved { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "virtualMachineReserved"); } }
         /// <summary>
         /// The underscore keeps clear of a type name, but the spec type below uses the bare name
         /// AllocationPolicy for the same wire segment.
         /// </summary>
         public VirtualInfrastructure.PropertyPath AllocationPolicy_ { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "allocationPolicy"); } }
         private static System.Type MirroredType = typeof(global::Wellemex.Host.MemoryManagerSystem.VirtualMachineReservationInfo);
         
      }

	   ///
      /// Provides a proxy for the managed type VirtualInfrastructure.'lanrira.vpx'.Host.MemoryManagerSystem.VirtualMachineReservationSpec
      ///
	  ///  Specifies the VM memory reservation and configuration parameters
	  ///  of the host
	  ///

      public class VirtualMachineReservationSpec : WellemexSupport.MetaTypes.Wellemex.DynamicData
      {
      
         public VirtualMachineReservationSpec(System.Type pt, string pp) : base(pt, pp) {}
         public static VirtualMachineReservationSpec PropertyPath { get { return new VirtualMachineReservationSpec(MirroredType, ""); } }		  
         /// <summary>
         /// A spec carries only the reserved amount and the policy; min, max and current values are
         /// read-only info.
         /// </summary>
         public VirtualInfrastructure.PropertyPath VirtualMachineReserved { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "virtualMachineReserved"); } }
         public VirtualInfrastructure.PropertyPath AllocationPolicy { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "allocationPolicy"); } }
         private static System.Type MirroredType = typeof(global::Wellemex.Host.MemoryManagerSystem.VirtualMachineReservationSpec);
         
      }
   }
}
