namespace Telnetra
{
   using System;

   /// <summary>
   /// Data object of the conversion service; created through the DataObject factory, read and written
   /// under its wire name.
   /// </summary>
   [System.Serializable]
   public class ExportInfo : Wellemex.DynamicData
   {
      public static new ExportInfo NewInstance()
      {
         return (ExportInfo)VirtualInfrastructure.DataObject.New(typeof(ExportInfo));
      }

      public ExportInfo()
      {
      }
   }
}
