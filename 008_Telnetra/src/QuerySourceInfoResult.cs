namespace Telnetra
{
   using System;

   /// <summary>
   /// Data object of the conversion service; created through the DataObject factory, read and written
   /// under its wire name.
   /// </summary>
   [System.Serializable]
   public class QuerySourceInfoResult : Wellemex.DynamicData
   {
      public static new QuerySourceInfoResult NewInstance()
      {
         return (QuerySourceInfoResult)VirtualInfrastructure.DataObject.New(typeof(QuerySourceInfoResult));
      }

      public QuerySourceInfoResult()
      {
      }
   }
}
