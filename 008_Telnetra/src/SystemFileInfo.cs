namespace Telnetra
{
   using System;

   /// <summary>
   /// Data object of the conversion service; created through the DataObject factory, read and written
   /// under its wire name.
   /// </summary>
   [System.Serializable]
   public class SystemFileInfo : Wellemex.DynamicData
   {
      public static new SystemFileInfo NewInstance()
      {
         return (SystemFileInfo)VirtualInfrastructure.DataObject.New(typeof(SystemFileInfo));
      }

      public SystemFileInfo()
      {
      }
   }
}
