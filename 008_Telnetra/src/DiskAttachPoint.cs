namespace Telnetra
{
   using System;

   /// <summary>
   /// Data object of the conversion service; created through the DataObject factory, read and written
   /// under its wire name.
   /// </summary>
   [System.Serializable]
   public class DiskAttachPoint : Wellemex.DynamicData
   {
      public static new DiskAttachPoint NewInstance()
      {
         return (DiskAttachPoint)VirtualInfrastructure.DataObject.New(typeof(DiskAttachPoint));
      }

      public DiskAttachPoint()
      {
      }
   }
}
