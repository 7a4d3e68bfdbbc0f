namespace Telnetra
{
   using System;

   /// <summary>
   /// Data object of the conversion service; created through the DataObject factory, read and written
   /// under its wire name.
   /// </summary>
   [System.Serializable]
   public class DeviceMappingResult : Wellemex.DynamicData
   {
      public static new DeviceMappingResult NewInstance()
      {
         return (DeviceMappingResult)VirtualInfrastructure.DataObject.New(typeof(DeviceMappingResult));
      }

      public DeviceMappingResult()
      {
      }
   }
}
