namespace Telnetra
{
   using System;

   /// <summary>
   /// Data object of the conversion service; created through the DataObject factory, read and written
   /// under its wire name.
   /// </summary>
   [System.Serializable]
   public class BlockCloningOptions : Wellemex.DynamicData
   {
      public static new BlockCloningOptions NewInstance()
      {
         return (BlockCloningOptions)VirtualInfrastructure.DataObject.New(typeof(BlockCloningOptions));
      }

      public BlockCloningOptions()
      {
      }
   }
}
