namespace Telnetra
{
   using System;

   /// <summary>
   /// Data object of the conversion service; created through the DataObject factory, read and written
   /// under its wire name.
   /// </summary>
   [System.Serializable]
   public class VolumeMapping : Wellemex.DynamicData
   {
      public static new VolumeMapping NewInstance()
      {
         return (VolumeMapping)VirtualInfrastructure.DataObject.New(typeof(VolumeMapping));
      }

      public VolumeMapping()
      {
      }
   }
}
