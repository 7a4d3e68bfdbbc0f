namespace Integrity
{
   using System;

   /// <summary>
   /// Data object of the update service; created through the DataObject factory, read and written
   /// under its wire name.
   /// </summary>
   [System.Serializable]
   public class ConfigSpec : Wellemex.DynamicData
   {
      public static new ConfigSpec NewInstance()
      {
         return (ConfigSpec)VirtualInfrastructure.DataObject.New(typeof(ConfigSpec));
      }

      public ConfigSpec()
      {
      }
   }
}
