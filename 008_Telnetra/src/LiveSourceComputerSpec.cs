namespace Telnetra
{
   using System;

   /// <summary>
   /// Data object of the conversion service; created through the DataObject factory, read and written
   /// under its wire name.
   /// </summary>
   [System.Serializable]
   public class LiveSourceComputerSpec : SourceComputerSpec
   {
      public static new LiveSourceComputerSpec NewInstance()
      {
         return (LiveSourceComputerSpec)VirtualInfrastructure.DataObject.New(typeof(LiveSourceComputerSpec));
      }

      public LiveSourceComputerSpec()
      {
      }
   }
}
