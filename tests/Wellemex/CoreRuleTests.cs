using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using VirtualInfrastructure;
using VirtualInfrastructure.Soap;
using VirtualInfrastructure.Utils;
using WellemexSupport;
using Xunit;

namespace Tests.WellemexCore
{
    public class CoreRuleTests
    {
        [Fact]
        public async Task TheWriterLockCanBeTakenWhileHoldingTheReaderLock()
        {
            var rw = new RWLock(1000, 1000);
            Task run = Task.Run(() =>
            {
                using (rw.ReaderLock)
                using (rw.WriterLock)
                {
                }
            });
            Assert.Same(run, await Task.WhenAny(run, Task.Delay(5000)));
            await run;
        }

        [Fact]
        public void AServerFaultComesBackAsTheTypedFaultWithItsFields()
        {
            string fault =
                "<soapenv:Envelope xmlns:soapenv=\"http://schemas.xmlsoap.org/soap/envelope/\" " +
                "xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\"><soapenv:Body><soapenv:Fault>" +
                "<faultcode>ServerFaultCode</faultcode><faultstring>bad argument</faultstring><detail>" +
                "<InvalidArgumentFault xmlns=\"urn:internalvim25\" xsi:type=\"InvalidArgument\">" +
                "<invalidProperty>name</invalidProperty></InvalidArgumentFault>" +
                "</detail></soapenv:Fault></soapenv:Body></soapenv:Envelope>";
            using (var server = new OneShotSoapServer(fault))
            {
                var client = new ClientSpec();
                client.SoapServiceInfo = new SoapServiceInfo(typeof(FakeVim.FakeVimService), null);
                var service = new VcService(client);
                var cnx = new ConnectionSpec { Url = server.Url };

                var e = Assert.Throws<global::Wellemex.Fault.InvalidArgument>(
                    () => service.EstablishConnection(cnx, new SynchronizationContext()));

                Assert.Equal("bad argument", e.Message);
                Assert.Equal("name", e.InvalidProperty.Value);
                Assert.Contains("<RetrieveServiceContent", server.Request);
                Assert.Contains("type=\"ServiceInstance\">ServiceInstance</_this>", server.Request);
            }
        }

        /// <summary>Answers one request with a SOAP fault (HTTP 500) and keeps the request body.</summary>
        private sealed class OneShotSoapServer : IDisposable
        {
            private readonly HttpListener _listener = new HttpListener();
            private readonly Thread _thread;
            public readonly Uri Url;
            public string Request;

            public OneShotSoapServer(string response)
            {
                var probe = new TcpListener(IPAddress.Loopback, 0);
                probe.Start();
                int port = ((IPEndPoint)probe.LocalEndpoint).Port;
                probe.Stop();
                Url = new Uri("http://127.0.0.1:" + port + "/sdk");
                _listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
                _listener.Start();
                _thread = new Thread(() =>
                {
                    try
                    {
                        HttpListenerContext ctx = _listener.GetContext();
                        using (var reader = new StreamReader(ctx.Request.InputStream))
                            Request = reader.ReadToEnd();
                        byte[] body = Encoding.UTF8.GetBytes(response);
                        ctx.Response.StatusCode = 500;
                        ctx.Response.ContentType = "text/xml; charset=utf-8";
                        ctx.Response.ContentLength64 = body.Length;
                        ctx.Response.OutputStream.Write(body, 0, body.Length);
                        ctx.Response.Close();
                    }
                    catch (HttpListenerException) { }
                    catch (ObjectDisposedException) { }
                });
                _thread.IsBackground = true;
                _thread.Start();
            }

            public void Dispose()
            {
                _listener.Close();
            }
        }
    }
}

namespace Tests.WellemexCore.FakeVim
{
    /// <summary>The two proxy types the test call needs, shaped like the generated VIM proxy's.</summary>
    public class ManagedObjectReference
    {
        [XmlAttribute] public string type;
        [XmlText] public string Value;
    }

    [XmlType(Namespace = "urn:internalvim25")]
    public class InvalidArgument
    {
        public string invalidProperty;
    }

    [XmlType(Namespace = "urn:internalvim25")]
    public class ServiceContent
    {
        public ManagedObjectReference rootFolder;
    }

    [System.Web.Services.WebServiceBinding(Name = "VimBinding", Namespace = "urn:internalvim25")]
    public class FakeVimService : SoapHttpClientProtocol, VirtualInfrastructure.Soap.Interfaces.ISoapService
    {
        [SoapDocumentMethod("", RequestNamespace = "urn:internalvim25", ResponseNamespace = "urn:internalvim25",
            Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("returnval")]
        public ServiceContent RetrieveServiceContent(ManagedObjectReference _this)
        {
            object[] results = this.Invoke("RetrieveServiceContent", new object[] { _this });
            return (ServiceContent)results[0];
        }
    }
}
