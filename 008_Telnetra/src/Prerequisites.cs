namespace Telnetra
{
   using System;

   /// <summary>
   /// Data object of the conversion service; created through the DataObject factory, read and written
   /// under its wire name.
   /// </summary>
   [System.Serializable]
   public class Prerequisites : Wellemex.DynamicData
   {
      public static new Prerequisites NewInstance()
      {
         return (Prerequisites)VirtualInfrastructure.DataObject.New(typeof(Prerequisites));
      }

      public Prerequisites()
      {
      }
   }
}
