namespace Telnetra
{
   using System;

   /// <summary>
   /// Data object of the conversion service; created through the DataObject factory, read and written
   /// under its wire name.
   /// </summary>
   [System.Serializable]
   public class DiskCreationOptions : Wellemex.DynamicData
   {
      public static new DiskCreationOptions NewInstance()
      {
         return (DiskCreationOptions)VirtualInfrastructure.DataObject.New(typeof(DiskCreationOptions));
      }

      public DiskCreationOptions()
      {
      }
   }
}
