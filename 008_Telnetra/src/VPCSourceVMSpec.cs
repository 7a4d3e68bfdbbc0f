namespace Telnetra
{
   using System;

   /// <summary>
   /// Data object of the conversion service; created through the DataObject factory, read and written
   /// under its wire name.
   /// </summary>
   [System.Serializable]
   public class VPCSourceVMSpec : ForeignSourceVMSpec
   {
      public static new VPCSourceVMSpec NewInstance()
      {
         return (VPCSourceVMSpec)VirtualInfrastructure.DataObject.New(typeof(VPCSourceVMSpec));
      }

      public VPCSourceVMSpec()
      {
      }
   }
}
