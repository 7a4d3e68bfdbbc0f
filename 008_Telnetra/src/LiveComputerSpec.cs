namespace Telnetra
{
   using System;

   /// <summary>
   /// Data object of the conversion service; created through the DataObject factory, read and written
   /// under its wire name.
   /// </summary>
   [System.Serializable]
   public class LiveComputerSpec : ComputerSpec
   {
      public static new LiveComputerSpec NewInstance()
      {
         return (LiveComputerSpec)VirtualInfrastructure.DataObject.New(typeof(LiveComputerSpec));
      }

      public LiveComputerSpec()
      {
      }
   }
}
