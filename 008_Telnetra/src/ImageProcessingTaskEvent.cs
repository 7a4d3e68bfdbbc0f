namespace Telnetra
{
   using System;

   /// <summary>
   /// Data object of the conversion service; created through the DataObject factory, read and written
   /// under its wire name.
   /// </summary>
   [System.Serializable]
   public class ImageProcessingTaskEvent : Wellemex.DynamicData
   {
      public static new ImageProcessingTaskEvent NewInstance()
      {
         return (ImageProcessingTaskEvent)VirtualInfrastructure.DataObject.New(typeof(ImageProcessingTaskEvent));
      }

      public ImageProcessingTaskEvent()
      {
      }
   }
}
