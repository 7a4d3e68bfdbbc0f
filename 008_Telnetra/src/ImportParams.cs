namespace Telnetra
{
   using System;

   /// <summary>
   /// Data object of the conversion service; created through the DataObject factory, read and written
   /// under its wire name.
   /// </summary>
   [System.Serializable]
   public class ImportParams : Wellemex.DynamicData
   {
      public static new ImportParams NewInstance()
      {
         return (ImportParams)VirtualInfrastructure.DataObject.New(typeof(ImportParams));
      }

      public ImportParams()
      {
      }
   }
}
