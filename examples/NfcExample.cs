// File and disk transfer over NFC (against the NFC daemon stand-in) and the streamed
// sparse disk conversion on local files.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using VirtualInfrastructure.Nfc;

namespace Examples
{
    public static class NfcExample
    {
        const int GrainBytes = 65536;
        const int SectorBytes = 512;

        /// <summary>First argument: "disk" or "nfc", then that entry's arguments.</summary>
        public static int Run(string[] args)
        {
            string entry = args.Length > 0 ? args[0] : "";
            string[] rest = args.Skip(1).ToArray();
            if (entry == "disk")
                return RunDisk(rest);
            if (entry == "nfc")
                return RunNfc(rest);
            Console.Error.WriteLine("usage: disk [folder] [flat disk] | nfc <port> <local file> [session] [host]");
            return 2;
        }

        /// <summary>
        /// disk [folder] [flat disk]: the given flat disk, or else a 1 MiB flat disk with three written
        /// grains made in the folder (flat.img), is converted to the streamed sparse form (disk.vmdk) and
        /// back (flat-back.img), and the two flat disks compared.
        /// </summary>
        public static int RunDisk(string[] args)
        {
            string folder = args.Length > 0 ? args[0] : Path.Combine(Path.GetTempPath(), "nfc-disk-example");
            Directory.CreateDirectory(folder);
            string flat = args.Length > 1 ? args[1] : Path.Combine(folder, "flat.img");
            string vmdk = Path.Combine(folder, "disk.vmdk");
            string back = Path.Combine(folder, "flat-back.img");

            if (args.Length < 2)
                File.WriteAllBytes(flat, MakeFlatDisk(16, 0, 5, 15));
            long populated = ConvertToStreamed(flat, vmdk);
            ConvertToFlat(vmdk, back);

            bool equal = File.ReadAllBytes(flat).SequenceEqual(File.ReadAllBytes(back));
            Console.WriteLine("{0}: {1} bytes; {2}: {3} bytes, {4} bytes of grains; {5}: {6}",
                              flat, new FileInfo(flat).Length, vmdk, new FileInfo(vmdk).Length, populated,
                              back, equal ? "equal" : "DIFFERENT");
            return equal ? 0 : 1;
        }

        /// <summary>
        /// nfc port local-file [session] [host]: puts the file to the daemon under its own name and gets
        /// it back (local-file.back), then sends a small disk in the streamed sparse form
        /// (small-disk-flat.vmdk on the host) and gets it back (local-file.vmdk).
        /// </summary>
        public static int RunNfc(string[] args)
        {
            if (args.Length < 2)
            {
                Console.Error.WriteLine("usage: nfc <port> <local file> [session] [host]");
                return 2;
            }
            int port = int.Parse(args[0]);
            string local = args[1];
            string session = args.Length > 2 ? args[2] : "example-session";
            string host = args.Length > 3 ? args[3] : "127.0.0.1";
            string remote = Path.GetFileName(local);
            const string remoteDisk = "small-disk-flat.vmdk";

            try
            {
                using (NfcClient client = new NfcClient(host, port, "nfc", session))
                {
                    client.UploadFile(local, remote, null);
                    client.DownloadFile(remote, local + ".back", null);
                    bool fileEqual = File.ReadAllBytes(local).SequenceEqual(File.ReadAllBytes(local + ".back"));
                    Console.WriteLine("put {0} ({1} bytes) as {2}, got it back: {3}",
                                      local, new FileInfo(local).Length, remote, fileEqual ? "equal" : "DIFFERENT");

                    byte[] disk = MakeFlatDisk(8, 1, 4, 7);
                    byte[] streamed = ToStreamed(disk);
                    client.UploadStreamedVmdkFile(new BinaryReader(new MemoryStream(streamed)), remoteDisk, null);
                    long populated;
                    client.DownloadStreamedVmdkFile(remoteDisk, local + ".vmdk", null, out populated);
                    bool diskEqual = ReadStreamed(local + ".vmdk").SequenceEqual(disk);
                    Console.WriteLine("sent a {0}-byte disk ({1} bytes streamed) as {2}, got it back: {3}",
                                      disk.Length, streamed.Length, remoteDisk, diskEqual ? "equal" : "DIFFERENT");

                    client.CloseSession();
                    return fileEqual && diskEqual ? 0 : 1;
                }
            }
            catch (NfcFormatException e)
            {
                Console.Error.WriteLine("NFC failed: " + e.Message);
                return 1;
            }
        }

        /// <summary>A flat disk of the given number of grains with two sectors of data in each written grain.</summary>
        public static byte[] MakeFlatDisk(int grains, params int[] written)
        {
            byte[] disk = new byte[grains * GrainBytes];
            foreach (int g in written)
            {
                int at = g * GrainBytes + SectorBytes * (g % 100);
                for (int i = 0; i < 2 * SectorBytes; i++)
                    disk[at + i] = (byte)(1 + (g * 7 + i) % 251);
            }
            return disk;
        }

        /// <summary>
        /// Flat disk to streamed sparse: the disk's sectors as the NFC disk stream (NfcWriter), converted
        /// by DiskConversion.ConvertNfcToVmdk. Returns the populated size.
        /// </summary>
        public static long ConvertToStreamed(string flatPath, string vmdkPath)
        {
            byte[] flat = File.ReadAllBytes(flatPath);
            LocalNfcPeer peer = new LocalNfcPeer();
            NfcWriter writer = new NfcWriter(new NfcProtocol(peer), flat.Length);
            byte[] sector = new byte[SectorBytes];
            for (int s = 0; s < flat.Length / SectorBytes; s++)
            {
                Buffer.BlockCopy(flat, s * SectorBytes, sector, 0, SectorBytes);
                writer.WriteSector((uint)s, sector, 0);
            }
            writer.Close();

            Dictionary<string, string> ddb = new Dictionary<string, string> { { "ddb.adapterType", "lsilogic" } };
            Stream nfc = new NfcProtocol.NfcInputStream(peer.Sent(), null, flat.Length, ddb);
            long populated;
            using (Stream output = File.Create(vmdkPath))
                DiskConversion.ConvertNfcToVmdk(new BinaryReader(nfc), flat.Length, ddb, output, null, out populated);
            return populated;
        }

        /// <summary>
        /// Streamed sparse to flat disk: DiskConversion.ConvertVmdkToNfc gives the NFC disk stream,
        /// whose sectors (NfcReader) make the flat disk.
        /// </summary>
        public static void ConvertToFlat(string vmdkPath, string flatPath)
        {
            LocalNfcPeer peer = new LocalNfcPeer();
            StreamedSparseExtentReader reader = new StreamedSparseExtentReader(new BinaryReader(File.OpenRead(vmdkPath)));
            long capacity = reader.Capacity;
            DiskConversion.ConvertVmdkToNfc(reader, new NfcProtocol(peer), null);

            Stream nfc = new NfcProtocol.NfcInputStream(peer.Sent(), null, capacity, new Dictionary<string, string>());
            NfcReader sectors = new NfcReader(new BinaryReader(nfc), capacity);
            byte[] flat = new byte[capacity];
            byte[] sector = new byte[SectorBytes];
            for (long s = 0; s < capacity / SectorBytes; s++)
            {
                long at;
                bool zero;
                sectors.readSector(out at, sector, 0, out zero);
                if (!zero)
                    Buffer.BlockCopy(sector, 0, flat, (int)at * SectorBytes, SectorBytes);
            }
            File.WriteAllBytes(flatPath, flat);
        }

        /// <summary>The streamed sparse form of a flat disk: its grains that hold data.</summary>
        public static byte[] ToStreamed(byte[] disk)
        {
            MemoryStream output = new MemoryStream();
            StreamedSparseExtentWriter writer = new StreamedSparseExtentWriter(output, disk.Length, new Dictionary<string, string>());
            byte[] grain = new byte[GrainBytes];
            for (int g = 0; g < disk.Length / GrainBytes; g++)
            {
                Buffer.BlockCopy(disk, g * GrainBytes, grain, 0, GrainBytes);
                if (grain.Any(b => b != 0))
                    writer.WriteGrain((long)g * GrainBytes / SectorBytes, grain);
            }
            writer.WriteTrailer();
            writer.Dispose();
            return output.ToArray();
        }

        /// <summary>The flat disk a streamed sparse file holds.</summary>
        public static byte[] ReadStreamed(string vmdkPath)
        {
            using (StreamedSparseExtentReader reader = new StreamedSparseExtentReader(new BinaryReader(File.OpenRead(vmdkPath))))
            {
                byte[] flat = new byte[reader.Capacity];
                byte[] grain = new byte[reader.GrainSizeInBytes];
                long sector;
                while (reader.ReadGrain(out sector, grain))
                    Buffer.BlockCopy(grain, 0, flat, (int)sector * SectorBytes,
                                     (int)Math.Min(grain.Length, flat.Length - sector * SectorBytes));
                return flat;
            }
        }

        /// <summary>
        /// The far end of an NFC session for a conversion on local files: keeps what is sent and
        /// answers the put with PUTFILE_DONE.
        /// </summary>
        sealed class LocalNfcPeer : Stream
        {
            readonly MemoryStream sent = new MemoryStream();
            readonly MemoryStream replies = new MemoryStream();

            public LocalNfcPeer()
            {
                NfcMsg.CreatePutFileDone().WriteToStream(replies);
                replies.Position = 0;
            }

            public Stream Sent() { return new MemoryStream(sent.ToArray()); }

            public override bool CanRead { get { return true; } }
            public override bool CanWrite { get { return true; } }
            public override bool CanSeek { get { return false; } }
            public override long Length { get { throw new NotSupportedException(); } }
            public override long Position
            {
                get { throw new NotSupportedException(); }
                set { throw new NotSupportedException(); }
            }
            public override int Read(byte[] buffer, int offset, int count) { return replies.Read(buffer, offset, count); }
            public override void Write(byte[] buffer, int offset, int count) { sent.Write(buffer, offset, count); }
            public override void Flush() { }
            public override long Seek(long offset, SeekOrigin origin) { throw new NotSupportedException(); }
            public override void SetLength(long value) { throw new NotSupportedException(); }
        }
    }
}
