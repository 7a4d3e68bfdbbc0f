namespace Telnetra
{
   using System;

   /// <summary>
   /// Data object of the conversion service; created through the DataObject factory, read and written
   /// under its wire name.
   /// </summary>
   [System.Serializable]
   public class DiskInfo : Wellemex.DynamicData
   {
      public static new DiskInfo NewInstance()
      {
         return (DiskInfo)VirtualInfrastructure.DataObject.New(typeof(DiskInfo));
      }

      public DiskInfo()
      {
      }
   }
}
