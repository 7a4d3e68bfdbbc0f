namespace Telnetra
{
   using System;

   /// <summary>
   /// Data object of the conversion service; created through the DataObject factory, read and written
   /// under its wire name.
   /// </summary>
   [System.Serializable]
   public class VolumeInfo : Wellemex.DynamicData
   {
      public static new VolumeInfo NewInstance()
      {
         return (VolumeInfo)VirtualInfrastructure.DataObject.New(typeof(VolumeInfo));
      }

      public VolumeInfo()
      {
      }
   }
}
