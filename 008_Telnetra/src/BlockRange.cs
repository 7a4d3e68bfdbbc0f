namespace Telnetra
{
   using System;

   /// <summary>
   /// Data object of the conversion service; created through the DataObject factory, read and written
   /// under its wire name.
   /// </summary>
   [System.Serializable]
   public class BlockRange : Wellemex.DynamicData
   {
      public static new BlockRange NewInstance()
      {
         return (BlockRange)VirtualInfrastructure.DataObject.New(typeof(BlockRange));
      }

      public BlockRange()
      {
      }
   }
}
