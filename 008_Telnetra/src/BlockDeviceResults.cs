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

      /// <summary>
      /// The bytes read (or written) as the service sends them: base64 text.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("data")]
      public String Data
      {
         get { return mData; }
         set { mData = value; }
      }

      [VirtualInfrastructure.FilteredAs("numBytes")]
      public int NumBytes
      {
         get { return mNumBytes; }
         set { mNumBytes = value; }
      }

      protected String mData = "";
      protected int mNumBytes;
   }
}
