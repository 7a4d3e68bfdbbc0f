namespace Telnetra
{
   using System;

   /// <summary>
   /// Data object of the conversion service; created through the DataObject factory, read and written
   /// under its wire name.
   /// </summary>
   [System.Serializable]
   public class UniquelyIdentifyable : Wellemex.DynamicData
   {
      public static new UniquelyIdentifyable NewInstance()
      {
         return (UniquelyIdentifyable)VirtualInfrastructure.DataObject.New(typeof(UniquelyIdentifyable));
      }

      public UniquelyIdentifyable()
      {
      }
   }
}
