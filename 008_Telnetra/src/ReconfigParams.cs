namespace Telnetra
{
   using System;

   /// <summary>
   /// Data object of the conversion service; created through the DataObject factory, read and written
   /// under its wire name.
   /// </summary>
   [System.Serializable]
   public class ReconfigParams : Wellemex.DynamicData
   {
      public static new ReconfigParams NewInstance()
      {
         return (ReconfigParams)VirtualInfrastructure.DataObject.New(typeof(ReconfigParams));
      }

      public ReconfigParams()
      {
      }
   }
}
