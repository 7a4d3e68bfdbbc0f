namespace Telnetra
{
   using System;

   /// <summary>
   /// Data object of the conversion service; created through the DataObject factory, read and written
   /// under its wire name.
   /// </summary>
   [System.Serializable]
   public class ComputerOptions : Wellemex.DynamicData
   {
      public static new ComputerOptions NewInstance()
      {
         return (ComputerOptions)VirtualInfrastructure.DataObject.New(typeof(ComputerOptions));
      }

      public ComputerOptions()
      {
      }
   }
}
