// NFC transfers against the daemon stand-in (stubs/NfcDaemon) and the streamed sparse
// disk conversion, through the NFC example's code.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Text.RegularExpressions;
using Examples;
using VirtualInfrastructure.Nfc;
using Xunit;

namespace Tests.Nfc
{
    public class NfcTests : IDisposable
    {
        /// <summary>
        /// Session name the daemon is started with and that clients log in with;
        /// RefusedSessionIsAnError uses a different one to get a refusal.
        /// </summary>
        const string Session = "test-session";
        // The first grain record follows the header and descriptor, which fill one grain.
        const int FirstGrain = 65536;

        /// <summary>
        /// xUnit makes a new instance for each test, so each test gets its own root, and Dispose
        /// deletes it along with every folder NewFolder made under it.
        /// </summary>
        readonly string root = Path.Combine(Path.GetTempPath(), "nfc-tests-" + Guid.NewGuid().ToString("N"));

        public void Dispose()
        {
            Directory.Delete(root, true);
        }

        string NewFolder()
        {
            // Returns the full path of a new, empty, uniquely named folder under root, so the
            // daemon's folder and a test's local files never share a directory.
            return Directory.CreateDirectory(Path.Combine(root, Guid.NewGuid().ToString("N"))).FullName;
        }

        [Fact]
        public void FlatDiskGoesToStreamedSparseAndBack()
        {
            string dir = NewFolder();
            // Given only a folder, RunDisk leaves flat.img, disk.vmdk and flat-back.img in it, and
            // 0 means success; the round trip must give back the flat image byte for byte.
            Assert.Equal(0, NfcExample.RunDisk(new[] { dir }));
            byte[] flat = File.ReadAllBytes(Path.Combine(dir, "flat.img"));
            Assert.Equal(flat, File.ReadAllBytes(Path.Combine(dir, "flat-back.img")));
            // The streamed file must be under a quarter of the flat image's size, so the
            // conversion cannot store the image's bytes one for one.
            Assert.True(new FileInfo(Path.Combine(dir, "disk.vmdk")).Length < flat.Length / 4);
        }

        [Fact]
        public void DiskOfPartialLastGrainGoesToStreamedSparseAndBack()
        {
            // 3 grains and 5 sectors, data in the last sector.
            string dir = NewFolder(), given = Path.Combine(dir, "given.img");
            // 3 * 65536 + 5 * 512 = 199168 bytes, so the last grain holds only 5 of its 128
            // sectors. The loop fills the final 512 bytes with 1..512 cast to byte; the cast
            // wraps, so the bytes for 256 and 512 are 0 and all others are nonzero.
            byte[] flat = new byte[3 * 65536 + 5 * 512];
            for (int i = 1; i <= 512; i++)
                flat[flat.Length - i] = (byte)i;
            File.WriteAllBytes(given, flat);

            // With a source image given, RunDisk converts that image instead of making flat.img,
            // which the last assert checks.
            Assert.Equal(0, NfcExample.RunDisk(new[] { dir, given }));
            Assert.Equal(flat, File.ReadAllBytes(Path.Combine(dir, "flat-back.img")));
            Assert.False(File.Exists(Path.Combine(dir, "flat.img")));
        }

        [Theory]
        [InlineData("cut inside a grain")]
        [InlineData("grain longer than its buffer")]
        [InlineData("grains out of order")]
        public void DamagedStreamIsRejected(string damage)
        {
            string dir = NewFolder();
            string flat = Path.Combine(dir, "flat.img"), vmdk = Path.Combine(dir, "disk.vmdk");
            // The stream is built from a valid flat disk, and one field is then damaged in the
            // written bytes, so the reader meets exactly one fault.
            File.WriteAllBytes(flat, NfcExample.MakeFlatDisk(8, 1, 4));
            NfcExample.ConvertToStreamed(flat, vmdk);
            byte[] bytes = File.ReadAllBytes(vmdk);
            // The file is either cut 100 bytes into the first grain record, or given int.MaxValue
            // as the 32-bit value at offset 8 of that record (read as its length), or given 7 *
            // 128 = 896 as the 64-bit value at the record's start (read as its sector), which puts
            // the first grain at grain 7, after the second.
            if (damage == "cut inside a grain")
                Array.Resize(ref bytes, FirstGrain + 100);
            else if (damage == "grain longer than its buffer")
                BitConverter.GetBytes(int.MaxValue).CopyTo(bytes, FirstGrain + 8);
            else
                BitConverter.GetBytes(7L * 128).CopyTo(bytes, FirstGrain); // first grain moved past the second
            File.WriteAllBytes(vmdk, bytes);

            // Each damage must surface as VmdkFormatException rather than as some other exception
            // or a converted image.
            Assert.Throws<VmdkFormatException>(() => NfcExample.ConvertToFlat(vmdk, Path.Combine(dir, "back.img")));
        }

        [Fact]
        public void FileAndDiskGoToTheDaemonAndBack()
        {
            using (Daemon daemon = new Daemon(NewFolder()))
            {
                string local = Path.Combine(NewFolder(), "file.bin");
                byte[] data = new byte[600000];
                // A fixed seed gives the same 600000 bytes on every run, which is a little over 9
                // grains of 65536.
                new Random(9).NextBytes(data);
                File.WriteAllBytes(local, data);

                // The arguments are the port, a local file and the session. The asserts show the
                // file is uploaded into the daemon's folder, downloaded again to file.bin.back,
                // and its file.bin.vmdk is put to the daemon as small-disk-flat.vmdk.
                Assert.Equal(0, NfcExample.RunNfc(new[] { daemon.Port.ToString(), local, Session }));
                Assert.Equal(data, File.ReadAllBytes(Path.Combine(daemon.Folder, "file.bin")));
                Assert.Equal(data, File.ReadAllBytes(local + ".back"));
                // The disk the daemon stores must equal the flat content read from the streamed
                // file.
                Assert.Equal(NfcExample.ReadStreamed(local + ".vmdk"),
                             File.ReadAllBytes(Path.Combine(daemon.Folder, "small-disk-flat.vmdk")));
            }
        }

        [Fact]
        public void MostlyEmptyTerabyteDiskGoesToTheDaemon()
        {
            // Its leading zeros take more RLE headers than one data packet holds.
            const long capacity = 1L << 40;
            // capacity is 2^40 bytes, that is 2^31 sectors of 512; the grain's data is looked for
            // again at the end of the stored disk.
            byte[] grain = NfcExample.MakeFlatDisk(1, 0);
            MemoryStream vmdk = new MemoryStream();
            StreamedSparseExtentWriter writer = new StreamedSparseExtentWriter(vmdk, capacity, new Dictionary<string, string>());
            // The sector (capacity - grain.Length) / 512 makes the grain end exactly at the
            // capacity, so everything before it is zeros that no grain record carries.
            writer.WriteGrain((capacity - grain.Length) / 512, grain);
            writer.WriteTrailer();
            // Trailer and Dispose come before ToArray, so the copied buffer holds the whole
            // stream.
            writer.Dispose();

            using (Daemon daemon = new Daemon(NewFolder()))
            using (NfcProtocol protocol = new NfcProtocol(Authd.ProxyConnect("127.0.0.1", daemon.Port, "nfc", Session)))
            {
                // The put is announced with its name and full capacity before any data is sent,
                // and Shutdown ends the session only after the whole conversion.
                protocol.StartDiskPut("big-flat.vmdk", capacity);
                // The reader works on a fresh stream over a copy of the bytes, so it starts at
                // position 0 and not at the writer's end.
                DiskConversion.ConvertVmdkToNfc(
                    new StreamedSparseExtentReader(new BinaryReader(new MemoryStream(vmdk.ToArray()))), protocol, null);
                protocol.Shutdown();

                using (FileStream stored = File.OpenRead(Path.Combine(daemon.Folder, "big-flat.vmdk")))
                {
                    // The stored file must reach the full capacity, which needs all the leading
                    // zeros to be sent. Only the tail is read back, so the test never loads a
                    // terabyte.
                    Assert.Equal(capacity, stored.Length);
                    byte[] last = new byte[grain.Length];
                    stored.Seek(-grain.Length, SeekOrigin.End);
                    Assert.Equal(grain.Length, stored.Read(last, 0, last.Length));
                    Assert.Equal(grain, last);
                }
            }
        }

        [Fact]
        public void MissingFileIsAnError()
        {
            using (Daemon daemon = new Daemon(NewFolder()))
            using (NfcClient client = new NfcClient("127.0.0.1", daemon.Port, "nfc", Session))
            {
                // The daemon has no such file, and its reply carries ERROR, which the client
                // raises as NfcFormatException.
                NfcFormatException e = Assert.Throws<NfcFormatException>(
                    () => client.DownloadFile("missing.bin", Path.Combine(NewFolder(), "missing.bin"), null));
                Assert.Contains("ERROR", e.Message);
            }
        }

        [Fact]
        public void RefusedSessionIsAnError()
        {
            using (Daemon daemon = new Daemon(NewFolder()))
            {
                NfcFormatException e = Assert.Throws<NfcFormatException>(
                    () => new NfcClient("127.0.0.1", daemon.Port, "nfc", "another-session"));
                Assert.Contains("Failed to log into NFC server", e.Message);
            }
        }

        [Fact]
        public void CutConnectionIsAnError()
        {
            using (Daemon daemon = new Daemon(NewFolder()))
            {
                // More than the socket buffers hold, so the daemon is still sending when it ends.
                File.WriteAllBytes(Path.Combine(daemon.Folder, "big.bin"), new byte[16 << 20]);
                using (NfcClient client = new NfcClient("127.0.0.1", daemon.Port, "nfc", Session))
                {
                    // The progress callback kills the daemon on its first call and returns true so
                    // the download goes on; reading from the dead connection must end in
                    // NfcFormatException.
                    Assert.Throws<NfcFormatException>(() => client.DownloadFile(
                        "big.bin", Path.Combine(NewFolder(), "big.bin"), (done, total) => { daemon.Stop(); return true; }));
                }
            }
        }

        /// <summary>The NFC daemon stand-in on a free loopback port, serving a new folder.</summary>
        sealed class Daemon : IDisposable
        {
            readonly Process process;
            public readonly string Folder;
            public readonly int Port;

            public Daemon(string folder)
            {
                Folder = folder;
                // The nfcdaemon executable is expected next to the test assembly.
                string exe = Path.Combine(Path.GetDirectoryName(typeof(Daemon).Assembly.Location), "nfcdaemon");
                // The arguments are port 0, the quoted folder and the session; standard output is
                // redirected so the port the daemon reports can be read.
                process = Process.Start(new ProcessStartInfo(exe, "0 \"" + Folder + "\" " + Session)
                {
                    UseShellExecute = false,
                    RedirectStandardOutput = true,
                });
                // Blocks until the daemon writes its first line, then takes the digits between a
                // colon and a space as the port; a line holding ":41235 " gives 41235.
                Port = int.Parse(Regex.Match(process.StandardOutput.ReadLine(), @":(\d+) ").Groups[1].Value);
            }

            public void Stop()
            {
                // Stop can run twice, first from CutConnectionIsAnError's callback and then from
                // Dispose; the HasExited check makes the second call do nothing.
                if (!process.HasExited)
                {
                    process.Kill();
                    // Waits until the process has ended, so the test's Dispose deletes the folder
                    // only after the daemon stops.
                    process.WaitForExit();
                }
            }

            public void Dispose()
            {
                Stop();
            }
        }
    }
}
