namespace Telnetra
{
   using System;

   /// <summary>
   /// Data object of the conversion service; created through the DataObject factory, read and written
   /// under its wire name.
   /// </summary>
   [System.Serializable]
   public class VolumeType : Wellemex.DynamicData
   {
      public static new VolumeType NewInstance()
      {
         return (VolumeType)VirtualInfrastructure.DataObject.New(typeof(VolumeType));
      }

      public VolumeType()
      {
      }
   }
}
