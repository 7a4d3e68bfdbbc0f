namespace Telnetra
{
   using System;

   /// <summary>
   /// Data object of the conversion service; created through the DataObject factory, read and written
   /// under its wire name.
   /// </summary>
   [System.Serializable]
   public class NicInfo : Wellemex.DynamicData
   {
      public static new NicInfo NewInstance()
      {
         return (NicInfo)VirtualInfrastructure.DataObject.New(typeof(NicInfo));
      }

      public NicInfo()
      {
      }
   }
}
