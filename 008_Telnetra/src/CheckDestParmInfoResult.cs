namespace Telnetra
{
   using System;

   /// <summary>
   /// Data object of the conversion service; created through the DataObject factory, read and written
   /// under its wire name.
   /// </summary>
   [System.Serializable]
   public class CheckDestParmInfoResult : Wellemex.DynamicData
   {
      public static new CheckDestParmInfoResult NewInstance()
      {
         return (CheckDestParmInfoResult)VirtualInfrastructure.DataObject.New(typeof(CheckDestParmInfoResult));
      }

      public CheckDestParmInfoResult()
      {
      }
   }
}
