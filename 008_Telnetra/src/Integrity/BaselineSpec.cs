namespace Integrity
{
   using System;

   /// <summary>
   /// Data object of the update service; created through the DataObject factory, read and written
   /// under its wire name.
   /// </summary>
   [System.Serializable]
   public class BaselineSpec : Wellemex.DynamicData
   {
      public static new BaselineSpec NewInstance()
      {
         return (BaselineSpec)VirtualInfrastructure.DataObject.New(typeof(BaselineSpec));
      }

      public BaselineSpec()
      {
      }
   }
}
