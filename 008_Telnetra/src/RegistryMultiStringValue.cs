namespace Telnetra
{
   using System;

   /// <summary>
   /// Data object of the conversion service; created through the DataObject factory, read and written
   /// under its wire name.
   /// </summary>
   [System.Serializable]
   public class RegistryMultiStringValue : RegistryValue
   {
      public static new RegistryMultiStringValue NewInstance()
      {
         return (RegistryMultiStringValue)VirtualInfrastructure.DataObject.New(typeof(RegistryMultiStringValue));
      }

      public RegistryMultiStringValue()
      {
      }
   }
}
