namespace Telnetra
{
   using System;

   /// <summary>
   /// Data object of the conversion service; created through the DataObject factory, read and written
   /// under its wire name.
   /// </summary>
   [System.Serializable]
   public class RegistryKeyInfo : Wellemex.DynamicData
   {
      public static new RegistryKeyInfo NewInstance()
      {
         return (RegistryKeyInfo)VirtualInfrastructure.DataObject.New(typeof(RegistryKeyInfo));
      }

      public RegistryKeyInfo()
      {
      }
   }
}
