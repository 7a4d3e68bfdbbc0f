namespace Telnetra
{
   using System;

   /// <summary>
   /// Data object of the conversion service; created through the DataObject factory, read and written
   /// under its wire name.
   /// </summary>
   [System.Serializable]
   public class VolumeMappingNT : VolumeMapping
   {
      public static new VolumeMappingNT NewInstance()
      {
         return (VolumeMappingNT)VirtualInfrastructure.DataObject.New(typeof(VolumeMappingNT));
      }

      public VolumeMappingNT()
      {
      }
   }
}
