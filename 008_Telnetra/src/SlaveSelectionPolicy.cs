namespace Telnetra
{
   using System;

   /// <summary>
   /// Data object of the conversion service; created through the DataObject factory, read and written
   /// under its wire name.
   /// </summary>
   [System.Serializable]
   public class SlaveSelectionPolicy : Wellemex.DynamicData
   {
      public static new SlaveSelectionPolicy NewInstance()
      {
         return (SlaveSelectionPolicy)VirtualInfrastructure.DataObject.New(typeof(SlaveSelectionPolicy));
      }

      public SlaveSelectionPolicy()
      {
      }
   }
}
