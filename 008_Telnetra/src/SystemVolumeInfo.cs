namespace Telnetra
{
   using System;

   /// <summary>
   /// Data object of the conversion service; created through the DataObject factory, read and written
   /// under its wire name.
   /// </summary>
   [System.Serializable]
   public class SystemVolumeInfo : Wellemex.DynamicData
   {
      public static new SystemVolumeInfo NewInstance()
      {
         return (SystemVolumeInfo)VirtualInfrastructure.DataObject.New(typeof(SystemVolumeInfo));
      }

      public SystemVolumeInfo()
      {
      }
   }
}
