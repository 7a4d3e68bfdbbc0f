using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using VimApi;
using Xunit;

namespace Tests.VimApiProxy
{
    // Job 15: the proxy's blocking, Begin/End and ...Async calls against a loopback listener that
    // answers with fixed SOAP replies.
    public class InternalVimServiceTests
    {
        private static string Reply(string request)
        {
            if (request.Contains("<RetrieveProperties "))
                return "<RetrievePropertiesResponse xmlns=\"urn:internalvim25\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\"><returnval>"
                    + "<obj type=\"Folder\">group-d1</obj>"
                    + "<propSet><name>childEntity</name><val xsi:type=\"ArrayOfManagedObjectReference\"><ManagedObjectReference type=\"Datacenter\">dc-1</ManagedObjectReference></val></propSet>"
                    + "<propSet><name>info</name><val xsi:type=\"TaskInfo\"><key>task-1</key><state>error</state><error><fault xsi:type=\"InvalidLogin\"/><localizedMessage>denied</localizedMessage></error></val></propSet>"
                    + "</returnval></RetrievePropertiesResponse>";
            if (request.Contains("<CurrentTime "))
                return "<CurrentTimeResponse xmlns=\"urn:internalvim25\"><returnval>2020-01-02T03:04:05Z</returnval></CurrentTimeResponse>";
            if (request.Contains("<CreateFolder "))
                return "<CreateFolderResponse xmlns=\"urn:internalvim25\"><returnval type=\"Folder\">group-v9</returnval></CreateFolderResponse>";
            return null;
        }

        private static void Serve(HttpListener listener)
        {
            while (listener.IsListening)
            {
                HttpListenerContext ctx;
                try { ctx = listener.GetContext(); } catch { return; }
                string request = new StreamReader(ctx.Request.InputStream).ReadToEnd();
                string body = Reply(request);
                ctx.Response.StatusCode = body == null ? 500 : 200;
                byte[] bytes = Encoding.UTF8.GetBytes("<soapenv:Envelope xmlns:soapenv=\"http://schemas.xmlsoap.org/soap/envelope/\"><soapenv:Body>"
                    + (body ?? "<soapenv:Fault><faultcode>ServerFaultCode</faultcode><faultstring>unknown</faultstring></soapenv:Fault>")
                    + "</soapenv:Body></soapenv:Envelope>");
                ctx.Response.ContentType = "text/xml; charset=utf-8";
                ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
                ctx.Response.Close();
            }
        }

        [Fact]
        public void BlockingBeginEndAndAsyncCallsReachTheServer()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            var listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/sdk/");
            listener.Start();
            new Thread(() => Serve(listener)) { IsBackground = true }.Start();
            try
            {
                var service = new InternalVimService { Url = "http://127.0.0.1:" + port + "/sdk" };
                var collector = new ManagedObjectReference { type = "PropertyCollector", Value = "propertyCollector" };
                var root = new ManagedObjectReference { type = "Folder", Value = "group-d1" };

                ObjectContent[] content = service.RetrieveProperties(collector, new[] { new PropertyFilterSpec {
                    propSet = new[] { new PropertySpec { type = "Folder", pathSet = new[] { "childEntity" } } },
                    objectSet = new[] { new ObjectSpec { obj = root, selectSet = new SelectionSpec[] { new TraversalSpec { type = "Folder", path = "childEntity" } } } } } });
                var children = Assert.IsType<ManagedObjectReference[]>(content[0].propSet[0].val);
                Assert.Equal("dc-1", children[0].Value);
                var task = Assert.IsType<TaskInfo>(content[0].propSet[1].val);
                Assert.IsType<InvalidLogin>(task.error.fault);

                var si = new ManagedObjectReference { type = "ServiceInstance", Value = "ServiceInstance" };
                DateTime now = service.EndCurrentTime(service.BeginCurrentTime(si, null, null));
                Assert.Equal(2020, now.ToUniversalTime().Year);

                var done = new ManualResetEvent(false);
                CreateFolderCompletedEventArgs args = null;
                service.CreateFolderCompleted += (sender, e) => { args = e; done.Set(); };
                service.CreateFolderAsync(root, "New Folder");
                Assert.True(done.WaitOne(30000));
                Assert.Null(args.Error);
                Assert.Equal("group-v9", args.Result.Value);
            }
            finally
            {
                listener.Stop();
            }
        }
    }
}
