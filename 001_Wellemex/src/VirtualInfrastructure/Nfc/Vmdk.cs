using System;
using System.Net.Sockets;
using System.IO;
using System.Collections.Generic;
using System.Text;

namespace VirtualInfrastructure.Nfc
{
    /// <summary>
    /// Shared state for disk streams: capacity in bytes, DDB entries, bytes of protocol stream
    /// produced or consumed (mRawSize), and the next sector number.
    /// </summary>
    public class VmDisk
    {
        public const int SECTOR_SIZE = 512;

        /* Magic values of the NFC disk stream headers. */
        internal const uint NFCFILE_DSK_HDR_MAGIC_VALUE = 0x87654321;
        internal const uint NFCFILE_DDB_MAGIC_VALUE = 0xDEADBEEF;
        internal const uint NFCFILE_RLE_HDR_MAGIC_VALUE = 0x12345678;

        protected long mCapacity;

        /* DDB key/values */
        protected Dictionary<string, string> mDdb;

        protected long mRawSize;
        protected long mNextSector;

        public long Capacity
        {
            get { return mCapacity; }
        }
        public uint Sectors
        {
            // Truncates: a capacity that is not a multiple of 512 loses its final partial sector.
            get { return (uint)(mCapacity / SECTOR_SIZE); }
        }

        public Dictionary<string, string> Ddb
        {
            get { return mDdb; }
        }

        public VmDisk(long capacity) : this (capacity, null)
        {
        }

        public VmDisk(long capacity, Dictionary<string,string> ddb)
        {
            mCapacity = capacity;

            if (ddb == null) {
                ddb = new Dictionary<string, string>();
            }
            mDdb = ddb;

            mRawSize = 0;
            mNextSector = 0;
        }
        public long RawSize
        {
            get { return mRawSize; }
        }

        public uint Compression
        {
            // Stream bytes as a percentage of the disk bytes covered so far; 1000 sectors (512000
            // bytes) with 51200 raw bytes give 10.
            get { return (uint) ((mNextSector == 0)? 0 : mRawSize * 100/ (mNextSector * SECTOR_SIZE)); }
        }
        public uint Decompression
        {
            // The inverse ratio, as a whole number; 512000 disk bytes over 51200 raw bytes give
            // 10. It divides by mRawSize, so it relies on mRawSize being non-zero once mNextSector
            // is.
            get { return (uint)((mNextSector == 0) ? 0 : mNextSector * SECTOR_SIZE / mRawSize); }
        }
    }


    /// <summary>
    /// A VmDisk wrapper for performing NFC-reads of virtual disks. The virtual disk
    /// data is stored in the NFC protocol format, which includes metadata, zero blocks
    /// and data blocks. Several 'read' methods are provided to read the actual metadata
    /// and disk sectors.
    /// </summary>
    public class NfcReader : VmDisk
    {
        private BinaryReader mBr;

        /// <summary>
        /// The non-zero sectors yet to be read from the NFC stream. This is
        /// set when a RLE header is read from the NFC stream.
        /// </summary>
        private uint mPendingDataSectors;

        /// <summary>
        /// The zero sectors that are yet to be read. This is set when a RLE
        /// header is read from the NFC stream.
        /// </summary>
        private uint mPendingZeroSectors;

        private uint mZeroBlocks;
        private uint mDataBlocks;

        /// <summary>
        /// The NFC reader constructor.
        /// </summary>
        /// <param name="br">The binary reader for the NFC stream.</param>
        /// <param name="capacity">The virtual disk capacity.</param>
        public NfcReader(BinaryReader br, long capacity)
            : base(capacity)
        {
            mCapacity = capacity; // set by the caller before calling constructor.
            mBr = br;
            mPendingDataSectors = 0;
            mPendingZeroSectors = 0;

            mZeroBlocks = 0;
            mZeroBlocks = 0;
        }

        /// <summary>
        /// Reads the next sector from the disk in to the given buffer.
        /// </summary>
        /// <param name="data">The data.</param>
        /// <param name="offset">The offset.</param>
        /// <param name="isZero">OUT param - flag to indicate if data is all zeros.</param>
        /// <returns>True on success, false on EOF. Throws on internal errors. </returns>
        public bool readSector(out long sector, byte[] data, int offset, out bool isZero)
        {
            // The sector number is taken before the counters move, so it names the sector being
            // returned.
            sector = mNextSector;

            isZero = false;
            // Zero sectors carry no bytes in the stream; only the counters advance and data is
            // left untouched.
            if (mPendingZeroSectors > 0) {
                mPendingZeroSectors--;
                mNextSector++;

                isZero = true;

                return true;
            }

            if (mPendingDataSectors > 0) {
                mPendingDataSectors--;
                mNextSector++;
                isZero = false;

                // Consumes exactly 512 bytes from the stream.
                readASector(data, offset);

                // Scans the whole buffer, not just the 512 bytes at offset; either way isZero
                // stays false for data sectors.
                foreach (byte b in data) {
                    if (b != 0) {
                        return true;
                    }
                }

                isZero = false;
                return true;
            }

            //Get the NFC header to get the next batch of sectors.
            uint sectors;
            bool isZeroBlock;

            try {
                // The end of the stream at a header boundary is also reported as an error; the
                // caller stops by comparing sectors with capacity.
                readNfcRleHdr(out sectors, out isZeroBlock);
            
            }catch(EndOfStreamException) {
               throw new NfcFormatException("Unexpected end of stream while reading RLE header");
            }

            if (isZeroBlock)
            {
                // zero sectors.
                mPendingZeroSectors = sectors;
                mZeroBlocks++;
            }
            else
            {
                mPendingDataSectors = sectors;
                mDataBlocks++;
            }

            // NFC may say there are zero sectors, so let's skip them (recursively)
            // and read the next nfc block.
             return readSector(out sector, data, offset, out isZero);
        }


        private void readASector(byte[] data, int offset)
        {
            int nBytes = SECTOR_SIZE;
            mRawSize += nBytes;
            while (nBytes > 0) {
               int r = mBr.Read(data, offset, nBytes);
               if (r == 0) {
                  throw new NfcFormatException("Unexpected end of stream while reading sector");
               }
               offset += r;
               nBytes -= r;
            }
        }

        /// <summary>
        /// Reads the NFC RLE header {UInt32 magic; UInt32 sectors}. The high bit of the
        /// sector count is set for data blocks and clear for zero blocks.
        /// </summary>
        private void readNfcRleHdr(out uint sectors, out bool isZeroBlocks)
        {
            uint magic = mBr.ReadUInt32();
            if (magic != NFCFILE_RLE_HDR_MAGIC_VALUE) {
                throw new NfcFormatException("Bad magic for RLE header: " + magic);
            }
            // mRawSize counts every stream byte, headers included, for Compression.
            mRawSize += 4;

            // Only the low 16 bits are kept: bit 15 marks a data block and bits 0 to 14 give the
            // count, up to 32767. 0x8005 is 5 data sectors; 0x0005 is 5 zero sectors.
            ushort hdr = (ushort)mBr.ReadInt32();
            sectors = hdr & 0x7FFFu;
            isZeroBlocks = hdr <= 0x7FFFu;
            mRawSize += 4;
        }

        /// <summary>
        /// Reads the NFC file dsk hdr {  UInt32 magic; UInt32 meta}. The meta is non-zero if
        /// meta-data (DDB) is available.
        /// </summary>
        /// <param name="meta">if set to <c>true</c> [meta].</param>
        /// <returns>True if a header was read, false in eof.</returns>
        public static bool readNfcFileDskHdr(BinaryReader br, out bool meta)
        {

            meta = false;

            try {
               uint magic = br.ReadUInt32();

                if (magic != NFCFILE_DSK_HDR_MAGIC_VALUE) {
                    throw new NfcFormatException("Bad magic for NfcFileDskHdr: " + magic);
                }

                uint metaInt = br.ReadUInt32();
                // Any non-zero value means DDB entries follow this header.
                meta = (metaInt == 0) ? false : true;
            }catch(EndOfStreamException) {

                // Returns false only if the stream ends within the 8 header bytes; a wrong magic
                // throws instead.
                return false;
            }

            return true;
        }

        /// <summary>
        /// Reads the next DDB entry header from the NFC stream and updates the DDB
        /// index accordingly.
        /// </summary>
        /// <returns>True if an entry was read, false on eof.</returns>
        public static bool readNfcDdbEntry(BinaryReader br, Dictionary<string, string> db)
        {
            uint magic = 0;


            // The terminating entry is recognised by its zero lengths before the magic is checked.
            magic = br.ReadUInt32();
            int keyLen = br.ReadInt32();

            if (keyLen < 0) {
                throw new NfcFormatException("Invalid DDB key length: " + keyLen);
            }

            int valLen = br.ReadInt32();

            if (valLen < 0) {
                throw new NfcFormatException("Invalid DDB val length: " + valLen);
            }

            if (keyLen == 0) {
                if (valLen != 0)
                {
                    throw new NfcFormatException("Invalid key/value length" + keyLen + " : " + valLen);
                }

                return false;
            }

            if (magic != NFCFILE_DDB_MAGIC_VALUE) {
                throw new NfcFormatException("Bad magic for DDB header: " + magic);
            }


            // Both lengths include the NUL terminator, which readCString requires to be at exactly
            // that position.
            string key = readCString(br, keyLen);
            string val = readCString(br, valLen);

            // Keys are prefixed with "ddb."; a repeated key throws from Dictionary.Add.
            db.Add("ddb." + key, val);

            return true;
        }

        private static string readCString(BinaryReader br, int len)
        {
            StringBuilder str = new StringBuilder(len);
            byte b = 0;

            // Each byte is taken as one character, which holds for ASCII only. A length of 0 skips
            // the loop and still reads a single byte as the terminator.
            for (int i = 0; i < len - 1; i++) {
               b = br.ReadByte();

                if (b == 0) {
                    throw new NfcFormatException("Too short string found in DDB");
                }

                str.Append((char)b);
            }

            b = br.ReadByte();
            if (b != 0)
            {
                throw new NfcFormatException("Too long string found in DDB");
            }

            return str.ToString();
        }
    }

    /// <summary>
    /// This class encapsulates the VmDisk properties provided by the Nfc writer. 
    /// </summary>
    public class NfcWriter : VmDisk
    {
        /// <summary>
        /// The below are documented in VDDK's vmdkCommon.h
        /// </summary>
        const int GRAIN_SIZE = 128;
        private NfcProtocol mNfcProtocol;

        /// <summary>
        /// The file data buffer. 
        /// </summary>
        private byte[] mFileData;
        private MemoryStream mBuffer;
        private BinaryWriter mBw;
        private uint mZeroSectors;
        private bool mDirty;

        /// <summary>
        /// The NFC writer maintains an internal buffer to pad the very small messages
        /// with data. It does NOT push the data to the server until the buffer is filled to capacity. 
        /// This avoids TCP small message problems on high-latency links.
        /// </summary>
        /// <param name="nfcProtocol">The NFC protocol (to use the Nfc Header Factory) but
        /// we require direct access to the NFC stream.</param>
        /// <param name="capacity">The capacity of this disk.</param>
        public NfcWriter(NfcProtocol nfcProtocol, long capacity)
            : base(capacity, null)
        {
            mNfcProtocol = nfcProtocol;
            mZeroSectors = 0;

            // 256 KB less the size of the NFC message header.
            mFileData = new byte[NfcDefs.MAX_PAYLOAD_SIZE];
            mBuffer = new MemoryStream(mFileData);
            mBw = new BinaryWriter(mBuffer);
            // Each buffer starts with a disk header whose meta flag is 0, matching readFileData's
            // demand that meta be 0.
            ResetFileData();
        }

        /// <summary>
        /// Writes a sector Must be called with increasing sector numbers.
        /// </summary>
        /// <param name="sector">The sector.</param>
        /// <param name="data">The data.</param>
        public void WriteSector(uint sector, byte[] data, int offset)
        {
            if (sector < mNextSector) {
                throw new NfcFormatException("Sectors are out of order");
            }

            // Sectors skipped between calls count as zero; the uint cast assumes the gap fits in
            // 32 bits.
            uint newSectors = (uint)(sector - mNextSector);
            mZeroSectors += newSectors; // assume that newSectors are zero (we'll double check at end)
            mNextSector = sector + 1;

            // Scans the whole data array, not just the 512 bytes at offset.
            if (IsZeroSector(data)) {
                mZeroSectors++;
                return;
            }

            OutputDataSector(data, offset);
        }

        /// <summary>
        /// Closes the writer connection and does NOT close the NFC connection. 
        /// </summary>
        public void Close()
        {
            if (mBw == null) {
                return; // already closed.
            }

            // Sectors after the last one written, up to capacity, are sent as zeros so the reader
            // covers the whole disk. If more sectors than capacity were written, this subtraction
            // wraps.
            uint newSectors = (uint)(Sectors - mNextSector);
            AddZeroSectors(newSectors);
            OutputBufferedZeroSectors();

            Flush();

            // An empty FILE_DATA message marks the end of the data, after which the server's reply
            // is awaited.
            mNfcProtocol.WriteFileData(mFileData, 0);
            // wait for reply
            mNfcProtocol.CompleteFilePut();

            mBw.Close();
            mBw = null;
            mBuffer = null;
        }

        private void AddZeroSectors(uint sectors)
        {
            mZeroSectors += sectors;
        }

        /// <summary>
        /// If there are zero sectors deferred to output then output them here. 
        /// </summary>
        private void OutputBufferedZeroSectors()
        {
            if (mZeroSectors == 0) {
                return;
            }

            uint remZeroSectors = mZeroSectors;
            // The 15-bit count field holds at most 32767; 70000 zero sectors become 32767 + 32767
            // + 4466.
            uint zeroBlocks = remZeroSectors / 32767;
            /* Split into blocks of 32767 sectors */
            for (int i = 0; i < zeroBlocks; i++) {
                WriteNfcFileDskRLEHdr(32767, true);
                remZeroSectors -= 32767;
                mDirty = true;
                FlushIfAtLimit();
            }

            /* Now submit the remainder */
            WriteNfcFileDskRLEHdr(remZeroSectors, true);
            mDirty = true;
            FlushIfAtLimit();
            mZeroSectors = 0;

            mDirty = true;
        }

        /// <summary>
        /// Outputs the data sector. First outputs the pending zero sectors followed by this
        /// non-zero sector. The reader can recover the sector number from the RLE headers so 
        /// this is not written out to the NFC stream.
        /// </summary>
        /// <param name="data">The data.</param>
        /// <param name="offset">The offset.</param>
        private void OutputDataSector(byte[] data, int offset)
        {
            // ouptut pending zeroes first to maintain the sequencing
            OutputBufferedZeroSectors();

            // now output this data sector. we can write one at a time because
            // even if the sector size is 512, the data block size is 128 so
            // one write translate to sending a grain.
            WriteNfcFileDskRLEHdr(1, false); // zero == false
            mBw.Write(data, offset, SECTOR_SIZE);
            mRawSize += SECTOR_SIZE;
            mDirty = true;

            FlushIfAtLimit();
        }

        /// <summary>
        /// Flushes the buffer if it is full.
        /// </summary>
        private void FlushIfAtLimit()
        {
            // Flushes once fewer than 520 bytes are left, room for one RLE header plus one sector,
            // so the next write always fits.
            if ((mFileData.Length - mBuffer.Position) < 8 + SECTOR_SIZE) {
                Flush();
            }
        }

        /// <summary>
        /// Flushes the internal buffer to the NFC stream (NO-OP if there is no data). 
        /// </summary>
        private void Flush()
        {
            // A buffer holding only its disk header is not sent.
            if (!mDirty) {
                return;
            }

            mNfcProtocol.WriteFileData(mFileData, (int)mBuffer.Position);
            ResetFileData();
        }

        /// <summary>
        /// Resets the file data.
        /// </summary>
        private void ResetFileData()
        {
            // Only the position is reset; Flush sends just the bytes up to it, so old data past
            // that point is never sent.
            mBuffer.Seek(0, SeekOrigin.Begin);
            mDirty = false;

            WriteNfcFileDskHdr(false);
        }

        /// <summary>
        /// Determines whether sector is all zero.
        /// </summary>
        /// <param name="data">The data.</param>
        /// <returns>
        ///     <c>true</c> if [is zero sector] [the specified data]; otherwise, <c>false</c>.
        /// </returns>
        private bool IsZeroSector(byte[] data) {
            foreach (byte b in data) {
                if (b != 0) {
                    return false;
                }
            }

            return true;
        }

        private void WriteDdb() {
            WriteNfcFileDskHdr(true);

            foreach (KeyValuePair<string, string> pair in mDdb) {
                WriteNfcFileDskDDBEntry(pair.Key, pair.Value);
            }

            WriteNfcFileDskDDBEntry(null, null);
        }

        private void WriteNfcFileDskHdr(bool meta) {

            mBw.Write(NFCFILE_DSK_HDR_MAGIC_VALUE);
            mRawSize += 4;

            mBw.Write((uint)(meta ? 1 : 0));
            mRawSize += 4;
        }

        private void WriteNfcFileDskRLEHdr(uint sectors, bool zeroBlocks) {
            mBw.Write(NFCFILE_RLE_HDR_MAGIC_VALUE);
            mRawSize += 4;

            Console.WriteLine("NFC Header: {0} Zero: {1}", sectors, zeroBlocks);

            if (!zeroBlocks) {
                // Sets bit 15 to mark a data block; the count must stay at or below 32767 so it
                // does not reach that bit.
                sectors = NfcDefs.RLE_NON_ZERO_FLAG | sectors;
            }

            mBw.Write(sectors);
            mRawSize += 4;
        }

        private void WriteNfcFileDskDDBEntry(string key, string value) {
            mBw.Write(NFCFILE_DDB_MAGIC_VALUE);
            mRawSize += 4;

            // A null key writes the terminator entry: magic followed by two zero lengths.
            if (key == null) {
                mBw.Write((uint) 0);
                mBw.Write((uint) 0);
                mRawSize += 8;

                return;
            }

            // Lengths count characters plus the NUL; WriteCString writes one byte per character,
            // so this holds only for characters below 256.
            mBw.Write((uint) (key.Length + 1));
            mBw.Write((uint) (value.Length + 1));
            mRawSize += 8;

            WriteCString(key);
            WriteCString(value);
        }

        private void WriteCString(string s) {

          
            foreach (char c in s) {
                mBw.Write((byte) c);
            }

            mBw.Write((byte) 0);
            mRawSize += s.Length + 1;
        }
    }

    /// <summary>
    /// Mirror file structure header core constants for 
    /// reading NFC disk data into EvteTo's supported VMDK format.
    /// Read the source for VDDK's vmdk_ovf.c function for details.
    /// Translated from C headers.
    /// </summary>
    /// //vmdkCommon.h
    public static class VmdkDefs {
        /*
         * Minimum alignment for any OS buffers passed to VL lib (which is
         * expected to take normal file system buffers...)  That's in bytes.  Also,
         * in the sparse-header, cowHeader, and grain-table structs, there are
         * more fields...
         */
        public const uint GRAIN_SIZE = 128;
        public const uint GRAIN_SIZE_IN_BYTES = GRAIN_SIZE * 512;

        /* Sparse extent header and Grain table entry values. */
        public const uint SPARSE_MAGICNUMBER = 0x564d444b; /* 'V' 'M' 'D' 'K' */
        /* All flags versions */
        public const uint SPARSE_VERSION_INITIAL = 1;
        /* Only valid flags version for vmdk1 (vmdk1 doesn't support flags so let's
         * not even mention them)
         */
        public const uint SPARSE_VERSION_SHRINK_REDO = 2;
        /* Flags version */
        public const uint SPARSE_VERSION_INCOMPAT_FLAGS = 3;
        public const uint SPARSE_VERSION_CURRENT = 3; /* includes current version and includes flags */

        /* number of bytes of padding at the end of the 512 byte header
         * Used to compute padding below */
        public const int SPARSE_HEADER_PADDING = 433; 


        public const ulong SPARSE_GD_AT_END = 0xffffffffffffffff;

        /* For SPARSEFlags.compressAlgorithm field */
        public const ushort DISKLIB_COMP_NONE = 0;
        public const ushort DISKLIB_COMP_DEFLATE = 1;

        /*
         * Flags for sparse version 3 and up
         */

        /* Compatible flags */
        public const uint SPARSEFLAG_COMPATIBLE_FLAGS = 0x0000ffff;
        public const uint SPARSEFLAG_VALID_NEWLINE_DETECTOR = 0x00000001;
        public const uint SPARSEFLAG_USE_REDUNDANT = 0x00000002;
        public const uint SPARSEFLAG_MAGIC_GTE = 0x00000004;

        /* Incompatible flags */
        public const uint SPARSEFLAG_INCOMPATIBLE_FLAGS = 0xffff0000;
        /* Describes whether the disk can be accessed as with any other sparse file, except that the data is not
         * in a double-indirect table. Data is compressed, and access is serial, for the most part.
         */
        public const uint SPARSEFLAG_COMPRESSED = 0x00010000;
        /* denotes that there may be embedded grain table checksums in the file. */
        public const uint SPARSEFLAG_STREAM_OPTIMIZED = 0x00020000;

        /* Other constants */

        /* All supported flags */
        public const uint SPARSEFLAG_SUPPORTED_FLAGS = (SPARSEFLAG_VALID_NEWLINE_DETECTOR |
                                                        SPARSEFLAG_USE_REDUNDANT |
                                                        SPARSEFLAG_MAGIC_GTE |
                                                        SPARSEFLAG_COMPRESSED |
                                                        SPARSEFLAG_STREAM_OPTIMIZED);

        /* Flags that we don't support */
        public const uint SPARSEFLAG_UNSUPPORTED_COMPAT_FLAGS = (SPARSEFLAG_COMPATIBLE_FLAGS &
                                                      ~SPARSEFLAG_SUPPORTED_FLAGS);
        public const uint SPARSEFLAG_UNSUPPORTED_INCOMPAT_FLAGS = (SPARSEFLAG_INCOMPATIBLE_FLAGS &
                                             ~SPARSEFLAG_SUPPORTED_FLAGS);

        /* The flags to set when a disk is created in this version. */
        public const uint SPARSEFLAG_DEFAULT_FLAGS = (SPARSEFLAG_USE_REDUNDANT |
                                        SPARSEFLAG_VALID_NEWLINE_DETECTOR);
        public const uint SPARSEFLAG_DEFAULT_STREAM_FLAGS = (SPARSEFLAG_COMPRESSED |
                                              SPARSEFLAG_STREAM_OPTIMIZED |
                                              SPARSEFLAG_VALID_NEWLINE_DETECTOR);

        /*
         * Special Sparse Grain Table Entries have sector values that are always
         * invalid.  Currently they are just zero and one.
         */
        public const uint SPARSE_GTE_EMPTY = 0;
        public const uint SPARSE_GTE_ALL_ZERO = 1;

        public const uint STREAMED_GRAIN_HEADER_SIZE = 12;
        public const uint MARKER_EOS = 0;
        public const uint MARKER_GRAIN_TABLE = 1;
        public const uint MARKER_GRAIN_DIRECTORY = 2;
        public const uint MARKER_FOOTER = 3;
        public const uint MARKER_GT = MARKER_GRAIN_TABLE;
        public const uint MARKER_GD = MARKER_GRAIN_DIRECTORY;

        /* Sector and grain sizes in bytes. */
        public const uint SECTOR_SIZE = 512;
        public const uint DISK_SECTOR_SIZE = SECTOR_SIZE;
        public const uint SPARSE_GRAIN_SIZE = GRAIN_SIZE_IN_BYTES;

        /// <summary>
        /// (x + y - 1) / y; 1000 with 128 gives 8. y must not be 0, and x near ulong.MaxValue
        /// overflows.
        /// </summary>
        public static ulong divideAndRoundUp(ulong x, ulong y)
        {
            return (x + y - 1) / y;
        }

        public static ulong align(ulong value, ulong alignment) {
            // Rounds up to a multiple; align(1000, 128) is 1024.
            return divideAndRoundUp(value, alignment) * alignment;
        }
    }
}
