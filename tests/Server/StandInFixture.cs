// Starts the management-server stand-in (stubs/ManagementServer) in-process on a free loopback
// port, and connects the client runtime to it the way a caller does: SoapServiceInfo over the
// generated proxy -> ClientSpec -> VcService -> EstablishConnection -> Login.
using System;
using System.Net;
using System.Threading;
using ManagementServer;
using VirtualInfrastructure;
using VirtualInfrastructure.Soap;
using WellemexSupport;

namespace Tests.Server
{
    public sealed class StandInFixture : IDisposable
    {
        /// <summary>The SOAP mapping of the proxy is built once and shared by every service.</summary>
        public static readonly SoapServiceInfo ServiceInfo = NewServiceInfo();

        /// <summary>
        /// Initialized here, once: BeginInit is not safe against two services of parallel test
        /// classes starting it at the same time.
        /// </summary>
        private static SoapServiceInfo NewServiceInfo()
        {
            SoapServiceInfo info = new SoapServiceInfo(typeof(VimApi.InternalVimService), null);
            info.BeginInit(VirtualInfrastructure.Utils.Diagnostics.Unknown);
            info.EndInit();
            return info;
        }

        public readonly StandInServer Server;

        public StandInFixture()
        {
            // Each service keeps one connection waiting in WaitForUpdates; the default limit of
            // two connections per server would leave calls of several services queued.
            ServicePointManager.DefaultConnectionLimit = 32;
            Server = StartServer();
        }

        public static StandInServer StartServer()
        {
            StandInServer server = new StandInServer(Loopback.FreePort(), ManagementServer.Program.DefaultDataFile);
            server.Start();
            return server;
        }

        public Uri Url
        {
            get { return Server.Url; }
        }

        /// <summary>A service connected to the url (no login), over info or else the proxy's plain mapping.</summary>
        public static VcService Connect(Uri url, Cookie cookie, SoapServiceInfo info = null)
        {
            ClientSpec clientSpec = new ClientSpec();
            clientSpec.SoapServiceInfo = info ?? ServiceInfo;
            clientSpec.InformalServerName = url.Host;
            VcService service = new VcService(clientSpec);
            ConnectionSpec cnxSpec = new ConnectionSpec();
            cnxSpec.Url = url;
            cnxSpec.Cookie = cookie;
            service.EstablishConnection(cnxSpec, new SynchronizationContext());
            return service;
        }

        public static VcService Login(Uri url, string user, string password, SoapServiceInfo info = null)
        {
            VcService service = Connect(url, null, info);
            LoginSpec loginSpec = new LoginSpec();
            loginSpec.UserName = user;
            loginSpec.Password = password;
            loginSpec.Locale = "en";
            try
            {
                service.Login(loginSpec);
            }
            catch
            {
                service.Dispose();
                throw;
            }
            return service;
        }

        public VcService Login()
        {
            return Login(Url, "admin", "secret");
        }

        public void Dispose()
        {
            Server.Stop();
        }
    }
}
