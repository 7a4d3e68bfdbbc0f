namespace Telnetra
{
   using System;

   /// <summary>
   /// Data object of the conversion service; created through the DataObject factory, read and written
   /// under its wire name.
   /// </summary>
   [System.Serializable]
   public class DummyImageProcessingTaskStateContainer : Wellemex.DynamicData
   {
      public static new DummyImageProcessingTaskStateContainer NewInstance()
      {
         return (DummyImageProcessingTaskStateContainer)VirtualInfrastructure.DataObject.New(typeof(DummyImageProcessingTaskStateContainer));
      }

      public DummyImageProcessingTaskStateContainer()
      {
      }
   }
}
