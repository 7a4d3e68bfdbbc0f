namespace Telnetra
{
   using System;

   /// <summary>
   /// Data object of the conversion service; created through the DataObject factory, read and written
   /// under its wire name.
   /// </summary>
   [System.Serializable]
   public class FileInfo : Wellemex.DynamicData
   {
      public static new FileInfo NewInstance()
      {
         return (FileInfo)VirtualInfrastructure.DataObject.New(typeof(FileInfo));
      }

      public FileInfo()
      {
      }
   }
}
