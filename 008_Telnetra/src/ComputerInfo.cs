namespace Telnetra
{
   using System;

   /// <summary>
   /// Data object of the conversion service; created through the DataObject factory, read and written
   /// under its wire name.
   /// </summary>
   [System.Serializable]
   public class ComputerInfo : Wellemex.DynamicData
   {
      public static new ComputerInfo NewInstance()
      {
         return (ComputerInfo)VirtualInfrastructure.DataObject.New(typeof(ComputerInfo));
      }

      public ComputerInfo()
      {
      }
   }
}
