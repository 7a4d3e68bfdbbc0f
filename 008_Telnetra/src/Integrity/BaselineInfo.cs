namespace Integrity
{
   using System;

   /// <summary>
   /// Data object of the update service; created through the DataObject factory, read and written
   /// under its wire name and the wire names of its members.
   /// </summary>
   [System.Serializable]
   public class BaselineInfo : Wellemex.DynamicData
   {
      public static new BaselineInfo NewInstance()
      {
         return (BaselineInfo)VirtualInfrastructure.DataObject.New(typeof(BaselineInfo));
      }

      [VirtualInfrastructure.FilteredAs("key")]
      public int Key
      {
         get
         {
            return mKey;
         }
         protected internal set
         {
            mKey = value;
         }
      }
      protected int mKey = -1;

      public BaselineInfo()
      {
      }
   }
}
