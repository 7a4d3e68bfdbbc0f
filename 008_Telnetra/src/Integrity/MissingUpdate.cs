namespace Integrity
{
   using System;

   /// <summary>
   /// Data object of the update service; created through the DataObject factory, read and written
   /// under its wire name.
   /// </summary>
   [System.Serializable]
   public class MissingUpdate : Wellemex.DynamicData
   {
      public static new MissingUpdate NewInstance()
      {
         return (MissingUpdate)VirtualInfrastructure.DataObject.New(typeof(MissingUpdate));
      }

      public MissingUpdate()
      {
      }
   }
}
