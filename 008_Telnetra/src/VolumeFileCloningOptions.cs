namespace Telnetra
{
   using System;

   /// <summary>
   /// Data object of the conversion service; created through the DataObject factory, read and written
   /// under its wire name.
   /// </summary>
   [System.Serializable]
   public class VolumeFileCloningOptions : VolumeCloningOptions
   {
      public static new VolumeFileCloningOptions NewInstance()
      {
         return (VolumeFileCloningOptions)VirtualInfrastructure.DataObject.New(typeof(VolumeFileCloningOptions));
      }

      public VolumeFileCloningOptions()
      {
      }
   }
}
