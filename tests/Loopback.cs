// The loopback port a test's server listens on.
using System.Net;
using System.Net.Sockets;

namespace Tests
{
    public static class Loopback
    {
        /// <summary>A TCP port on 127.0.0.1 that is free now.</summary>
        public static int FreePort()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }
    }
}
