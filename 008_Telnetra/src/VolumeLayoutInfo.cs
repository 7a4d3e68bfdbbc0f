namespace Telnetra
{
   using System;

   /// <summary>
   /// Data object of the conversion service; created through the DataObject factory, read and written
   /// under its wire name.
   /// </summary>
   [System.Serializable]
   public class VolumeLayoutInfo : Wellemex.DynamicData
   {
      public static new VolumeLayoutInfo NewInstance()
      {
         return (VolumeLayoutInfo)VirtualInfrastructure.DataObject.New(typeof(VolumeLayoutInfo));
      }

      public VolumeLayoutInfo()
      {
      }
   }
}
