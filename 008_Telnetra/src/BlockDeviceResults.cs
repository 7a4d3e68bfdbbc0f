namespace Telnetra
{
   using System;

   /// <summary>
   /// Data object of the conversion service; created through the DataObject factory, read and written
   /// under its wire name.
   /// </summary>
   [System.Serializable]
   public class BlockDeviceResults : Wellemex.DynamicData
   {
      public static new BlockDeviceResults NewInstance()
      {
         return (BlockDeviceResults)VirtualInfrastructure.DataObject.New(typeof(BlockDeviceResults));
      }

      public BlockDeviceResults()
      {
      }
   }
}
