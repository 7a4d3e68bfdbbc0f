namespace Telnetra
{
   using System;

   /// <summary>
   /// Data object of the conversion service; created through the DataObject factory, read and written
   /// under its wire name.
   /// </summary>
   [System.Serializable]
   public class VolumeBlockCloningOptions : VolumeCloningOptions
   {
      public static new VolumeBlockCloningOptions NewInstance()
      {
         return (VolumeBlockCloningOptions)VirtualInfrastructure.DataObject.New(typeof(VolumeBlockCloningOptions));
      }

      public VolumeBlockCloningOptions()
      {
      }
   }
}
