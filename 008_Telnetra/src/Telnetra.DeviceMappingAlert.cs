namespace Telnetra
{
   using System;

   /// <summary>
   /// Data object of the conversion service; created through the DataObject factory, read and written
   /// under its wire name.
   /// </summary>
   [System.Serializable]
   public class DeviceMappingAlert : Wellemex.DynamicData
   {
      public static new DeviceMappingAlert NewInstance()
      {
         return (DeviceMappingAlert)VirtualInfrastructure.DataObject.New(typeof(DeviceMappingAlert));
      }

      public DeviceMappingAlert()
      {
      }
   }
}
