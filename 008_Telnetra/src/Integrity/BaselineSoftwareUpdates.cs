namespace Integrity
{
   using System;

   /// <summary>
   /// Data object of the update service; created through the DataObject factory, read and written
   /// under its wire name.
   /// </summary>
   [System.Serializable]
   public class BaselineSoftwareUpdates : Wellemex.DynamicData
   {
      public static new BaselineSoftwareUpdates NewInstance()
      {
         return (BaselineSoftwareUpdates)VirtualInfrastructure.DataObject.New(typeof(BaselineSoftwareUpdates));
      }

      public BaselineSoftwareUpdates()
      {
      }
   }
}
