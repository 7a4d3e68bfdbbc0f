namespace Telnetra
{
   using System;

   /// <summary>
   /// Data object of the conversion service; created through the DataObject factory, read and written
   /// under its wire name.
   /// </summary>
   [System.Serializable]
   public class VmSpec : StaticComputerSpec
   {
      public static new VmSpec NewInstance()
      {
         return (VmSpec)VirtualInfrastructure.DataObject.New(typeof(VmSpec));
      }

      public VmSpec()
      {
      }
   }
}
