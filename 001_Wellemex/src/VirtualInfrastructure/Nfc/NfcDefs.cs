using System;

namespace VirtualInfrastructure.Nfc
{

   /// <summary>
   /// Definitions for Disk stream-optimized format
   ///
   /// For a diagram and an explanation of the format
   /// see the monitor code disknfc.c
   ///</summary>
   public static class NfcDefs {
      public const bool DEBUG              = true;
      /// <summary>
      /// Magic numbers placed at the start of each header so a reader can tell what kind of record
      /// follows; they must match the other end of the stream.
      /// </summary>
      public const uint FILE_DSK_HDR_MAGIC = 0x87654321;
      public const uint FILEDSK_RLE_HDR_MAGIC     = 0x12345678;
      public const uint FILEDSK_DDB_ENTRTY_MAGIC  = 0xdeadbeef;
      public const uint FILE_DATA_HDR_MAGIC = 0xABCDEFAB;

      /// <summary>
      /// The Big endian bit is 15: see the monitor code for more information
      /// </summary>
      public const int RLE_FLAG_BIT = 15; // Big endian bit.
      /// <summary>
      ///  RLE entry non zero flag.
      /// </summary>
      public const uint RLE_NON_ZERO_FLAG = ((uint)(1 << RLE_FLAG_BIT));
      ///<summary>
      ///  RLE max count. count is 1 + count, to make sure that we dont overflow the bit.
      /// </summary>
      public const uint RLE_MAX_COUNT = RLE_NON_ZERO_FLAG-1;
      /// <summary>
      /// convert for Unix text files
      /// </summary>
      public const uint CONV_TEXT_UNIX   = (1);
      /// <summary>
      /// convert for Windows text files
      /// </summary>
      public const uint CONV_TEXT_WIN    = (CONV_TEXT_UNIX << 1);
      /// <summary>
      /// convert file to vmdk
      /// </summary>
      public const uint CONV_DSK_VMDK    = (CONV_TEXT_WIN << 1);
      public const uint CONV_DSK_VMFS    = (CONV_DSK_VMDK << 1);
      /// <summary>
      /// Create the target without overwriting an existing file.
      /// </summary>
      public const uint CONV_CREATE_SAFE = (CONV_DSK_VMFS << 1);    /* Don't clobber. */
      public const uint CONV_CREATE_ALTERNATE = (CONV_CREATE_SAFE << 1);
      /// <summary>
      /// flatten snapshots during upload
      /// </summary>
      public const uint CONV_DSK_FLATTEN    = (CONV_CREATE_ALTERNATE << 1);


      /// <summary>
      /// Transfer message buffer size.
      /// </summary>
      public const int MSG_SIZE = 264;

      /// <summary>
      /// file operations optimal buffer size
      /// </summary>
      public const int MAX_XFER_SIZE = (1024*256); // 256 KB


      /// <summary>
      /// Data that fits in one transfer once the message header is taken out: 262144 - 264 = 261880
      /// bytes.
      /// </summary>
      public const int MAX_PAYLOAD_SIZE = MAX_XFER_SIZE - MSG_SIZE;
   }


   /// <summary>
   /// Specifies a method to be called when transferring data to or from a DiskLib Nfc connection to provide progress
   /// </summary>
   /// <param name="now">number of bytes transferred</param>
   /// <param name="total">total number of bytes to transfer</param>
   public delegate bool ProgressDelegate(Int64 now, Int64 total);
}
