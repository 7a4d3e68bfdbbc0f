namespace Telnetra
{
   using System;

   /// <summary>
   /// Data object of the conversion service; created through the DataObject factory, read and written
   /// under its wire name.
   /// </summary>
   [System.Serializable]
   public class VolumeMappingW2K : VolumeMapping
   {
      public static new VolumeMappingW2K NewInstance()
      {
         return (VolumeMappingW2K)VirtualInfrastructure.DataObject.New(typeof(VolumeMappingW2K));
      }

      public VolumeMappingW2K()
      {
      }
   }
}
