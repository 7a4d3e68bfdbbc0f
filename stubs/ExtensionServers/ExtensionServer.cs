// Part of the extension-servers stand-in (see Program.cs): the HTTP side. Through SoapListener
// (compiled by link from the management-server stand-in) it takes SOAP POSTs; the path picks the
// service (/telnetra/... the conversion server, /integrity/... the update server), the request
// element picks the operation, which is a public method of the same name on that service's
// operations object.
using System;
using System.Collections.Generic;
using System.Net;
using System.Reflection;
using ManagementServer;

namespace ExtensionServers
{
    /// <summary>A service served under one path: its codec and its operations.</summary>
    internal sealed class Endpoint
    {
        public string Path;
        public SoapCodec Codec;
        public object Operations;
        public Func<object> NotAuthenticated;
        public Func<object> InvalidRequest;
    }

    public sealed class ExtensionServer : SoapListener
    {
        private readonly List<Endpoint> _endpoints = new List<Endpoint>();
        private readonly int _port;

        /// <summary>Serves both services; their files are read from and kept in dataDir.</summary>
        public ExtensionServer(int port, string dataDir) : base(port)
        {
            _port = port;
            Conversion = new ConversionServer(dataDir);
            Update = new UpdateServer();
            Endpoint t = new Endpoint();
            t.Path = "/telnetra/";
            t.Codec = new SoapCodec(typeof(TelnetraApi.TelnetraService), typeof(TelnetraApi.MethodFault), "urn:telnetra");
            t.Operations = Conversion;
            t.NotAuthenticated = delegate { return new TelnetraApi.NotAuthenticated(); };
            t.InvalidRequest = delegate { return new TelnetraApi.InvalidRequest(); };
            _endpoints.Add(t);
            Endpoint i = new Endpoint();
            i.Path = "/integrity/";
            i.Codec = new SoapCodec(typeof(IntegrityApi.IntegrityService), typeof(IntegrityApi.MethodFault), "urn:integrity");
            i.Operations = Update;
            i.NotAuthenticated = delegate { return new IntegrityApi.NotAuthenticated(); };
            i.InvalidRequest = delegate { return new IntegrityApi.InvalidRequest(); };
            _endpoints.Add(i);
        }

        public ConversionServer Conversion { get; private set; }

        public UpdateServer Update { get; private set; }

        /// <summary>The SOAP url of the conversion server.</summary>
        public Uri ConversionUrl
        {
            get { return new Uri("http://127.0.0.1:" + _port + "/telnetra/sdk"); }
        }

        /// <summary>The SOAP url of the update server.</summary>
        public Uri UpdateUrl
        {
            get { return new Uri("http://127.0.0.1:" + _port + "/integrity/sdk"); }
        }

        protected override void OnStopping()
        {
            ((IDisposable)Conversion).Dispose();
        }

        protected override void HandleRequest(HttpListenerContext ctx)
        {
            Endpoint ep = null;
            foreach (Endpoint e in _endpoints)
            {
                if (ctx.Request.Url.AbsolutePath.StartsWith(e.Path, StringComparison.Ordinal))
                {
                    ep = e;
                }
            }
            if (ep == null)
            {
                ctx.Response.StatusCode = 404;
                ctx.Response.Close();
                return;
            }
            Serve(ctx, ep.Codec, ep.Path, ep.InvalidRequest, delegate(string opName, object[] args)
            {
                MethodInfo impl = ep.Operations.GetType().GetMethod(opName);
                if (impl == null)
                {
                    throw new SoapFaultException(null, "Unknown operation " + opName);
                }
                if (!HasSessionCookie(ctx.Request))
                {
                    throw new SoapFaultException(ep.NotAuthenticated(), "The session is not authenticated.");
                }
                try
                {
                    return impl.Invoke(ep.Operations, args);
                }
                catch (TargetInvocationException tie)
                {
                    throw tie.InnerException;
                }
            });
        }

        /// <summary>
        /// The services share the main server's session: a call must carry the session cookie the
        /// client got from the main server (ServiceManager.GetService sends it). The stand-in does not
        /// ask the main server whether the session is alive; any non-empty cookie is taken.
        /// </summary>
        private static bool HasSessionCookie(HttpListenerRequest req)
        {
            foreach (Cookie c in req.Cookies)
            {
                if (!String.IsNullOrEmpty(c.Value))
                {
                    return true;
                }
            }
            string header = req.Headers["Cookie"];
            return header != null && header.Contains("=");
        }
    }
}
