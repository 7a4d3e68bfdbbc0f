using System;
using System.Text;
using System.Net.Sockets;
using System.IO;


namespace VirtualInfrastructure.Nfc
{
   /// <summary>
   /// A protocol message made of a fixed 264-byte header, an optional NUL-terminated ASCII string,
   /// an optional 8-byte file data header and an optional payload, written to the stream in that
   /// order.
   /// </summary>
   public class NfcMsg
   {
      public enum FileType {
         RAW,
         TEXT,
         DISK
      };

      public enum NfcCmd {
         HANDSHAKE,
         FILE_PUT,
         FILE_GET,
         FILE_COMPLETE,
         SESSION_COMPLETE,
         /// <summary>
         /// Values are sent on the wire as 32-bit integers, so explicit values pin the numbering:
         /// RATE_CONTROL is 6 and the next three follow as 7, 8 and 9; ERROR is 20 and the rest
         /// follow from 21 to 27.
         /// </summary>
         RATE_CONTROL = 6,
         FILE_DATA,
         PING,
         ERROR = 20,
         FSSRVR_OPEN,
         FSSRVR_DISKGEO,
         FSSRVR_IO,
         FSSRVR_CLOSE,
         PUTFILESINFO,
         GETFILESINFO,
         PUTFILE_DONE
      };

      /* Magic number for NFC file data header to disambiguate between
       * put file and get file info and NFC file data. */
      const uint NFC_FILE_DATA_MAGIC=0xABCDEFAB;

      /* the header fields common to all commands. Have a global 
       * common header structure and extend this call to form each
       * different message type. */
      byte[] mBuf;

      /* Extended version of the header for extended commands. */
      byte[] mBuf2;

      /* The string format version of the metadata, can be null */
      string mDataString;
      /* Buf to hold data that is sent on file data messages */ 
      byte[] mData;
      /* Length of valid data in the buffer, -1 if unset */
      int mDataLen;
      
      public NfcMsg()       
      {
         // Every header is exactly 264 bytes on the wire; unused fields stay zero because a new
         // array is zero-filled.
         mBuf=new byte[NfcDefs.MSG_SIZE];
          mBuf2 = new byte[0];
          mDataString = null;
          mData = new byte[0];
          // -1 means "use the whole mData array" when writing; see WriteToStream.
          mDataLen = -1;
      }

      public NfcMsg(NfcCmd cmd) : this() {
         SetMsgType(cmd);
      }

        /* metadata in the extended header for PUT and GET commands (not all). */
        public string DataString
        {
            get{
                return mDataString;
            }
        }
        /* buffer holding the data after a file data header is received. */
        public byte [] Data
        {
            get{
                return mData;
            }
        }	
	
      /*----------------------- accessors ------------------------------------*/ 
        public bool IsPutFileDoneMsg() {
            return GetMsgType() == NfcCmd.PUTFILE_DONE;
        }
               
        public bool IsPutFileMsg() {
            return GetMsgType() == NfcCmd.FILE_PUT;
        }
        
        public bool IsFileDataMsg() {
            return GetMsgType() == NfcCmd.FILE_DATA;
        }

        public bool IsSessionCompleted() {
            return GetMsgType() == NfcCmd.SESSION_COMPLETE;
        }

        public NfcCmd GetMsgType() {
            // Field offsets in the header depend on the message type; the getters below read fixed
            // offsets and are meaningful only for the types that use them.
            return (NfcCmd)BitConverter.ToInt32(mBuf, 0);
        }

        public uint GetVarErrMsgSize() {
            return BitConverter.ToUInt32(mBuf, 4);
        }

        public uint GetErrorCnt() {
            return BitConverter.ToUInt32(mBuf, 8);
        }

        public int GetVarDataMsgSize() {
            // Read from the same offset as ReadNfcErrorMsg uses for the error string length; a
            // value above int.MaxValue becomes negative and is rejected by ReadSizedBuffer.
            return (int) BitConverter.ToUInt32(mBuf, 12);
        }

        public uint GetVarDataCnt() {
            return BitConverter.ToUInt32(mBuf, 16);
        }

        public uint GetHdrMagic() {
            // Valid only after ReadFileData or SetFileDataInfo has filled mBuf2 with 8 bytes; on
            // the empty default buffer BitConverter throws.
            return BitConverter.ToUInt32(mBuf2 , 0);
        }

        public int GetFileDataLength() {
         return BitConverter.ToInt32( mBuf2, 4);         
        }

        public long GetFileLength (){
           // Bytes 16 to 23 of a FILE_PUT header hold the file size, matching what CreateFilePut
           // writes with PutUInt64(16, ...).
           return BitConverter.ToInt64(mBuf, 16);
        }

        public void SetMsgType (NfcCmd cmd) {
           PutUInt32 (0, (uint)cmd);
        }

      /*===================== Message I/O ====================================*/ 
      /*----------------------- reading an NfcMsg header --------------------*/  
      public void ReadHeader (Stream s)
      {
         // A short read here leaves the stream out of step with message boundaries, so it is
         // treated as fatal rather than retried.
         if(!ReadByteBuffer (s, mBuf, NfcDefs.MSG_SIZE)) { 
            throw new NfcFormatException ("Unexpected end of stream"); 
         }
      }

      public String ReadDataString (Stream s, int len)
      { 

         // A zero length returns "" without touching the stream or mDataString, since there is not
         // even a terminator to read.
         if (len == 0) {
            return "";
         }

         byte [] str = ReadSizedBuffer (s, len);

        // Ignore the NULL terminator
        mDataString = Encoding.ASCII.GetString (str, 0, len - 1);

        return mDataString;
      }                 

      /// <summary>
      /// Since the stream is async we need to wrap this in a loop.
      /// </summary>
      /// <param name="s"></param>
      /// <param name="buf"></param>
      /// <param name="len"></param>
      /// <returns></returns>
      private bool ReadByteBuffer(Stream s, byte[] buf, int len)
      {
         // Stream.Read may return fewer bytes than asked, so this loops until len bytes arrive; 0
         // bytes means the peer closed the stream.
         int pos = 0;

         while (pos < len) {
            int n = s.Read(buf, pos, (len - pos));
            if (n <= 0) {
               return false; // failure
            }

            pos += n;
         }
         return true;
      }

      /// <summary>
      /// Reads a block whose length comes from the peer. The buffer grows with
      /// the bytes actually received rather than being allocated up front.
      /// </summary>
      private byte[] ReadSizedBuffer(Stream s, int len)
      {
         if (len < 0) {
            throw new NfcFormatException ("Invalid data length: " + len);
         }

         // Reads in chunks of at most 64 KB so that a large length from the peer costs memory only
         // as bytes really arrive.
         byte[] chunk = new byte[Math.Min(len, 65536)];
         MemoryStream ms = new MemoryStream(chunk.Length);
         int remaining = len;

         while (remaining > 0) {
            int n = s.Read(chunk, 0, Math.Min(remaining, chunk.Length));
            if (n <= 0) {
               throw new NfcFormatException ("Unexpected end of stream");
            }
            ms.Write(chunk, 0, n);
            remaining -= n;
         }
         // The result length is always exactly len; a stream that ends early throws instead of
         // returning a partial buffer.
         return ms.ToArray();
      }

      public void ReadFileData (Stream s) {

         // A fresh 8-byte array on each call, so a previous message's data header is never reused.
         mBuf2 = new byte [8];
         if (!ReadByteBuffer(s, mBuf2, mBuf2.Length)) {
            throw new NfcFormatException ("Unexpected end of stream");
         }

         uint magic = GetHdrMagic();
         // The magic distinguishes a file data header from other content that may follow a
         // FILE_DATA header.
         if (magic != NFC_FILE_DATA_MAGIC) {
            throw new NfcFormatException ("Protocol violation, magic invalid: " + magic);
         }

         int dataLen = GetFileDataLength();
         // The payload length comes from the peer and is checked for sign in ReadSizedBuffer.
         mData = ReadSizedBuffer(s, dataLen);
      }                 

           
      public void WriteToStream(Stream s) {

         // Order on the wire: header, NUL-terminated string, file data header, payload.
         s.Write(mBuf, 0, mBuf.Length);
         if (mDataString != null) {
            byte[] data = ASCIIEncoding.ASCII.GetBytes(mDataString);
            s.Write(data, 0, data.Length);
            s.WriteByte(0);
         }

         s.Write(mBuf2, 0, mBuf2.Length);
         // When mDataLen is unset (-1), the whole mData array is written; for an empty array this
         // writes nothing.
         s.Write(mData, 0, mDataLen >= 0 ? mDataLen : mData.Length);
         s.Flush();
      }
         

      // Factory-style methods 

      public static NfcMsg CreatePing () {
         NfcMsg msg = new NfcMsg (NfcCmd.PING);
         return msg;
      }

      public static NfcMsg CreateSessionComplete () {
         NfcMsg msg = new NfcMsg (NfcCmd.SESSION_COMPLETE);
         return msg;
      }

      public static NfcMsg CreatePutFileDone () {
         NfcMsg msg = new NfcMsg (NfcCmd.PUTFILE_DONE);
         return msg;
      }

            /// <summary>
            /// Creates a NfcMsg for file put. 
            /// </summary>
            /// <param name="filename">The destination path of the file at the server.</param>
            /// <param name="fileType">Type of the file.</param>
            /// <param name="conv">The conv.</param>
            /// <param name="fileSize">Size of the file.</param>
            /// <param name="spaceRequired">The space required.</param>
            /// <returns></returns>
      public static NfcMsg CreateFilePut(string filename, FileType fileType,
          uint conv, long fileSize, long spaceRequired)
      {
          // The length sent counts the NUL terminator that WriteToStream appends after the name.
          int filenameL = filename.Length + 1; //filename + NULL

          NfcMsg msg = new NfcMsg(NfcCmd.FILE_PUT);
          // FILE_PUT layout: type at 4, conv at 8, name length at 12, file size at 16, space
          // required at 24.
          msg.PutUInt32(4, (uint)fileType);
          msg.PutUInt32(8, conv);
          msg.PutUInt32(12, (uint)filenameL);
          msg.PutUInt64(16, (ulong)fileSize);
          msg.PutUInt64(24, (ulong)spaceRequired);

          msg.mDataString = filename;
          return msg;
      }              

      /// <summary>
      /// Creates a nfc file get message.
      /// </summary>
      /// <param name="filename">The filename.</param>
      /// <returns></returns>
      public static NfcMsg CreateFileGet(string filename, FileType fileType, uint conv)
      {
         NfcMsg msg = new NfcMsg(NfcCmd.FILE_GET);
         msg.PutUInt32(4, (uint)fileType);
         // FILE_GET puts the name length at 8 and conv at 12, the opposite of FILE_PUT.
         msg.PutUInt32(8, (uint)(filename.Length + 1));
         msg.PutUInt32(12, conv);

         msg.mDataString = filename;
         return msg;
      }

      public static NfcMsg CreateFileData (byte[] data, int len) {
         NfcMsg msg = new NfcMsg(NfcCmd.FILE_DATA);
         // The header stores len, not data.Length, so the buffer may be larger than what is sent.
         msg.SetFileDataInfo(len);
         msg.mData = data;
         msg.mDataLen = len;

         return msg;
      }

      public static NfcMsg CreateFssrvrOpen (String filename) {
         NfcMsg msg = new NfcMsg (NfcCmd.FSSRVR_OPEN);
         msg.PutUInt32 (4, (uint) filename.Length+1);
         msg.PutUInt32 (8, 2); // VDDK5
         msg.mDataString = filename;
         return msg;
      }

      public static NfcMsg CreateFssrvrIOWrite(long diskOffset, byte[] data) {
         NfcMsg msg = new NfcMsg(NfcCmd.FSSRVR_IO);
         msg.PutUInt32 (4, 1); // write
         msg.PutUInt64(8, (ulong)diskOffset);
         // The write header stores the payload length; mDataLen stays -1, so the whole array is
         // sent.
         msg.PutUInt32(16, (uint)data.Length);
         msg.mData = data;
         return msg;
      }

      public static NfcMsg CreateFssrvrClose() {
         NfcMsg msg = new NfcMsg(NfcCmd.FSSRVR_CLOSE);
         return msg;
      }

      // style methods 
      public string ReadNfcErrorMsg(Stream s) {
         // For ERROR messages the string length sits at offset 12 of the header and includes the
         // NUL.
         int strLen = (int)BitConverter.ToUInt32(mBuf, 12);
         string errMsg = ReadDataString(s, strLen);
         String emsg = String.Format("Error: {0}", errMsg);
         return emsg;
      }

      private void SetFileDataInfo(int len) {
         mBuf2 = new byte[8];
         byte [] b = BitConverter.GetBytes(NFC_FILE_DATA_MAGIC);
         // Header layout: 4-byte magic, then 4-byte payload length, both in the machine's byte
         // order.
         byte [] c = BitConverter.GetBytes(len);
         Array.Copy(b, 0, mBuf2, 0, 4);
         Array.Copy(c, 0, mBuf2, 4, 4);
      }

      private void PutUInt32(int index, uint value) {
         // BitConverter uses machine byte order, so the wire format follows the host's endianness.
         byte[] b= BitConverter.GetBytes(value);
         Array.Copy (b, 0, mBuf, index, b.Length);
      }

      private void PutUInt64(int index, ulong value) {
         byte[] b = BitConverter.GetBytes(value);
         Array.Copy(b, 0, mBuf, index, b.Length);
      }
   }
}
