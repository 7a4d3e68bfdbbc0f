// Part of the extension-servers stand-in (see Program.cs): the HTTP side. An HttpListener on
// 127.0.0.1 takes SOAP POSTs; the path picks the service (/telnetra/... the conversion server,
// /integrity/... the update server), the request element picks the operation, which is a public
// method of the same name on that service's operations object.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Reflection;
using System.Threading;
using ManagementServer;

namespace ExtensionServers
{
    /// <summary>A fault the operation answers with: the proxy's fault object and its message.</summary>
    public class SoapFaultException : Exception
    {
        public readonly object Fault;

        public SoapFaultException(object fault, string message) : base(message)
        {
            Fault = fault;
        }
    }

    /// <summary>A service served under one path: its codec and its operations.</summary>
    internal sealed class Endpoint
    {
        public string Path;
        public SoapCodec Codec;
        public object Operations;
        public Func<object> NotAuthenticated;
        public Func<object> InvalidRequest;
    }

    public sealed class ExtensionServer : IDisposable
    {
        private readonly HttpListener _listener = new HttpListener();
        private readonly List<Endpoint> _endpoints = new List<Endpoint>();
        private readonly int _port;
        private volatile bool _stopped;

        /// <summary>Serves both services; their files are read from and kept in dataDir.</summary>
        public ExtensionServer(int port, string dataDir)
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
            _listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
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

        /// <summary>Written for each request: service, operation name and outcome.</summary>
        public TextWriter Log = TextWriter.Null;

        public void Start()
        {
            _listener.Start();
            _listener.BeginGetContext(OnContext, null);
        }

        public void Stop()
        {
            if (_stopped)
            {
                return;
            }
            _stopped = true;
            try { _listener.Stop(); } catch (Exception) { }
            try { _listener.Close(); } catch (Exception) { }
            ((IDisposable)Conversion).Dispose();
        }

        public void Dispose()
        {
            Stop();
        }

        private void OnContext(IAsyncResult ar)
        {
            HttpListenerContext ctx;
            try
            {
                ctx = _listener.EndGetContext(ar);
            }
            catch (Exception)
            {
                return;
            }
            if (!_stopped)
            {
                try { _listener.BeginGetContext(OnContext, null); } catch (Exception) { }
            }
            ThreadPool.QueueUserWorkItem(delegate { Handle(ctx); });
        }

        private void Handle(HttpListenerContext ctx)
        {
            try
            {
                HandleSoap(ctx);
            }
            catch (Exception e)
            {
                if (!_stopped)
                {
                    Log.WriteLine("error: " + e);
                }
                try { ctx.Response.Abort(); } catch (Exception) { }
            }
        }

        private void HandleSoap(HttpListenerContext ctx)
        {
            HttpListenerResponse resp = ctx.Response;
            Endpoint ep = null;
            foreach (Endpoint e in _endpoints)
            {
                if (ctx.Request.Url.AbsolutePath.StartsWith(e.Path, StringComparison.Ordinal))
                {
                    ep = e;
                }
            }
            if (ctx.Request.HttpMethod != "POST" || ep == null)
            {
                resp.StatusCode = ep == null ? 404 : 405;
                resp.Close();
                return;
            }
            MemoryStream output = new MemoryStream();
            string opName = null;
            int status = 200;
            try
            {
                SoapOperation op;
                object[] args;
                try
                {
                    args = ep.Codec.ReadRequest(ctx.Request.InputStream, out opName, out op);
                }
                catch (Exception e)
                {
                    throw new SoapFaultException(ep.InvalidRequest(), "Unreadable request: " + e.Message);
                }
                MethodInfo impl = (args != null) ? ep.Operations.GetType().GetMethod(opName) : null;
                if (impl == null)
                {
                    throw new SoapFaultException(null, "Unknown operation " + opName);
                }
                if (!HasSessionCookie(ctx.Request))
                {
                    throw new SoapFaultException(ep.NotAuthenticated(), "The session is not authenticated.");
                }
                object result;
                try
                {
                    result = impl.Invoke(ep.Operations, args);
                }
                catch (TargetInvocationException tie)
                {
                    throw tie.InnerException;
                }
                ep.Codec.WriteResponse(output, op, result);
                Log.WriteLine(ep.Path + opName + ": ok");
            }
            catch (SoapFaultException sfe)
            {
                output.SetLength(0);
                status = 500;
                ep.Codec.WriteFault(output, sfe.Fault, sfe.Message);
                Log.WriteLine(ep.Path + opName + ": fault " + (sfe.Fault != null ? sfe.Fault.GetType().Name : "") + " " + sfe.Message);
            }
            resp.StatusCode = status;
            resp.ContentType = "text/xml; charset=utf-8";
            resp.ContentLength64 = output.Length;
            output.Position = 0;
            output.CopyTo(resp.OutputStream);
            resp.OutputStream.Close();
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
