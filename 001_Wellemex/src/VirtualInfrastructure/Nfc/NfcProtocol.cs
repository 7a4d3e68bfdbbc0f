using System;
using System.Collections.Generic;
using System.IO;


namespace VirtualInfrastructure.Nfc
{
    /// <summary>
    /// The client-end of the NFC protocol with the server. This class
    /// supports conversation with the server. i.e., Send a request and 
    /// process the response. Archiving the incoming data to a stream is
    /// also supported via NfcInputStream. 
    /// </summary>
    public class NfcProtocol : IDisposable
    {
        private readonly Stream mStream;

        public NfcProtocol(Stream stream)
        {
            mStream = stream;
        }

        /// <summary>
        /// Returns the stream that can be read to read the data in the file.
        /// </summary>
        /// <param name="sourceUrl">The URL of the remote file.</param>
        /// <returns>The file input stream of the remote file.</returns>
        public NfcInputStream GetFileInputStream(string sourceUrl)
        {
            // A plain file is returned as a stream without disk metadata, since ddb is null.
            long fileLength = SendGetRequest(sourceUrl, NfcMsg.FileType.RAW, 0);
            return new NfcInputStream(mStream, null, fileLength, null);
        }

        /// <summary>
        /// Gets the disk input stream to read a virtual disk. 
        /// </summary>
        /// <param name="sourceUrl">The source URL.</param>
        /// <returns></returns>      
        public NfcInputStream GetDiskInputStream(string sourceUrl)
        {
            // For a disk, the value in the reply's file length field is the disk capacity.
            long capacity = SendGetRequest(sourceUrl, NfcMsg.FileType.DISK, 0);
            NfcMsg reply = new NfcMsg();

            //read the first file data packet contains the ddb.
            ReadFileData(reply);

            BinaryReader br = new BinaryReader(new MemoryStream(reply.Data));
            bool meta;
            Dictionary<string, string> ddb = new Dictionary<string, string>();

            if (!NfcReader.readNfcFileDskHdr(br, out meta)) {
               throw new NfcFormatException("Unexpected end of stream");
            }

            if (meta) {
               // Reads entries until the terminating entry whose key length is 0.
               while (NfcReader.readNfcDdbEntry(br, ddb))
               /* Empty */;
               // When the first packet held metadata it has been consumed, so the input stream
               // starts with a new message; otherwise that packet is handed on as it stands.
               reply = null;
            }
        
            return new NfcInputStream(mStream, reply, capacity, ddb);
        }

        /// <summary>
        /// Starts a file put operation to the remote server.
        /// </summary>
        /// <param name="dstPath">The destination path.</param>
        /// <param name="fileSize">Size of the source file.</param>
        public void StartFilePut(string dstPath, long fileSize)
        {
            // The conversion value 16 for raw files and 4 for disks is passed to the server
            // unchanged.
            NfcMsg msg = NfcMsg.CreateFilePut(dstPath, NfcMsg.FileType.RAW, 16, fileSize, fileSize);
            msg.WriteToStream(mStream);
        }

        /// <summary>
        /// Starts a disk put operation to the remote server.
        /// </summary>
        /// <param name="dstPath">The destination path.</param>
        /// <param name="capacity">Size of the source disk.</param>
        public void StartDiskPut(string dstPath, long capacity)
        {
            NfcMsg msg = NfcMsg.CreateFilePut(dstPath, NfcMsg.FileType.DISK, 4, capacity, capacity);

            msg.WriteToStream(mStream);
        }

        public void WriteFileData(byte[] data, int len)
        {
            NfcMsg msg = NfcMsg.CreateFileData(data, len);
            msg.WriteToStream(mStream);
        }

        /// <summary>
        /// Blocks until the server answers; an ERROR reply reads its message string so the stream
        /// stays aligned before throwing.
        /// </summary>
        public void CompleteFilePut()
        {
            NfcMsg reply = new NfcMsg();
            reply.ReadHeader(mStream);

            if (reply.GetMsgType() == NfcMsg.NfcCmd.ERROR)
            {
                throw new NfcFormatException(reply.ReadNfcErrorMsg(mStream));
            }

            if (!reply.IsPutFileDoneMsg())
            {
                throw new NfcFormatException("Expected a PUT_FILE_DONE message. Got: " +
                    reply.GetMsgType());
            }
        }

        public void SendFilePutDone()
        {
            // A FILE_DATA message with length 0 marks the end of the file data; the reader below
            // treats a 0 length the same way.
            byte[] data = new byte[0];
            NfcMsg msg = NfcMsg.CreateFileData(data, 0);
            msg.WriteToStream(mStream);

        }
        /// <summary>
        /// Sends the session complete message to the server.
        /// </summary>
        public void Shutdown()
        {
            NfcMsg msg = new NfcMsg(NfcMsg.NfcCmd.SESSION_COMPLETE);
            msg.WriteToStream(mStream);
        }

        /// <summary>
        /// Every fssrvr request is answered by exactly one reply, which must be consumed before the
        /// next request is sent.
        /// </summary>
        public void FssrvrOpen(string filename)
        {
            NfcMsg msg = NfcMsg.CreateFssrvrOpen(filename);
            msg.WriteToStream(mStream);
            ConsumeFssrvrReply(NfcMsg.NfcCmd.FSSRVR_DISKGEO);
        }

        public void FssvrWrite(long offset, byte[] data)
        {
            NfcMsg msg = NfcMsg.CreateFssrvrIOWrite(offset, data);
            msg.WriteToStream(mStream);
            ConsumeFssrvrReply(NfcMsg.NfcCmd.FSSRVR_IO);
        }

        public void FssrvrClose() {
            NfcMsg msg = NfcMsg.CreateFssrvrClose();
            msg.WriteToStream(mStream);
            ConsumeFssrvrReply(NfcMsg.NfcCmd.FSSRVR_CLOSE);
        }
        public void Dispose()
        {
            mStream.Dispose();
        }
       
        /// <summary>
        /// Sends the session complete message to the peer.
        /// </summary> 
        private void SendSessionComplete()
        {
            NfcMsg msg = NfcMsg.CreateSessionComplete();
            msg.WriteToStream(mStream);
        }

        private void SendPutFileDone()
        {
            NfcMsg msg = NfcMsg.CreatePutFileDone();
            msg.WriteToStream(mStream);
        }

        private long SendGetRequest(string sourceUrl, NfcMsg.FileType type, uint conv)
        {
            NfcMsg request = NfcMsg.CreateFileGet(sourceUrl, type, conv);
            request.WriteToStream(mStream);

            NfcMsg reply = new NfcMsg();
            reply.ReadHeader(mStream);

            if (reply.IsSessionCompleted())
            {
                // The server answers SESSION_COMPLETE instead of the file when the session has
                // ended.
                throw new NfcFormatException("Connection to server has timed out");
            }

            if (!reply.IsPutFileMsg())
            {
                throw new NfcFormatException("Expected put message. Got: " +
                    reply.GetMsgType());
            }

            int lenStr = reply.GetVarDataMsgSize();
            // The file name string must be read off the stream even though its value is not used,
            // or the next read would start inside it.
            reply.ReadDataString(mStream, lenStr);

            return reply.GetFileLength();
        }

        private void ReadFileData(NfcMsg reply)
        {
            reply.ReadHeader(mStream);

            if (!reply.IsFileDataMsg())
            {
                throw new NfcFormatException("Expected FILE_DATA message. Got: " + reply.GetMsgType());
            }

            reply.ReadFileData(mStream);
        }

        private void ConsumeFssrvrReply(NfcMsg.NfcCmd expectedType)
        {
            NfcMsg resMsg = new NfcMsg();
            resMsg.ReadHeader(mStream);

            // The error body has to be read before throwing, or the stream would be left in the
            // middle of a message.
            if (resMsg.GetMsgType() == NfcMsg.NfcCmd.ERROR)
            {
                String es = resMsg.ReadNfcErrorMsg(mStream);
                throw new NfcFormatException(es);
            }

            if (resMsg.GetMsgType() != expectedType)
            {
                throw new NfcFormatException("Unexpected reply: " + resMsg.GetMsgType());
            }
        }

        /// <summary>
        /// This class provides an input stream which can be opened on a
        /// NFC session download. 
        /// </summary>
        public class NfcInputStream : Stream
        {
            /// <summary>
            /// NFC stream and the reply.
            /// </summary>
            private Stream mStream;

            private long mPos;
            private int mCursor;
            private NfcMsg mReply;
            private long mCapacity;
            Dictionary<string, string> mDdb;

            public NfcInputStream(Stream s, NfcMsg reply, long capacity, Dictionary<string, string> ddb)
            {
                mStream = s;
                mPos = 0;
                mDdb = ddb;
                mCapacity = capacity;


                // A passed-in reply is the first packet, whose disk header (magic and meta) has
                // already been read, so its data starts after those 8 bytes; otherwise the first
                // packet is read now.
                if (reply == null)
                {
                    mReply = new NfcMsg();
                    mCursor = 0;
                    readFileData();
                }
                else
                {
                    mReply = reply;
                    mCursor = 8;
                    mPos = 8;
                }
            }

            public long Capacity
            {
                get {
                    return mCapacity;
                }
            }

            /// <summary>
            /// Returns the disk descriptor block for a virtual disk. 
            /// </summary>
            /// <value>The DDB.</value>
            public Dictionary<string, string> Ddb
            {
                get {
                    return mDdb;
                }
            }
            /// <summary>
            /// Reads the NFC file data packet header and sets cursor to start of data.
            /// </summary>
            private void readFileData()
            {
                // -1 stays in place if any read below throws, so a later Read returns 0 instead of
                // copying stale data.
                mCursor = -1;
                mReply.ReadHeader(mStream);

                if (!mReply.IsFileDataMsg()){
                    throw new NfcFormatException("Expected FILE_DATA message. Got: " + mReply.GetMsgType());
                }

                mReply.ReadFileData(mStream);

                int dataLen = mReply.GetFileDataLength();

                // A zero-length payload is the end of the file.
                if (dataLen == 0) {
                    mCursor = -1;
                    return;
                }
                mCursor = 0;

                // A null ddb means a plain file whose payload is raw bytes with no disk header.
                if (mDdb == null) {
                    return;
                }

                // meta data is available, so parse this here since we cannot
                // expect a Read to always return the entire header.
                int size = 4; //magic
                size += 4; // meta
                if (dataLen < size) {
                    throw new NfcFormatException("file data message too short");
                }

                uint magic = BitConverter.ToUInt32(mReply.Data, 0);
                if(magic != NfcWriter.NFCFILE_DSK_HDR_MAGIC_VALUE)
                {
                   throw new NfcFormatException
                      ("Bad magic for NfcFileDskHdr: " + magic);
                }

                mPos += 4;
                mCursor += 4;

                uint ddb = BitConverter.ToUInt32(mReply.Data, mCursor);
                // Only the first packet may carry metadata, and that one was parsed in
                // GetDiskInputStream.
                if (ddb != 0) {
                   throw new NfcFormatException("Unexpected meta section");
                }

                mCursor += 4;
                mPos += 4;
            }

            public override bool CanRead
            {
                get { return true; }
            }


            public override bool CanSeek
            {
               get { return false; }
            }

            public override bool CanWrite
            {
                get { return false; }
            }

            public override long Length
            {
                get { throw new NotSupportedException(); }
            }

            public override long Position
            {
                get {
                    return mPos;
                }
                set {
                    throw new NotSupportedException();
                }
            }

            public override long Seek(long pos, SeekOrigin org)
            {
               throw new NotSupportedException();
            }

            public override void Flush()
            {
                throw new NotSupportedException();
            }

            public override void SetLength(long len)
            {
                throw new NotSupportedException();
            }

            /// <summary>
            /// Reads data from the given stream into the provided buffer.
            /// </summary>
            /// <param name="offset">The offset destBuf.</param>
            /// <param name="length">The length of the reqeust.</param>
            /// <returns>The actual length read.</returns>
            public override int Read(byte[] data, int offset, int length)
            {
                if (mCursor == -1)
                {
                    return 0;
                }

                // Bytes left in the current payload; lenRead is capped by the caller's request.
                int len = mReply.GetFileDataLength() - mCursor;
                int lenRead = Math.Min(len, length);

                Buffer.BlockCopy(mReply.Data, mCursor, data, offset, lenRead);

                mCursor += lenRead;
                mPos += lenRead;

                // Once the payload is used up, the next message is fetched at once, so a
                // zero-length end message sets mCursor to -1 before the next call.
                if (mCursor == mReply.Data.Length)
                {
                    readFileData();
                }

                return lenRead;
            }

            public override void Write(byte[] data, int offset, int length)
            {
                throw new NotSupportedException();
            }

            /// <summary>
            /// Closes this instance. The stream is created by the caller (NfcProtocol.).
            /// </summary>
            public override void Close()
            {
               // NOP , the NfcProtocol owns this resource..
            }

            protected override void Dispose(bool disposing)
            {
               // NOP
            }
        }
    }
}
