namespace Telnetra
{
   using System;

   /// <summary>
   /// Data object of the conversion service; created through the DataObject factory, read and written
   /// under its wire name.
   /// </summary>
   [System.Serializable]
   public class DiskListSpec : StaticComputerSpec
   {
      public static new DiskListSpec NewInstance()
      {
         return (DiskListSpec)VirtualInfrastructure.DataObject.New(typeof(DiskListSpec));
      }

      public DiskListSpec()
      {
      }
   }
}
