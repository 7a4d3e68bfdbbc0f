namespace Integrity
{
   using System;

   /// <summary>
   /// Data object of the update service; created through the DataObject factory, read and written
   /// under its wire name.
   /// </summary>
   [System.Serializable]
   public class IntegrityDescription : Wellemex.DynamicData
   {
      public static new IntegrityDescription NewInstance()
      {
         return (IntegrityDescription)VirtualInfrastructure.DataObject.New(typeof(IntegrityDescription));
      }

      public IntegrityDescription()
      {
      }
   }
}
