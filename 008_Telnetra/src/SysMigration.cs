namespace Telnetra
{
   using System;

   /// <summary>
   /// Data object of the conversion service; created through the DataObject factory, read and written
   /// under its wire name.
   /// </summary>
   [System.Serializable]
   public class SysMigration : Wellemex.DynamicData
   {
      public static new SysMigration NewInstance()
      {
         return (SysMigration)VirtualInfrastructure.DataObject.New(typeof(SysMigration));
      }

      public SysMigration()
      {
      }
   }
}
