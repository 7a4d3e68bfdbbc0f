namespace Telnetra
{
   using System;

   /// <summary>
   /// Data object of the conversion service; created through the DataObject factory, read and written
   /// under its wire name.
   /// </summary>
   [System.Serializable]
   public class HotfixInfo : Wellemex.DynamicData
   {
      public static new HotfixInfo NewInstance()
      {
         return (HotfixInfo)VirtualInfrastructure.DataObject.New(typeof(HotfixInfo));
      }

      public HotfixInfo()
      {
      }
   }
}
