namespace Telnetra
{
   using System;

   /// <summary>
   /// Data object of the conversion service; created through the DataObject factory, read and written
   /// under its wire name.
   /// </summary>
   [System.Serializable]
   public class ImageProcessingResults : Wellemex.DynamicData
   {
      public static new ImageProcessingResults NewInstance()
      {
         return (ImageProcessingResults)VirtualInfrastructure.DataObject.New(typeof(ImageProcessingResults));
      }

      public ImageProcessingResults()
      {
      }
   }
}
