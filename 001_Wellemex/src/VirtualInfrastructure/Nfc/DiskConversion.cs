using System;
using System.Collections.Generic;
using System.IO;

namespace VirtualInfrastructure.Nfc {
   /// <summary>
   /// This class wraps the functions ConvertNfcToVmdk and ConvertVmdkToNfc
   /// Using it streams sparse vmdk data between Vmdk and Nfc high-level readers/writers
   /// </summary>
   public class DiskConversion {
      /// <summary>
      /// Convert a sparse vmdk file to an Nfc file
      /// </summary>
      /// <param name="vmdkReader">The source Vmdk reader</param>
      /// <param name="nfcProtocol">The destination Nfc protocol layer</param>
      /// <param name="pd">The progress callback</param>
      /// <returns>True if the conversion is successful</returns>
      public static bool 
      ConvertVmdkToNfc(StreamedSparseExtentReader vmdkReader, 
                       NfcProtocol nfcProtocol, 
                       ProgressDelegate pd) {
         // Writes every sector of each grain the reader returns, so zero sectors inside a grain
         // are sent as well; the last grain stops at the disk's capacity.
         NfcWriter writer;
         byte[] grainBuf;
         long grainLba;
         uint sector;
         long capacity = vmdkReader.Capacity;
         
         try {
            writer = new NfcWriter(nfcProtocol, capacity);
            grainBuf = new byte[vmdkReader.GrainSizeInBytes];
            while (vmdkReader.ReadGrain(out grainLba, grainBuf)) {
               for (sector = 0; 
                    sector < vmdkReader.GrainSize && (grainLba + sector) * VmdkDefs.DISK_SECTOR_SIZE < capacity; 
                    sector++) {
                  // The grain LBA and sector are counted in sectors, and the buffer offset is
                  // sector times the sector size.
                  writer.WriteSector((uint)(grainLba + sector), 
                                     grainBuf, 
                                     (int)sector * (int)VmdkDefs.DISK_SECTOR_SIZE);

                  // The progress callback runs once per sector; returning false stops the
                  // conversion without closing the writer.
                  if (pd != null && !pd.Invoke((grainLba + sector) * VmdkDefs.DISK_SECTOR_SIZE, capacity)) {
                     return false;
                  }
               }
            }
            
            // The writer is closed only when every grain was written; the reader is disposed on
            // every path.
            writer.Close();
         }
         finally {
            if (vmdkReader != null)
               vmdkReader.Dispose();
         }

         // Final update for 100%
         if (pd != null) {
            // Sends a final progress report with done equal to total, since per-sector reports may
            // not reach capacity.
            pd.Invoke(capacity, capacity);
         }

         return true;
      }

      /// <summary>
      /// Converts an NFC file to a VMDK file
      /// </summary>
      /// <param name="reader">The NFC binary reader</param>
      /// <param name="capacity">The disk capacity</param>
      /// <param name="ddb">The dictionary of disk metadata</param>
      /// <param name="output">The stream to output the VMDK to</param>
      /// <param name="pd">The progress delegate</param>
      /// <param name="populatedSize">The populated size in the VMDK</param>
      /// <returns>True if the conversion was successful</returns>
      public static bool ConvertNfcToVmdk(
         BinaryReader reader, 
         long capacity, 
         Dictionary<string, string> ddb,
         Stream output,
         ProgressDelegate pd,
         out long populatedSize) {
         populatedSize = 0;
         // Capacity must be a whole number of sectors, e.g. 1000 bytes is rejected.
         if (capacity % VmdkDefs.DISK_SECTOR_SIZE != 0) {
            throw new NfcFormatException("Disk size must be sector aligned (" + capacity + ")");
         }

         // The last grain may be partial, so the grain count rounds up.
         long numGrains = (long)VmdkDefs.divideAndRoundUp((ulong)capacity, VmdkDefs.SPARSE_GRAIN_SIZE);
         long toRemain = capacity;
         NfcReader nfcReader = new NfcReader(reader, capacity);

         StreamedSparseExtentWriter vmdkWriter = new StreamedSparseExtentWriter(
            output, nfcReader.Capacity, ddb);

         byte[] grain;
         bool allZero;
         uint bytesInGrain;
         long sector;
         bool isSectorZero;
         int i;

         try {
            grain = new byte[VmdkDefs.SPARSE_GRAIN_SIZE];

            for (long iGrain = 0; iGrain < numGrains; iGrain++) {
               allZero = true;

               bytesInGrain = VmdkDefs.SPARSE_GRAIN_SIZE;
               // The last grain holds only the bytes that remain of the disk.
               if (toRemain < VmdkDefs.SPARSE_GRAIN_SIZE) {
                  bytesInGrain = (uint)toRemain;
               }
            
               for (i = 0; i < bytesInGrain; i += (int)VmdkDefs.DISK_SECTOR_SIZE) {
                  // Read the sector from the input
                  nfcReader.readSector(out sector, grain, i, out isSectorZero);
                  toRemain -= (int)VmdkDefs.DISK_SECTOR_SIZE;
                  if (pd != null && !pd.Invoke(sector * VmdkDefs.DISK_SECTOR_SIZE, capacity)) {
                     return false;                  
                  }

                  // While every sector so far has been zero, nothing is copied; the buffer is
                  // cleaned only once real data shows up.
                  if (allZero && isSectorZero) {
                     continue;
                  }
               
                  if (allZero) {
                     // Zero out the previous zero sectors
                     Array.Clear(grain, 0, i);
                     allZero = false;
                  }

                  if (isSectorZero) {
                     // Zero out the current zero sectors
                     Array.Clear(grain, i, (int)VmdkDefs.DISK_SECTOR_SIZE);
                  }
               }

               // If all the sectors are zero, we don't need to write the grain
               if (allZero) {
                  // A grain with only zero sectors is never written, which keeps the output
                  // sparse.
                  continue;
               }

               // Zero out the remaining sectors in the grain
               int remainGrainBytes = (int)(VmdkDefs.SPARSE_GRAIN_SIZE - i);
               // Pads the tail of a partial last grain with zeros so no old data is written.
               Array.Clear(grain, i, remainGrainBytes);

               // The grain is addressed by its starting sector, the grain index times the grain
               // size in sectors.
               vmdkWriter.WriteGrain(iGrain * VmdkDefs.GRAIN_SIZE, grain);
               // A full grain is counted even when the last grain is partial.
               populatedSize += VmdkDefs.SPARSE_GRAIN_SIZE;
            }

            vmdkWriter.WriteTrailer();
         }
         finally {
            if (vmdkWriter != null)
               vmdkWriter.Dispose();
         }

         return true;
      }
   }
}
