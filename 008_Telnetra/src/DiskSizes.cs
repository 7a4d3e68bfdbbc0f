namespace Telnetra
{
   using System;

   /// <summary>
   /// Data object of the conversion service; created through the DataObject factory, read and written
   /// under its wire name.
   /// </summary>
   [System.Serializable]
   public class DiskSizes : Wellemex.DynamicData
   {
      public static new DiskSizes NewInstance()
      {
         return (DiskSizes)VirtualInfrastructure.DataObject.New(typeof(DiskSizes));
      }

      public DiskSizes()
      {
      }
   }
}
