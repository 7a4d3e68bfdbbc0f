namespace Telnetra
{
   using System;

   /// <summary>
   /// Data object of the conversion service; created through the DataObject factory, read and written
   /// under its wire name.
   /// </summary>
   [System.Serializable]
   public class DiskLayoutInfo : Wellemex.DynamicData
   {
      public static new DiskLayoutInfo NewInstance()
      {
         return (DiskLayoutInfo)VirtualInfrastructure.DataObject.New(typeof(DiskLayoutInfo));
      }

      public DiskLayoutInfo()
      {
      }
   }
}
