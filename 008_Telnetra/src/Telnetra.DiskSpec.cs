namespace Telnetra
{
   using System;

   /// <summary>
   /// Data object of the conversion service; created through the DataObject factory, read and written
   /// under its wire name.
   /// </summary>
   [System.Serializable]
   public class DiskSpec : Wellemex.DynamicData
   {
      public static new DiskSpec NewInstance()
      {
         return (DiskSpec)VirtualInfrastructure.DataObject.New(typeof(DiskSpec));
      }

      public DiskSpec()
      {
      }
   }
}
