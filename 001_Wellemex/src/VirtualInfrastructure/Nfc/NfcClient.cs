using System;
using System.Collections.Generic;
using System.IO;

namespace VirtualInfrastructure.Nfc {
   /// <summary>
   /// Client-side NFC implementation used by management applications
   /// to transfer ISOs, Floppy images, and VMDK files to and from an ESX host.
   /// </summary>
   public class NfcClient : IDisposable {
      /// <summary>
      /// One protocol session, opened in the constructor and released by Dispose.
      /// </summary>
      NfcProtocol mProtocol;

      /// <summary>
      /// Constructor opens a session with the ESX host
      /// </summary>
      /// <param name="host">The host name or IP</param>
      /// <param name="port">TCP port to connect to (usually 902)</param>
      /// <param name="service">Name of service to connect to (usually nfchelper)</param>
      /// <param name="session">UUID to identify this session</param>
      public NfcClient(string host, int port, string service, string session) {
         // Always uses the SSL path of ProxyConnect.
         Stream s = Authd.ProxyConnect(host, port, service, session);
         if (s == null) {
            // A failed login is thrown, not returned, so a constructed client always has a
            // session.
            throw new NfcFormatException("Failed to log into NFC server");
         }
         mProtocol = new NfcProtocol(s);
      }

      /// <summary>
      /// Download a file from the ESX host to the client
      /// through the NFC protocol.
      /// </summary>
      /// <param name="sourceRemotePath">The path to the file on the remote system</param>
      /// <param name="localDestPath">The local destination</param>
      /// <param name="pd">Progress callback</param>
      /// <returns>True if the download was successful</returns>
      public bool DownloadFile(string sourceRemotePath, string localDestPath, ProgressDelegate pd) {
         // Creates or truncates the local file before the remote stream is opened.
         BinaryWriter writer = new BinaryWriter(new FileStream(localDestPath, FileMode.Create));
         using(writer) {
            NfcProtocol.NfcInputStream inputStream = mProtocol.GetFileInputStream(sourceRemotePath);
            long capacity = inputStream.Capacity;
            // Reads 256 KiB at a time.
            byte[] buf = new byte[NfcDefs.MAX_XFER_SIZE];
            int numRead = inputStream.Read(buf, 0, buf.Length);
            long totalRead = 0;
            while (numRead > 0) {
               totalRead += numRead;
               writer.Write(buf, 0, numRead);

               // Cancelling closes and deletes the partial local file and returns false.
               if (pd != null && !pd.Invoke(totalRead, capacity)) {
                  writer.Close();
                  File.Delete(localDestPath);
                  return false;
               }
               numRead = inputStream.Read(buf, 0, buf.Length);
            }

            writer.Close();
         }

         return true;
      }

      /// <summary>
      /// Upload a raw file from the client to the ESX host
      /// </summary>
      /// <param name="srcLocalPath">The source path on the client</param>
      /// <param name="dstRemotePath">The destination file path on the ESX host</param>
      /// <param name="pd">Progress callback</param>
      /// <returns>True if the upload was successful</returns>
      public bool UploadFile(string srcLocalPath, string dstRemotePath, ProgressDelegate pd) {
         FileInfo info = new FileInfo(srcLocalPath);
         long fileSize = info.Length;

         // 264 bytes short of 256 KiB, e.g. 262144 - 264 = 261880 bytes per chunk.
         int bufWidth = NfcDefs.MAX_PAYLOAD_SIZE;
         BinaryReader isoReader = new BinaryReader(new FileStream(
            srcLocalPath, FileMode.Open, FileAccess.Read, FileShare.Read));
         byte[] buf = new byte[bufWidth];
         using(isoReader) {
            // The put is started with the full local file size before any data is sent.
            mProtocol.StartFilePut(dstRemotePath, fileSize);
            // Pump data to the destination
            long totalWrote = 0;
            int nread = isoReader.Read(buf, 0, buf.Length);
            while (nread > 0) {
               mProtocol.WriteFileData(buf, nread);
               totalWrote += nread;
               bool cancel = (pd == null) ? false : !pd.Invoke(totalWrote, fileSize);

               // Cancelling returns false without the done and complete messages, so the remote
               // put is left unfinished.
               if (cancel)
                  return false;
               
               nread = isoReader.Read(buf, 0, buf.Length);
            }
            // Done is sent before Complete.
            mProtocol.SendFilePutDone();
            mProtocol.CompleteFilePut();
         }

         return true;
      }

      /// <summary>
      /// Download a VMDK disk from the ESX host and store it locally as a
      /// sparse VMDK.
      /// </summary>
      /// <param name="sourceRemotePath">The source path of the VMDK on the ESX host</param>
      /// <param name="localDestPath">The path to store the sparse VMDK on the client</param>
      /// <param name="pd">Progress callback</param>
      /// <param name="populatedSize">Upon a successful return, contains the actual size of the data retrieved across the wire.</param>
      /// <returns>True if the download and conversion were successful</returns>
      public bool DownloadStreamedVmdkFile(string sourceRemotePath, string localDestPath, ProgressDelegate pd, out long populatedSize) {
         // Creates or truncates the local file; it is disposed on every path, including when the
         // conversion fails.
         Stream output = new FileStream(localDestPath, FileMode.Create);
         bool convRet = false;

         try {
            NfcProtocol.NfcInputStream nis = mProtocol.GetDiskInputStream(sourceRemotePath);
            long capacity = nis.Capacity;
            Dictionary<string, string> ddb = nis.Ddb;
            BinaryReader reader = new BinaryReader(nis);
            using (reader) {
               convRet = DiskConversion.ConvertNfcToVmdk(reader, capacity, ddb, output, pd, out populatedSize);
            }
         }
         finally {
            if (output != null)
               output.Dispose();
         }

         return convRet;
      }

      /// <summary>
      /// Upload a stand alone VMDK sparse image from the client
      /// to a disk in the ESX host
      /// </summary>
      /// <param name="source">The binary reader on the local side</param>
      /// <param name="dstRemotePath">The destination VMDK path on the ESX host</param>
      /// <param name="pd">Progress callback</param>
      /// <returns>True if the upload was successful</returns>
      public bool UploadStreamedVmdkFile(BinaryReader source, string dstRemotePath, ProgressDelegate pd) {
         // Takes ownership of the reader and disposes it on return.
         using (source) {
            StreamedSparseExtentReader sser = new StreamedSparseExtentReader(source);
            byte[] grain = new byte[sser.GrainSizeInBytes];
            // The remote file is closed in the finally block, even when cancelled or when an error
            // is thrown.
            mProtocol.FssrvrOpen(dstRemotePath);
            try {
               long totalDone = 0;
               while (true) {
                  // Read the next grain from the local file
                  // sparse offset is in Sectors.
                  long sparseOffset;
                  if (!sser.ReadGrain(out sparseOffset, grain)) {
                     break;
                  }

                  // write offset is in bytes.
                  long writeOffset = sparseOffset * VmdkDefs.DISK_SECTOR_SIZE;
                  mProtocol.FssvrWrite(writeOffset, grain);

                  // Progress counts whole grains, so it can run past the capacity when the last
                  // grain is partial.
                  totalDone += grain.Length;
                  if (pd != null && !pd(totalDone, sser.Capacity))
                     return false;
               }
            }
            finally {
               mProtocol.FssrvrClose();
            }
         }

         return true;
      }

      /// <summary>
      /// Closes the current NFC session.
      /// </summary>
      public void CloseSession() {
         // Shuts down the session but does not release the protocol object; Dispose still has to
         // be called.
         if (mProtocol != null) {
            mProtocol.Shutdown();
         }
      }

      /// <summary>
      /// IDisposable implementation
      /// </summary>
      public void Dispose() {
         if (mProtocol != null) {
            mProtocol.Dispose();
         }
      }
   }
}
