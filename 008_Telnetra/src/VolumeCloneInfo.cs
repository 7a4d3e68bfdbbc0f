namespace Telnetra
{
   using System;

   /// <summary>
   /// Data object of the conversion service; created through the DataObject factory, read and written
   /// under its wire name.
   /// </summary>
   [System.Serializable]
   public class VolumeCloneInfo : Wellemex.DynamicData
   {
      public static new VolumeCloneInfo NewInstance()
      {
         return (VolumeCloneInfo)VirtualInfrastructure.DataObject.New(typeof(VolumeCloneInfo));
      }

      public VolumeCloneInfo()
      {
      }
   }
}
