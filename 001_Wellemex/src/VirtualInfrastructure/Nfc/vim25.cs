/*
 * Reads and writes stream-optimized sparse disk extents, and provides the base layer for parsing
 * and emitting OVF XML elements. SparseHeader holds the fixed extent header and derives table
 * sizes from it. The reader validates a header, skips to the first grain, then inflates grain
 * records one by one in ascending sector order, skipping markers until an end marker or end of
 * stream. The writer emits the header and a text descriptor first, then compressed grain records,
 * building each grain table in memory and flushing it when a grain falls under a new directory
 * entry; WriteTrailer then adds the grain directory, a footer header copy and an end marker. In
 * the OVF namespace, OvfElement records attributes as they are parsed or registered and writes
 * them back in that order, and CimBoolean carries one optional boolean text value.
 */
namespace VirtualInfrastructure.Nfc {
using System;
using System.IO;
using System.IO.Compression;
using System.Collections.Generic;
using System.Text;

   /// <summary>
   /// Represents an 'SPARSE' sparse extent header
   /// </summary>
   public class SparseHeader {
      /// <summary>
      /// Magic number ('KDMV')
      /// </summary>
      public uint    magic;

      public uint    version;
      public uint    flags;
      public ulong   capacity;
      public ulong   grainSize;
      public ulong   descriptorOffset;
      public ulong   descriptorSize;
      public uint    numGTEsPerGT;
      public ulong   rgdOffset;
      public ulong   gdOffset;
      public ulong   overHead;
      public byte    uncleanShutdown;
      public byte    singleEndLineChar;
      public byte    nonEndLineChar;
      public byte    doubleEndLineChar1;
      public byte    doubleEndLineChar2;
      public ushort  compressAlgorithm;
      public byte[]  padding;

      /// <summary>
      /// capacity and grainSize are counted in sectors; these two properties convert them to bytes
      /// by multiplying by SECTOR_SIZE.
      /// </summary>
      public ulong capacityInBytes {
         get {
            return capacity * VmdkDefs.SECTOR_SIZE;
         }
      }
      public ulong grainSizeInBytes {
         get {
            return grainSize * VmdkDefs.SECTOR_SIZE;
         }
      }
      /// <summary>
      /// Each grain table entry is a 4-byte uint sector offset, so a 512-entry table takes 2048
      /// bytes, which is 4 sectors in gtSizeSectors with 512-byte sectors.
      /// </summary>
      public ulong gtSizeBytes   {
         get {
            return numGTEsPerGT * 4;
         }
      }
      public ulong gtSizeSectors {
         get {
            return VmdkDefs.divideAndRoundUp(gtSizeBytes, VmdkDefs.SECTOR_SIZE);
         }
      }
      /// <summary>
      /// One directory entry points at one grain table and each table covers gtCoverage sectors, so
      /// the count is rounded up to include a partial last table. With 512 entries and a grainSize
      /// of 128, a table covers 65536 sectors, and a 100000-sector capacity needs 2 entries, which
      /// is 8 bytes or one sector.
      /// </summary>
      public ulong numGDEntries {
         get {
            return VmdkDefs.divideAndRoundUp(capacity, gtCoverage);
         }
      }
      public ulong gdSizeBytes {
         get {
            return numGDEntries * 4;
         }
      }
      public ulong gdSizeSectors {
         get {
            return VmdkDefs.divideAndRoundUp(gdSizeBytes, VmdkDefs.SECTOR_SIZE);
         }
      }
      /// <summary>
      /// Sectors of logical disk mapped by one full grain table: entries per table times sectors
      /// per grain.
      /// </summary>
      public ulong gtCoverage {
         get {
            return numGTEsPerGT * grainSize;
         }
      }

      /// <summary>
      /// Reads a sparse VMDK header from a stream
      /// </summary>
      /// <param name="stream"> the stream from which to read the header </param>
      /// <returns></returns>
      public static SparseHeader Read(BinaryReader stream) {
         // Reads each field in the exact order Write emits them, using BinaryReader's
         // little-endian encoding. Nothing is checked here, so callers must run Validate before
         // trusting any derived size.
         SparseHeader h = new SparseHeader();

         h.magic              = stream.ReadUInt32();
         h.version            = stream.ReadUInt32();
         h.flags              = stream.ReadUInt32();
         h.capacity           = stream.ReadUInt64();
         h.grainSize          = stream.ReadUInt64();
         h.descriptorOffset   = stream.ReadUInt64();
         h.descriptorSize     = stream.ReadUInt64();
         h.numGTEsPerGT       = stream.ReadUInt32();
         h.rgdOffset          = stream.ReadUInt64();
         h.gdOffset           = stream.ReadUInt64();
         h.overHead           = stream.ReadUInt64();
         h.uncleanShutdown    = stream.ReadByte();
         h.singleEndLineChar  = stream.ReadByte();
         h.nonEndLineChar     = stream.ReadByte();
         h.doubleEndLineChar1 = stream.ReadByte();
         h.doubleEndLineChar2 = stream.ReadByte();
         h.compressAlgorithm  = stream.ReadUInt16();
         // ReadBytes returns a shorter array at end of stream instead of throwing; Validate
         // detects this by checking the padding length.
         h.padding            = stream.ReadBytes(VmdkDefs.SPARSE_HEADER_PADDING);

         return h;
      }

      /// <summary>
      /// Generates a header for a new streamOptimized sparse extent
      /// </summary>
      /// <param name="capacity"> the capacity of the output extent in sectors </param>
      /// <returns></returns>
      public static SparseHeader GenerateCompressed(ulong capacity) {
         SparseHeader h = new SparseHeader();

         h.magic              = VmdkDefs.SPARSE_MAGICNUMBER;     // 'KDMV'
         h.version            = 3;
         // This flags value sets both the stream-compatible and compressed-grain bits that
         // Validate requires together, so a header from this method passes that check with the
         // deflate algorithm set below.
         h.flags              = 0x30001;
         h.capacity           = capacity;
         h.grainSize          = VmdkDefs.GRAIN_SIZE;
         // Descriptor offset, descriptor size and overhead stay as placeholders until
         // SetDescriptorSize fills them from the generated descriptor.
         h.descriptorOffset   = 0;
         h.descriptorSize     = 0;
         h.numGTEsPerGT       = 512;
         h.rgdOffset          = 0;
         h.gdOffset           = ulong.MaxValue; // GD at end
         h.overHead           = 1;
         h.uncleanShutdown    = 0;
         h.singleEndLineChar  = 0x0a;
         h.nonEndLineChar     = 0x20;
         h.doubleEndLineChar1 = 0x0d;
         h.doubleEndLineChar2 = 0x0a;
         h.compressAlgorithm  = VmdkDefs.DISKLIB_COMP_DEFLATE; // COMPRESSION_DEFLATE
         h.padding            = new byte[VmdkDefs.SPARSE_HEADER_PADDING];

         return h;
      }

      /// <summary>
      /// Places the descriptor in sector 1, right after the header, and stores its length rounded
      /// up to whole sectors, so 700 bytes becomes 2 sectors. Overhead depends on that size and is
      /// recomputed, so this must run before the header is written.
      /// </summary>
      public void SetDescriptorSize(int size) {
         descriptorOffset = 1;
         descriptorSize = VmdkDefs.divideAndRoundUp((ulong)size,
                                                    VmdkDefs.SECTOR_SIZE);
         CalculateOverhead();
      }

      private void CalculateOverhead() {
         // Overhead covers the header sector plus the descriptor sectors, aligned to a multiple of
         // grainSize so the first grain starts on a grain boundary. A one-sector descriptor gives
         // 2 before alignment.
         overHead = VmdkDefs.align(1 + descriptorSize, grainSize);
      }

      /// <summary>
      /// Writes the VMDK header
      /// </summary>
      /// <param name="stream"></param>
      public void Write(BinaryWriter stream) {
         // Mirrors Read field by field. BinaryWriter picks its overload from each field's static
         // type, so changing a field's type changes how many bytes land in the header.
         stream.Write(magic);
         stream.Write(version);
         stream.Write(flags);
         stream.Write(capacity);
         stream.Write(grainSize);
         stream.Write(descriptorOffset);
         stream.Write(descriptorSize);
         stream.Write(numGTEsPerGT);
         stream.Write(rgdOffset);
         stream.Write(gdOffset);
         stream.Write(overHead);
         stream.Write(uncleanShutdown);
         stream.Write(singleEndLineChar);
         stream.Write(nonEndLineChar);
         stream.Write(doubleEndLineChar1);
         stream.Write(doubleEndLineChar2);
         stream.Write(compressAlgorithm);
         stream.Write(padding);
      }

      /// <summary>
      /// Validates that the extent can be handled.
      /// </summary>
      public void Validate() {
         // Checks run in a fixed order, and the first failure throws VmdkFormatException.
         if (magic != VmdkDefs.SPARSE_MAGICNUMBER) {
            throw new VmdkFormatException("Invalid magic in header");
         }

         if (version > 3) {
            throw new VmdkFormatException("Unsupported sparse extent version");
         }

         // Any flag bit above the low 18 bits is unknown to this reader and is rejected: 0x40000
         // fails, while 0x30001 passes.
         if ((flags & ~0x3FFFFu) != 0) {
            throw new VmdkFormatException("Unsupported incompatible flags");
         }

         if (uncleanShutdown != 0) {
            throw new VmdkFormatException("Unclean shutdown");
         }

         // These four bytes hold fixed newline and space characters. A transfer that rewrites line
         // endings would change them.
         if (singleEndLineChar != 0x0a
             || nonEndLineChar != 0x20
             || doubleEndLineChar1 != 0x0d
             || doubleEndLineChar2 != 0x0a) {
            throw new VmdkFormatException("Corrupted disk. FTP text transfer?");
         }

         if (capacity == 0) {
            throw new VmdkFormatException("Invalid capacity");
         }

         // The upper bound keeps grainSizeInBytes * 3, the size of the reader's decompression
         // buffer, within int range: grainSize times 512 times 3 must not exceed int.MaxValue.
         if (grainSize == 0 || grainSize > (ulong)int.MaxValue / (3 * 512UL)) {
            throw new VmdkFormatException("Invalid grain size");
         }

         // A stream-compatible extent is accepted only with deflate-compressed grains. Extents
         // without that flag skip the compression check entirely.
         if ((flags & 0x20000u) != 0) {            // stream compatible
            if ((flags & 0x10000u) != 0) {         // compressed grains
               if (compressAlgorithm != VmdkDefs.DISKLIB_COMP_DEFLATE) {       // COMPRESSION_DEFLATE
                  throw new VmdkFormatException("Unsupported compression "
                                                + "algorithm");
               }
            } else {
               throw new VmdkFormatException("Stream-optimized disks must be "
                                             + "compressed");
            }
         }

         if (padding.Length != VmdkDefs.SPARSE_HEADER_PADDING) {
            throw new VmdkFormatException("Unable to skip header padding");
         }
      }
   }

   /// <summary>
   /// Represents an error in the format of a VMDK file.
   /// </summary>
   public class VmdkFormatException : Exception {
      public VmdkFormatException(string msg) : base (msg) {
      }
   }

   /// <summary>
   /// Reads either a sparse or a streamOptimized sparse VMDK extent stream.
   /// Allows access to the logical (uncompressed) disk contents.
   /// </summary>
   public class StreamedSparseExtentReader : VmDisk, IDisposable {
      private BinaryReader mBr;
      private SparseHeader header;
      byte[] mDecompressionBuf;

      /// <summary>
      /// Create a StreamedSparseExtentReader from the provided stream.
      /// </summary>
      /// <param name="br"> the input stream from which the compressed sparse
      ///                   extent is read </param>
      public StreamedSparseExtentReader(BinaryReader br) : base(0, null) {
         // The base class is built with zero capacity and no descriptor data; capacity is then set
         // from the header.
         mBr = br;
         header = ReadVmdkHeader();

         mCapacity = (long)header.capacityInBytes;
         // Compressed grain data is staged here. Its size, three grains' worth, caps the accepted
         // record length, and Validate keeps it within int range.
         mDecompressionBuf = new byte[header.grainSizeInBytes * 3];
         mDdb = null;
         // Must run last: it relies on header.overHead and leaves the stream at the first grain
         // record.
         SkipToFirstGrain();
      }

      public ulong GrainSize {
         get { return header.grainSize; }
      }

      public ulong GrainSizeInBytes {
         get { return header.grainSizeInBytes; }
      }

      /// <summary>
      /// Read a grain from the sparse extent.
      /// </summary>
      /// <param name="sector">  receives the logical starting sector of the
      ///                        current grain </param>
      /// <param name="grain">   receives the data of the current grain </param>
      /// <returns>              true iff a new grain was read. If false is
      ///                        returned, the end of the stream has been
      ///                        reached. </returns>
      public bool ReadGrain(out long sector, byte[] grain) {
         int length;
         // Each record starts with an 8-byte sector and a 4-byte length. End of stream at this
         // point is a normal end: the method returns false with sector set to 0.
         try {
            sector = mBr.ReadInt64();
            length = mBr.ReadInt32();
         } catch (EndOfStreamException) {
            sector = 0;
            return false;
         }

         // A zero length means a marker rather than a grain. In a marker, the 8-byte field holds
         // the size of the marker body in sectors, and a 4-byte type follows.
         if (length == 0) { // marker
            uint type;
            try {
               type = mBr.ReadUInt32();
            } catch (EndOfStreamException) {
               // Workstation snapshots (and old ESX) don't have this
               type =  0;
            }

            if (type == 0) { // EOS
               return false;
            }

            // else: non-footer marker: skip its body and the rest of the sector
            if (sector < 0 || sector > (long.MaxValue - 496) / SECTOR_SIZE) {
               throw new VmdkFormatException("Invalid marker size: " + sector);
            }
            long toSkip = sector * SECTOR_SIZE + 496;
            SkipBytes(toSkip);

            // Recurses to read the record after the marker, so runs of markers are skipped; the
            // out sector then comes from that later record.
            return ReadGrain(out sector, grain);
         } else {
            // The length must fit the staging buffer; negative values are rejected too.
            if (length < 0 || length > mDecompressionBuf.Length) {
               throw new VmdkFormatException("Invalid grain length: " + length);
            }
            // mNextSector is the sector just past the previous grain, so grains must arrive in
            // increasing order without overlap. After a grain at 256 with grainSize 128, a grain
            // at 320 is rejected and one at 384 is accepted.
            if (sector < mNextSector) {
               throw new VmdkFormatException("Unordered grains: " + sector);
            }

            // Yes, ReadBytes(length) doesn't work, perhaps due to a bug in
            // Mono... It's broken when the stream is a crypto stream, at any
            // rate.
            int offset = 0;
            // Loops until exactly length bytes are staged, because one Read call may return fewer.
            // A zero return means the stream ended inside the record.
            while (offset < length) {
               int count = mBr.Read(mDecompressionBuf, offset, length - offset);
               if (count == 0) {
                  throw new VmdkFormatException("Unexpected end of stream: ");
               }
               offset += count;
            }
            // The MemoryStream spans the whole buffer, not just length bytes. The first two bytes
            // of the payload are read and dropped, so the DeflateStream starts at the data after
            // them. leaveOpen is true, so disposing the DeflateStream leaves memStream open.
            MemoryStream memStream = new MemoryStream(mDecompressionBuf);
            memStream.ReadByte();
            memStream.ReadByte();
            using (DeflateStream inflStream = new DeflateStream(memStream,
                                                     CompressionMode.Decompress,
                                                    true)) {

               int nbytes = 0;
               int n;
               // Inflates into the caller's array until a full grain is produced or no more output
               // comes, so grain must hold at least grainSizeInBytes bytes. A short result throws,
               // so every grain returned is complete.
               while (nbytes < (int)header.grainSizeInBytes
                      && (n = inflStream.Read(grain, nbytes, (int)header.grainSizeInBytes - nbytes)) > 0) {
                  nbytes += n;
               }
               if (nbytes != (int)header.grainSizeInBytes) {
                  throw new VmdkFormatException("Failed to decompress grain: "
                                                + sector);
               }
            }

            // Records are padded to whole sectors: 12 header bytes plus the payload, rounded up.
            // With 512-byte sectors, a 1000-byte payload gives 1012 bytes, padded to 1024, so 12
            // bytes are skipped.
            int paddedLength = (int)VmdkDefs.align((ulong)(length + 12), SECTOR_SIZE);
            int toSkip = paddedLength - (length + 12);
            mBr.ReadBytes(toSkip);

            // mRawSize accumulates the on-disk bytes of grain records, padding included; marker
            // bytes are not added.
            mRawSize += (length + 12 + toSkip);

            // Sets the lower bound that the order check above applies to the next grain.
            mNextSector = sector + (long)header.grainSize;

            return true;
         }
      }

      /// <summary>
      /// Sets mNextSector to the disk's sector count and closes the BinaryReader; Dispose reaches
      /// this same path.
      /// </summary>
      public void Close() {
         if (this.mBr != null) {
            mNextSector = Sectors;
         }
         mBr.Close();
      }

      #region IDisposable Members

      public void Dispose() {
         Close();
      }

      #endregion

      /// <summary>
      /// Read the header of the sparse extent.
      /// </summary>
      /// <returns> The sparse extent header </returns>
      private SparseHeader ReadVmdkHeader() {
         SparseHeader header;

         // Validation runs before any derived size is used, so the decompression buffer is never
         // sized from an unchecked grainSize.
         header = SparseHeader.Read(mBr);
         header.Validate();

         return header;
      }

      /// <summary>
      /// Discards count bytes through a 4 KB scratch buffer. It stops without error if the stream
      /// ends first, so a truncated marker body is not reported here.
      /// </summary>
      private void SkipBytes(long count) {
         byte[] buf = new byte[4096];
         while (count > 0) {
            int n = mBr.Read(buf, 0, (int)Math.Min(count, (long)buf.Length));
            if (n == 0) {
               break;
            }
            count -= n;
         }
      }

      /// <summary>
      /// Skips the rest of the overhead region byte by byte. overHead counts sectors from the start
      /// of the extent, and the header's sector is subtracted as already consumed. With overHead
      /// 128 and 512-byte sectors, 127 * 512 = 65024 bytes are skipped.
      /// </summary>
      private void SkipToFirstGrain() {
         for (ulong pos = (header.overHead - 1) * SECTOR_SIZE; pos > 0 ; pos--) {
            mBr.ReadByte();
         }
      }
   }

   /// <summary>
   /// Produces the extent strictly in sequence and never seeks back: the leading header keeps a
   /// placeholder directory offset, and only the footer copy carries the real one. Call the
   /// constructor, then WriteGrain in ascending sector order, then WriteTrailer before Dispose.
   /// </summary>
   public class StreamedSparseExtentWriter : VmDisk, IDisposable {
      /// <summary>
      /// Counts the number of bytes written.
      /// </summary>
      private class CountingStream : Stream {
         private Stream mOutput;
         private ulong  mCount;

         public CountingStream(Stream output) {
            mOutput = output;
            mCount = 0;
         }

         public override bool CanRead {
            get { return false; }
         }

         public override bool CanSeek {
            get { return false; }
         }

         public override bool CanWrite {
            get { return mOutput.CanWrite; }
         }

         public override long Length {
            get { return mOutput.Length; }
         }

         public override long Position {
            get { return mOutput.Position; }
            set { mOutput.Position = value; }
         }

         public override void SetLength(long value) {
            throw new Exception("The method or operation is not implemented.");
         }

         public override long Seek(long offset, SeekOrigin origin) {
            throw new Exception("The method or operation is not implemented.");
         }

         public override void Flush() {
            mOutput.Flush();
         }

         public override int Read(byte[] buffer, int offset, int count) {
            throw new Exception("The method or operation is not implemented.");
         }

         public override void Write(byte[] buffer, int offset, int count) {
            // Every byte written through this wrapper is counted, including BinaryWriter output;
            // bytes written to the inner stream directly are not.
            mCount += (uint)count;
            mOutput.Write(buffer, offset, count);
         }

         /// <summary>
         /// Writes zeros until the count reaches a multiple of alignment. A count of 16 padded to
         /// 512 writes 496 zeros; an already aligned count writes nothing.
         /// </summary>
         public void PadTo(uint alignment) {
            ulong toWrite = VmdkDefs.align(mCount, alignment) - mCount;
            if (toWrite > 0) {
               this.Write(new byte[toWrite], 0, (int)toWrite);
            }
         }

         /// <summary>
         /// Whole sectors written so far. This is exact only on a sector boundary, which is why
         /// callers pad before using it as a table offset.
         /// </summary>
         public ulong CurrentSector {
            get {
               return mCount / VmdkDefs.SECTOR_SIZE;
            }
         }
      }

      private CountingStream mOutput;
      private BinaryWriter mBw;
      byte[] mCompressionBuf;

      SparseHeader mHeader;

      /// <summary>
      /// One entry per grain table, holding the sector where that table's body starts. Entries for
      /// tables that are never flushed stay 0.
      /// </summary>
      uint[] mGrainDirectory;

      /// <summary>
      /// The table being filled for directory index mCurrentGDIndex, or null when none is open.
      /// </summary>
      uint[] mCurrentGrainTable;
      uint mCurrentGDIndex;

      /// <summary>
      /// Create a StreamedSparseExtentWriter based on the provided parameters
      /// and write out the VMDK header
      /// </summary>
      /// <param name="output">   the output stream for the sparse extent </param>
      /// <param name="capacity"> the disk capacity in bytes </param>
      /// <param name="ddb">      key-value pairs to be placed in the descriptor
      ///                         </param>
      public StreamedSparseExtentWriter(Stream output,
                                      long capacity,
                                      Dictionary<string, string> ddb)
            : base(capacity, ddb) {
         // Capacity is checked in bytes before anything is written, so a rejected size leaves the
         // output untouched.
         if (Capacity % 128 != 0) {
            throw new VmdkFormatException("Unaligned capacity: " + Capacity);
         }

         mOutput = new CountingStream(output);
         mBw = new BinaryWriter(mOutput);

         mCompressionBuf = new byte[196608];

         // Sectors comes from the base-class capacity. The header's derived directory size then
         // sets the length of mGrainDirectory.
         mHeader = SparseHeader.GenerateCompressed((ulong)Sectors);

         mGrainDirectory = new uint[mHeader.numGDEntries];

         // The header and descriptor are written immediately, so the output stream receives bytes
         // during construction.
         WriteVmdkHeader();
      }

      /// <summary>
      /// Copies capacity and descriptor data from an existing disk.
      /// </summary>
      public StreamedSparseExtentWriter(Stream output, VmDisk pd)
            : this(output, pd.Capacity, pd.Ddb) {
      }

      /// <summary>
      /// Writes the specified grain to the VMDK. No bitwise diffing is done
      /// whatsoever.
      /// </summary>
      /// <param name="sector"> the starting logical sector of the grain in the
      ///                       original disk image. The sector MUST be aligned
      ///                       to GRAIN_SIZE </param>
      /// <param name="grain">  the actual data of the grain, zero-padded if
      ///                       necessary to GRAIN_SIZE' </param>
      public void WriteGrain(long sector, byte[] grain) {
         // Runs before any byte of this grain is written, so the table entry records the sector
         // where this record's header starts. It may first flush the previous grain table, which
         // then lands ahead of this grain.
         addToGrainTable((ulong)sector);

         if (sector < mNextSector) {
            throw new VmdkFormatException("Unordered grain write");
         }

         // The first output buffer is the input size plus 0.1% plus 13 bytes, so a 65536-byte
         // grain starts with 65614 bytes. The buffer doubles on each -2 result until the
         // compressed data fits.
         int length = (grain.Length * 1001/1000) + 12 + 1;
         byte[] compressed;
         int compressedLength;

         while (true) {
            compressed = new byte[length];
            compressedLength = AuthdCnx.Deflate(grain,
                                                grain.Length,
                                                compressed,
                                                compressed.Length);
            if (compressedLength != -2) // not enough output
               break;
            length *= 2;
         }

         if (compressedLength == -1) { // not enough memory
            throw new Exception("Compression failed: not enough memory");
         } else if (compressedLength == -3) { // unknown error
            throw new Exception("Compression failed: unknown error");
         }

         length = compressedLength;

         // This MemoryStream wraps the fixed mCompressionBuf and cannot grow, so a compressed
         // grain larger than that buffer makes Write throw NotSupportedException.
         using (MemoryStream ms = new MemoryStream(mCompressionBuf)) {
            ms.Write(compressed, 0, length);

            // The record layout matches what the reader expects: an 8-byte sector, a 4-byte
            // length, the payload, then zero padding to a sector boundary.
            mBw.Write(sector);
            mBw.Write((uint)ms.Position);
            mBw.Write(mCompressionBuf, 0, (int)ms.Position);

            // With 512-byte sectors, a 3000-byte payload gives 3012 bytes, padded to 3072, so 60
            // zeros follow.
            ulong toWrite = (ulong)(12 + ms.Position);
            ulong length2 = VmdkDefs.align(toWrite, SECTOR_SIZE);

            mBw.Write(new byte[length2 - toWrite]);

            // mRawSize adds the padded record size, so it counts grain records only; tables,
            // directory and markers are excluded.
            mRawSize += (long)length2;

            // The grain size here must equal the grainSize set in GenerateCompressed, or the
            // order check would drift from the real grain layout.
            mNextSector = sector + VmdkDefs.GRAIN_SIZE;
         }
      }

      private uint Adler32(byte[] data) {
         const uint BASE = 65521;
         uint s1 = 1, s2 = 0;

         if (data == null) {
            return 1;
         }

         for (int i = 0; i < data.Length; i++) {
            s1 = (s1 + data[i]) % BASE;
            s2 = (s2 + s1) % BASE;
         }

         return (s2 << 16) | s1;
      }

      /// <summary>
      /// Marker layout: an 8-byte size in sectors, a zero 4-byte length that tells the reader this
      /// is a marker, the 4-byte type, then zeros to the end of the sector.
      /// </summary>
      private void writeMarker(uint type, ulong size) {
         mBw.Write(size);
         mBw.Write((uint)0);
         mBw.Write(type);
         mOutput.PadTo(VmdkDefs.SECTOR_SIZE);
      }

      /// <summary>
      /// The marker is written and padded first, so CurrentSector then names the sector where the
      /// table body starts, and that value goes into the directory. The whole table is written,
      /// including zero entries for grains never written, and then padded.
      /// </summary>
      private void flushCurrentGrainTable() {
         writeMarker(VmdkDefs.MARKER_GT, mHeader.gtSizeSectors);
         mGrainDirectory[mCurrentGDIndex] = (uint)mOutput.CurrentSector;
         foreach (uint gte in mCurrentGrainTable) {
            mBw.Write(gte);
         }
         mOutput.PadTo(VmdkDefs.SECTOR_SIZE);
         // Clearing the table lets addToGrainTable open a new one for the next directory index.
         mCurrentGrainTable = null;
      }

      /// <summary>
      /// Maps a logical sector to a directory index and a table index. With grainSize 128 and 512
      /// entries per table, sector 131072 is grain 1024, directory index 2, table index 0. A change
      /// of directory index flushes the open table, so tables come out in order only while grains
      /// arrive in ascending order.
      /// </summary>
      private void addToGrainTable(ulong logicalSector) {
         ulong grain = logicalSector / mHeader.grainSize;
         uint GDIndex = (uint)(grain / mHeader.numGTEsPerGT);
         uint GTIndex = (uint)(grain % mHeader.numGTEsPerGT);

         if (mCurrentGrainTable != null) {
            if (GDIndex != mCurrentGDIndex) {
               flushCurrentGrainTable();
            }
         }

         if (mCurrentGrainTable == null) {
            mCurrentGrainTable = new uint[mHeader.numGTEsPerGT];
            mCurrentGDIndex = GDIndex;
         }

         mCurrentGrainTable[GTIndex] = (uint)mOutput.CurrentSector;
      }

      /// <summary>
      /// Call once, after the last WriteGrain. It writes the last open table, then the directory
      /// marker and the directory, then a footer marker, a header copy carrying the real directory
      /// sector, and a final end marker.
      /// </summary>
      public void WriteTrailer() {
         if (mCurrentGrainTable != null) {
            flushCurrentGrainTable();
         }
         writeMarker(VmdkDefs.MARKER_GD, mHeader.gdSizeSectors);
         // Captured after the marker is padded, so this is the sector of the directory body
         // itself.
         ulong gdOffset = mOutput.CurrentSector;
         foreach (uint v in mGrainDirectory) {
            mBw.Write(v);
         }
         mOutput.PadTo(VmdkDefs.SECTOR_SIZE);
         mBw.Flush();

         writeMarker(VmdkDefs.MARKER_FOOTER, 1);
         // Only the footer copy gets this offset; the header at the start of the file was written
         // earlier with gdOffset set to ulong.MaxValue.
         mHeader.gdOffset = gdOffset;

         mHeader.Write(mBw);
         writeMarker(VmdkDefs.MARKER_EOS, 0);
      }

      /// <summary>
      /// SetDescriptorSize must come before the header write because it sets descriptorOffset,
      /// descriptorSize and overHead. The descriptor follows the header sector, then zeros fill to
      /// the next 65536-byte boundary: a 700-byte descriptor gives 512 + 700 = 1212 bytes and 64324
      /// zeros. The reader skips overHead sectors from the start, so this padding must end where
      /// overHead says the first grain begins.
      /// </summary>
      private void WriteVmdkHeader() {
         byte[] contents = GenerateDescriptor();
         mHeader.SetDescriptorSize(contents.Length);
         mHeader.Write(mBw);
         mBw.Write(contents);

         int toWrite = (int)(VmdkDefs.align((ulong)(SECTOR_SIZE + contents.Length), 65536) - (ulong)(SECTOR_SIZE + contents.Length));

         byte[] sectorPadding = new byte[toWrite];
         mBw.Write(sectorPadding);
      }

      /// <summary>
      /// Builds the text descriptor: a fixed block of header lines, one extent line giving the size
      /// in sectors, and one key = "value" line per Ddb entry, in the dictionary's enumeration
      /// order.
      /// </summary>
      private byte[] GenerateDescriptor() {
         StringBuilder sb = new StringBuilder();

         sb.AppendLine("# Disk DescriptorFile");

         sb.AppendLine("version=1");

         sb.AppendLine("CID=278f54ff");
         sb.AppendLine("parentCID=ffffffff");
         sb.AppendLine("createType=\"streamOptimized\"\n");
         sb.AppendLine();

         sb.AppendLine("# Extent description");
         sb.AppendFormat("RDONLY {0} SPARSE \"generated-stream.vmdk\"\n",
                         Capacity / SECTOR_SIZE);
         sb.AppendLine();

         sb.AppendLine("#DDB");

         foreach (var pair in Ddb) {
            sb.Append(pair.Key);
            sb.Append(" = \"");
            sb.Append(pair.Value);
            sb.AppendLine("\"");
         }

         string firstPart = sb.ToString();
         // Each char is narrowed to a byte, keeping only its low 8 bits. The array is one byte
         // longer than the text, so it ends with a zero byte, which the descriptor size includes.
         byte[] contents = new byte[firstPart.Length + 1];
         int p = 0;
         foreach (char c in firstPart) {
            contents[p++] = (byte)c;
         }

         return contents;
      }

      /// <summary>
      /// Closes the BinaryWriter. It does not write the trailer, so WriteTrailer must be called
      /// first.
      /// </summary>
      public void Dispose() {
         mBw.Close();
      }
   }
}

namespace VirtualInfrastructure.Ovf {
using System;
using System.Xml;
using System.IO;
using System.Collections.Generic;

   /// <summary>
   /// This base class represents a OVF element.
   /// </summary>
   public abstract class OvfElement {
      internal XmlElementHeader mHeader;
      internal string mXmlName;
      internal string mNamespaceUri;
      internal List<OvfAttribute> mAttributes;

      /// <summary>
      /// Namespace scope taken from the parsed header; the building constructor does not set it.
      /// </summary>
      public XmlNs Namespaces;

      internal abstract void ToXml(XmlWriter writer, XmlNs outerNs);

      // ***********************************************************************
      //
      // Aux

      internal static bool Compare(string a, string b)
      {
         // Ordinal, case-insensitive comparison; a null first argument throws.
         return a.Equals(b, StringComparison.OrdinalIgnoreCase);
      }

      /// <summary>
      /// Parses the start tag through XmlElementHeader.FromXml and throws, naming the expected
      /// element, when that returns null.
      /// </summary>
      internal OvfElement(XmlReader reader, string xmlName,
                          string namespaceUri, XmlNs namespaces)
      {
         mXmlName = xmlName;
         mHeader = XmlElementHeader.FromXml(reader, xmlName, namespaceUri,
                                            namespaces, true);
         if (mHeader == null)
         {
            throw new OvfParseException(xmlName);
         }

         mNamespaceUri = namespaceUri;
         Namespaces = mHeader.Namespaces;
         mAttributes = new List<OvfAttribute>();
      }

      internal OvfElement(string xmlName, string namespaceUri)
      {
         mXmlName = xmlName;
         mNamespaceUri = namespaceUri;
         mAttributes = new List<OvfAttribute>();
      }

      /// <summary>
      /// For an element with content, the reader must now sit on the matching end tag, compared by
      /// local name. That tag is consumed so the reader moves past the element. Empty elements have
      /// no end tag, so nothing is read.
      /// </summary>
      internal void ParseElementEnding(XmlReader reader)
      {
         if (!mHeader.IsEmpty)
         {
            if (reader.NodeType != XmlNodeType.EndElement || reader.LocalName != mHeader.Name)
            {
               throw new OvfUnexpectedToken(reader.Name, mHeader.Name);
            }
            reader.Read();
         }
      }

      // ***********************************************************************
      // XmlAttributes

      internal OvfTypeAttribute FindXsiTypeAttribute()
      {
         // Looks up xsi:type by namespace URI and local name, so any prefix is accepted. The
         // value's prefix must resolve to the envelope namespace URI below, and only the local
         // type name is kept.
         XmlElementHeader.Qname xsiTypeQname = new XmlElementHeader.Qname("http://www.w3.org/2001/XMLSchema-instance", "type");
         if (!mHeader.Attributes.ContainsKey(xsiTypeQname))
         {
            throw new OvfParseException("type", mHeader.Name);
         }

         string type = mHeader.Attributes[xsiTypeQname];
         string typeName = Namespaces.GetElementName(type);
         string typeNsUri = Namespaces.GetNamespaceUri(type);
         if (typeNsUri != "http://www.evteto.com/schema/ovf/1/envelope")
         {
            throw new OvfParseException("type", mHeader.Name);
         }

         OvfTypeAttribute typeAttribute = new OvfTypeAttribute(typeName);

         mAttributes.Add(typeAttribute);
         return typeAttribute;
      }

      /// <summary>
      /// Stores the bare type name; WriteStartElement adds the envelope namespace prefix on output.
      /// </summary>
      internal OvfTypeAttribute RegisterXsiTypeAttribute(string value)
      {
         OvfTypeAttribute typeAttribute = new OvfTypeAttribute(value);

         mAttributes.Add(typeAttribute);
         return typeAttribute;
      }

      internal OvfStringAttribute FindStringAttribute(string nsUri, string name)
      {
         XmlElementHeader.Qname qname = new XmlElementHeader.Qname(nsUri, name);
         if (!mHeader.Attributes.ContainsKey(qname))
         {
            throw new OvfParseException(name, mHeader.Name);
         }
         string value = mHeader.Attributes[qname];
         OvfStringAttribute atr = new OvfStringAttribute(nsUri, name, value);

         mAttributes.Add(atr);
         return atr;
      }

      internal OvfStringAttribute RegisterStringAttribute(string nsUri,
                                                          string name,
                                                          string value)
      {
         OvfStringAttribute atr = new OvfStringAttribute(nsUri, name, value);

         mAttributes.Add(atr);
         return atr;
      }

      /// <summary>
      /// A missing optional attribute is still registered, with only its namespace and name, so it
      /// keeps its place in mAttributes. WriteStartElement writes only attributes whose HasValue is
      /// true.
      /// </summary>
      internal OvfOptionalStringAttribute FindOptionalStringAttribute(string nsUri,
                                                                      string name)
      {
         XmlElementHeader.Qname qname = new XmlElementHeader.Qname(nsUri, name);
         if (!mHeader.Attributes.ContainsKey(qname))
         {
            OvfOptionalStringAttribute optAtr = new OvfOptionalStringAttribute(nsUri, name);

            mAttributes.Add(optAtr);
            return optAtr;
         }

         string value = mHeader.Attributes[qname];
         OvfOptionalStringAttribute atr = new OvfOptionalStringAttribute(nsUri, name, value);

         mAttributes.Add(atr);
         return atr;
      }

      internal OvfOptionalStringAttribute RegisterOptionalStringAttribute(string nsUri,
                                                                          string name,
                                                                          string value)
      {
         OvfOptionalStringAttribute atr = new OvfOptionalStringAttribute(nsUri, name, value);

         mAttributes.Add(atr);
         return atr;
      }

      internal OvfIntAttribute FindIntAttribute(string nsUri, string name)
      {
         XmlElementHeader.Qname qname = new XmlElementHeader.Qname(nsUri, name);
         if (!mHeader.Attributes.ContainsKey(qname))
         {
            throw new OvfParseException(name, mHeader.Name);
         }

         // The bare catch turns both a format error and an out-of-range number from int.Parse into
         // an OvfParseException naming the attribute.
         try
         {
            int value = int.Parse(mHeader.Attributes[qname]);
            OvfIntAttribute atr = new OvfIntAttribute(nsUri, name, value);
            mAttributes.Add(atr);
            return atr;
         }
         catch
         {
            throw new OvfParseException(name, mHeader.Name);
         }
      }

      internal OvfIntAttribute RegisterIntAttribute(string nsUri,
                                                    string name,
                                                    int value)
      {
         OvfIntAttribute atr = new OvfIntAttribute(nsUri, name, value);

         mAttributes.Add(atr);
         return atr;
      }

      internal OvfOptionalIntAttribute FindOptionalIntAttribute(string nsUri,
                                                  string name)
      {
         XmlElementHeader.Qname qname = new XmlElementHeader.Qname(nsUri, name);
         if (!mHeader.Attributes.ContainsKey(qname))
         {
            OvfOptionalIntAttribute optAtr = new OvfOptionalIntAttribute(nsUri, name);

            mAttributes.Add(optAtr);
            return optAtr;
         }

         try
         {
            int value = int.Parse(mHeader.Attributes[qname]);
            OvfOptionalIntAttribute atr = new OvfOptionalIntAttribute(nsUri, name, value);

            mAttributes.Add(atr);
            return atr;
         }
         catch
         {
            throw new OvfParseException(name, mHeader.Name);
         }
      }

      internal OvfOptionalIntAttribute RegisterOptionalIntAttribute(string nsUri,
                                                    string name,
                                                    int? value)
      {
         OvfOptionalIntAttribute atr = new OvfOptionalIntAttribute(nsUri, name, value);

         mAttributes.Add(atr);
         return atr;
      }

      internal OvfLongAttribute FindLongAttribute(string nsUri, string name)
      {
         XmlElementHeader.Qname qname = new XmlElementHeader.Qname(nsUri, name);
         if (!mHeader.Attributes.ContainsKey(qname))
         {
            throw new OvfParseException(name, mHeader.Name);
         }

         try
         {
            long value = long.Parse(mHeader.Attributes[qname]);
            OvfLongAttribute atr = new OvfLongAttribute(nsUri, name, value);

            mAttributes.Add(atr);
            return atr;
         }
         catch
         {
            throw new OvfParseException(name, mHeader.Name);
         }
      }

      internal OvfLongAttribute RegisterLongAttribute(string nsUri,
                                                      string name,
                                                      long value)
      {
         OvfLongAttribute atr = new OvfLongAttribute(nsUri, name, value);

         mAttributes.Add(atr);
         return atr;
      }

      internal OvfOptionalLongAttribute FindOptionalLongAttribute(string nsUri,
                                                  string name)
      {
         XmlElementHeader.Qname qname = new XmlElementHeader.Qname(nsUri, name);
         if (!mHeader.Attributes.ContainsKey(qname))
         {
            OvfOptionalLongAttribute optAtr = new OvfOptionalLongAttribute(nsUri, name);

            mAttributes.Add(optAtr);
            return optAtr;
         }

         try
         {
            long value = long.Parse(mHeader.Attributes[qname]);
            OvfOptionalLongAttribute atr = new OvfOptionalLongAttribute(nsUri, name, value);

            mAttributes.Add(atr);
            return atr;
         }
         catch
         {
            throw new OvfParseException(name, mHeader.Name);
         }
      }

      internal OvfOptionalLongAttribute RegisterOptionalLongAttribute(string nsUri,
                                                   string name,
                                                   long? value)
      {
         OvfOptionalLongAttribute atr = new OvfOptionalLongAttribute(nsUri, name, value);

         mAttributes.Add(atr);
         return atr;
      }

      internal OvfBoolAttribute FindBoolAttribute(string nsUri, string name)
      {
         XmlElementHeader.Qname qname = new XmlElementHeader.Qname(nsUri, name);
         if (!mHeader.Attributes.ContainsKey(qname))
         {
            throw new OvfParseException(name, mHeader.Name);
         }

         string value = mHeader.Attributes[qname];
         // Only the exact strings false, 0, true and 1 are accepted; other spellings such as True
         // throw.
         if (value == "false" || value == "0")
         {
            OvfBoolAttribute atr = new OvfBoolAttribute(nsUri, name, false);

            mAttributes.Add(atr);
            return atr;
         }
         else if (value == "true" || value == "1")
         {
            OvfBoolAttribute atr = new OvfBoolAttribute(nsUri, name, true);

            mAttributes.Add(atr);
            return atr;
         }
         else
         {
            throw new OvfParseException(name, mHeader.Name);
         }
      }

      internal OvfBoolAttribute RegisterBoolAttribute(string nsUri,
                                                      string name,
                                                      bool value)
      {
         OvfBoolAttribute atr = new OvfBoolAttribute(nsUri, name, value);

         mAttributes.Add(atr);
         return atr;
      }

      internal OvfOptionalBoolAttribute FindOptionalBoolAttribute(string nsUri,
                                                   string name)
      {
         XmlElementHeader.Qname qname = new XmlElementHeader.Qname(nsUri, name);
         if (!mHeader.Attributes.ContainsKey(qname))
         {
            OvfOptionalBoolAttribute optAtr = new OvfOptionalBoolAttribute(nsUri, name);

            mAttributes.Add(optAtr);
            return optAtr;
         }

         string value = mHeader.Attributes[qname];
         if (value == "false" || value == "0")
         {
            OvfOptionalBoolAttribute atr = new OvfOptionalBoolAttribute(nsUri, name, false);

            mAttributes.Add(atr);
            return atr;
         }
         else if (value == "true" || value == "1")
         {
            OvfOptionalBoolAttribute atr = new OvfOptionalBoolAttribute(nsUri, name, true);

            mAttributes.Add(atr);
            return atr;
         }
         else
         {
            throw new OvfParseException(name, mHeader.Name);
         }
      }

      internal OvfOptionalBoolAttribute RegisterOptionalBoolAttribute(string nsUri,
                                               string name,
                                               bool? value)
      {
         OvfOptionalBoolAttribute atr = new OvfOptionalBoolAttribute(nsUri, name, value);

         mAttributes.Add(atr);
         return atr;
      }

      /// <summary>
      /// Writes the start tag, then an xmlns declaration for each namespace this scope owns, then
      /// each attribute that has a value, in registration order.
      /// </summary>
      internal void WriteStartElement(XmlWriter writer,
                                      XmlNs namespaces)
      {
         if (mNamespaceUri != null || mNamespaceUri != string.Empty)
         {
            // A prefix is used only when the namespace is known in this scope, has a non-empty
            // prefix, and the scope is marked NamespaceRoot; otherwise the bare element name is
            // written.
            XmlNs.Namespace ns = namespaces.GetNamespceByUri(mNamespaceUri);
            if (ns != null
                && ns.Name != string.Empty
                && namespaces.NamespaceRoot)
            {
               writer.WriteStartElement(ns.Name + ":" + mXmlName);
            }
            else
            {
               writer.WriteStartElement(mXmlName);
            }
         }
         else
         {
            writer.WriteStartElement(mXmlName);
         }

         foreach (XmlNs.Namespace ns in namespaces.Namespaces)
         {
            if (ns.Owner)
            {
               writer.WriteAttributeString("xmlns:" + ns.Name, ns.Uri);
            }
         }

         foreach (OvfAttribute atr in mAttributes)
         {
            if (atr.HasValue)
            {
               string name = atr.GetQname(namespaces);
               // Type attributes are written as prefix:name, using the prefix the envelope
               // namespace has in this scope; this restores the prefix that FindXsiTypeAttribute
               // stripped.
               if (atr is OvfTypeAttribute)
               {
                  XmlNs.Namespace ns = namespaces.GetNamespceByUri("http://www.evteto.com/schema/ovf/1/envelope");
                  string value = ns.Name + ":" + atr.StringValue;
                  writer.WriteAttributeString(name, value);
               }
               else
               {
                  writer.WriteAttributeString(name, atr.StringValue);
               }
            }
         }
      }

      internal void WriteEndElement(XmlWriter writer)
      {
         writer.WriteEndElement();
      }

   }

   /// <summary>
   /// An element whose only content is a boolean text value. The value is absent when an optional
   /// element was not present.
   /// </summary>
   public class CimBoolean : OvfElement
   {
      internal string XmlName;
      private bool? mValue;

      public bool Value
      {
         // Reading Value when none is set throws, because casting an empty nullable fails; check
         // HasValue first.
         get { return (bool)mValue; }
         set { mValue = value; }
      }

      public bool HasValue
      {
         get { return mValue.HasValue; }
      }

      /// <summary>
      /// If the reader is on the named element, it is parsed. Otherwise an optional element yields
      /// an instance with no value and nothing is consumed, while a required one throws.
      /// </summary>
      internal static CimBoolean FromXml(XmlReader reader, string xmlName,
                                         bool optional, string namespaceUri, XmlNs ns)
      {
         if (reader.NodeType == XmlNodeType.Element && reader.LocalName == xmlName)
         {
            return new CimBoolean(reader, xmlName, namespaceUri, ns);
         }
         else if (optional)
         {
            return new CimBoolean(xmlName, null, namespaceUri);
         }
         else
         {
            throw new OvfParseException(xmlName);
         }
      }

      // *******************************************************************
      //
      // CimBoolean

      internal CimBoolean(XmlReader reader, string xmlName,
                          string namespaceUri, XmlNs ns)
         : base(reader, xmlName, namespaceUri, ns)
      {
         XmlName = xmlName;
         // The text must follow the start tag directly; an empty element or one with child
         // elements throws. Only the exact text true gives true, so 1 or True parse as false.
         if (reader.NodeType == XmlNodeType.Text)
         {
            Value = (reader.Value == "true") ? true : false;
            reader.Read();
         }
         else
         {
            throw new OvfParseException(xmlName);
         }

         ParseElementEnding(reader);
      }

      public CimBoolean(string xmlName, bool? value, string namespaceUri)
         : base(xmlName, namespaceUri)
      {
         XmlName = xmlName;
         mValue = value;
      }

      public override string ToString()
      {
         if (HasValue)
         {
            return (Value) ? "true" : "false";
         }
         else
         {
            // With no value, this returns the empty string that an empty nullable gives.
            return mValue.ToString();
         }
      }

      internal override void ToXml(XmlWriter writer, XmlNs ns)
      {
         // Opens a namespace scope under the outer one for this element's namespace, then writes
         // the start tag, the text and the end tag.
         XmlNs namespaces = new XmlNs(ns, mNamespaceUri);
         WriteStartElement(writer, namespaces);
         writer.WriteString(ToString());
         WriteEndElement(writer);
      }
   }
}
