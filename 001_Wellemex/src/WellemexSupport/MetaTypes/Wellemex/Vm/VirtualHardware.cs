/*
 * Builds paths into virtual hardware. NumCPU and MemoryMB are leaves. Device returns a
 * VirtualDeviceArray from the Device meta types, so the result is typed as an array wrapper rather
 * than a bare path.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Vm {

   using System;
   using VirtualInfrastructure;
   using WellemexSupport.MetaTypes.Wellemex.Vm.Device;

   public class VirtualHardware : global::WellemexSupport.MetaTypes.Wellemex.DynamicData
      {

      public VirtualHardware(System.Type pt, string pp) : base(pt, pp) {}

      // PropertyPath provider
      static public VirtualHardware
      PropertyPath
         {
         get { return new VirtualHardware(MirroredType, ""); }
         }

      /// <summary>
      /// NumCPU
      /// </summary>
      ///  Mirror of {@link global::Wellemex.Vm.VirtualHardware#GetNumCPU}
      public VirtualInfrastructure.PropertyPath NumCPU
         {
         get
            {
            return new VirtualInfrastructure.PropertyPath(_Provider ,_Path + _Resolver
                         + "numCPU");
            }
         }

      public VirtualInfrastructure.PropertyPath MemoryMB
         {
         get
            {
            return new VirtualInfrastructure.PropertyPath(_Provider ,_Path + _Resolver
                         + "memoryMB");
            }
         }

      /// <summary>
      /// Built like the other getters from _Provider and _Path + _Resolver + "device"; the array
      /// type comes in through the Device namespace import.
      /// </summary>
      public VirtualDeviceArray Device
         {
         get
            {
            return new VirtualDeviceArray(_Provider ,_Path + _Resolver + "device");
            }
         }

      private static System.Type MirroredType
      = typeof(global::Wellemex.Vm.VirtualHardware);

      }
   }
