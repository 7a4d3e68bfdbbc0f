/*
 * Tests ClientsXml parsing and WebQuery.DownloadFile against a small HTTP server running in the
 * same process. StaticServer listens on a free loopback port. A background thread answers each
 * request from the Files dictionary, and any path that is not in it gets 404. Tests fill Files and
 * then make their requests, and may add entries while the server is running. Dispose closes the
 * listener, which makes the blocked GetContext throw and ends the serving thread.
 */
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using VirtualInfrastructure.Utils;
using Xunit;

namespace Tests.WellemexCore
{
    public class ClientsXmlTests
    {
        [Fact]
        public void TheClientsFileIsReadAndTheClientItNamesIsDownloaded()
        {
            byte[] client = new byte[10000];
            // The fixed seed 7 makes the 10000 bytes the same on every run.
            new Random(7).NextBytes(client);
            using (var server = new StaticServer())
            {
                // The download URL uses "*" as its host. UpgradeUrl below shows that parsing
                // replaces it with the host passed to the ClientsXml constructor.
                server.Files["/client/clients.xml"] = Encoding.ASCII.GetBytes(
                    "<ConfigRoot><clientConnection id=\"0000\">" +
                    "<authdPort>902</authdPort><version>2.5</version><patchVersion>2.5.0.119598</patchVersion>" +
                    "<apiVersion>2.5u2</apiVersion><downloadUrl>http://*:" + server.Port + "/client/VIClient.exe</downloadUrl>" +
                    "</clientConnection></ConfigRoot>");
                server.Files["/client/VIClient.exe"] = client;

                var clients = new ClientsXml("127.0.0.1", "http", server.Port);
                clients.ParseXml(10);

                // "2.5" is padded to three parts, while the four-part patch version keeps all
                // four.
                Assert.Equal(new Version(2, 5, 0), clients.ExpectedClientVersion);
                Assert.Equal(new Version(2, 5, 0, 119598), clients.ExpectedClientPatchVersion);
                Assert.Equal("2.5u2", clients.ApiVersion);
                Assert.Equal(902, clients.VmdbServerPort);
                Assert.Equal("http://127.0.0.1:" + server.Port + "/client/VIClient.exe", clients.UpgradeUrl);

                // A longer file already at the target is replaced, not overwritten in part.
                string target = Path.GetTempFileName();
                try
                {
                    // The target starts with 20000 zero bytes, twice the size of the client.
                    // Equality afterwards proves the file was truncated and not just overwritten
                    // at the start.
                    File.WriteAllBytes(target, new byte[20000]);
                    WebQuery.DownloadFile(clients.UpgradeUrl, target, 10, 10);
                    Assert.Equal(client, File.ReadAllBytes(target));
                }
                finally
                {
                    File.Delete(target);
                }
            }
        }

        [Fact]
        public void AFailedDownloadLeavesTheTargetFreeForTheNextTry()
        {
            using (var server = new StaticServer())
            {
                string url = "http://127.0.0.1:" + server.Port + "/client/VIClient.exe";
                string target = Path.GetTempFileName();
                try
                {
                    // The path is not in Files yet, so the server answers 404 and DownloadFile
                    // throws WebException. The second call, after the file has been added, must be
                    // able to write the same target.
                    Assert.Throws<WebException>(() => WebQuery.DownloadFile(url, target, 10, 10));
                    server.Files["/client/VIClient.exe"] = new byte[] { 1, 2, 3 };
                    WebQuery.DownloadFile(url, target, 10, 10);
                    Assert.Equal(new byte[] { 1, 2, 3 }, File.ReadAllBytes(target));
                }
                finally
                {
                    File.Delete(target);
                }
            }
        }

        [Fact]
        public void VersionsArePaddedToThreeParts()
        {
            // A single part is padded to three, and four parts are kept as they are.
            Assert.Equal(new Version(5, 0, 0), ClientsXml.ToVersion("5"));
            Assert.Equal(new Version(5, 1, 2, 3), ClientsXml.ToVersion("5.1.2.3"));
        }

        /// <summary>Serves a few byte arrays by path on 127.0.0.1 and a free port.</summary>
        private sealed class StaticServer : IDisposable
        {
            private readonly HttpListener _listener = new HttpListener();
            private readonly Thread _thread;
            public readonly int Port;
            /// <summary>
            /// A concurrent dictionary, because the test thread adds entries while the serving
            /// thread reads them.
            /// </summary>
            public readonly System.Collections.Concurrent.ConcurrentDictionary<string, byte[]> Files =
                new System.Collections.Concurrent.ConcurrentDictionary<string, byte[]>();

            public StaticServer()
            {
                Port = Loopback.FreePort();
                _listener.Prefixes.Add("http://127.0.0.1:" + Port + "/");
                _listener.Start();
                // A background thread, so a serving thread that has not exited cannot keep the
                // test process alive.
                _thread = new Thread(Serve) { IsBackground = true };
                _thread.Start();
            }

            private void Serve()
            {
                while (_listener.IsListening)
                {
                    HttpListenerContext context;
                    // GetContext throws once the listener is closed, and returning ends the
                    // thread.
                    try { context = _listener.GetContext(); }
                    catch (Exception) { return; }
                    byte[] body;
                    if (Files.TryGetValue(context.Request.Url.AbsolutePath, out body))
                    {
                        context.Response.ContentLength64 = body.Length;
                        context.Response.OutputStream.Write(body, 0, body.Length);
                    }
                    else
                    {
                        context.Response.StatusCode = 404;
                    }
                    // Every response is closed, found or not, so the client receives its answer.
                    context.Response.Close();
                }
            }

            public void Dispose()
            {
                _listener.Close();
            }
        }
    }
}
