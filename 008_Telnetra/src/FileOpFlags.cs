namespace Telnetra
{
   using System;

   /// <summary>
   /// Data object of the conversion service; created through the DataObject factory, read and written
   /// under its wire name.
   /// </summary>
   [System.Serializable]
   public class FileOpFlags : Wellemex.DynamicData
   {
      public static new FileOpFlags NewInstance()
      {
         return (FileOpFlags)VirtualInfrastructure.DataObject.New(typeof(FileOpFlags));
      }

      public FileOpFlags()
      {
      }
   }
}
