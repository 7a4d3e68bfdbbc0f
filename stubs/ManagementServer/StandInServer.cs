// Part of the management-server stand-in (see Program.cs): the HTTP side. An HttpListener on
// 127.0.0.1 takes SOAP POSTs at any path, checks the session cookie, and hands the call to
// VimOperations by the name of the request element.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Reflection;
using System.Threading;
using VimApi;

namespace ManagementServer
{
    /// <summary>A logged-in session and its property collector state.</summary>
    public class Session
    {
        public string Key;
        public InventoryUser User;
        public string Locale;
        public UserSession Info;
        public readonly Dictionary<string, PropertyFilter> Filters = new Dictionary<string, PropertyFilter>();
        public long Version;
        public bool CancelWait;
    }

    /// <summary>A filter of a session and what it last reported, per object and path.</summary>
    public class PropertyFilter
    {
        public ManagedObjectReference Ref;
        public PropertyFilterSpec Spec;
        public readonly Dictionary<string, KeyValuePair<ManagedObjectReference, Dictionary<string, string>>> Reported =
            new Dictionary<string, KeyValuePair<ManagedObjectReference, Dictionary<string, string>>>();
    }

    public sealed class StandInServer : IDisposable
    {
        public const string CookieName = "soap_session";

        /// <summary>The codec of the proxy VimApi.InternalVimService.</summary>
        internal static readonly SoapCodec Codec = new SoapCodec(typeof(InternalVimService), typeof(MethodFault), "urn:internalvim25");

        private readonly HttpListener _listener = new HttpListener();
        private readonly List<HttpListenerContext> _pending = new List<HttpListenerContext>();
        private readonly VimOperations _ops;
        private readonly int _port;
        private volatile bool _stopped;

        public StandInServer(int port, string dataFile)
        {
            _port = port;
            Inventory = Inventory.Load(dataFile);
            _ops = new VimOperations(this);
            _listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
        }

        public Inventory Inventory { get; private set; }

        public readonly Dictionary<string, Session> Sessions = new Dictionary<string, Session>();

        /// <summary>The SOAP url of the server.</summary>
        public Uri Url
        {
            get { return new Uri("http://127.0.0.1:" + _port + "/sdk"); }
        }

        public bool Stopped
        {
            get { return _stopped; }
        }

        /// <summary>Written for each request: operation name and outcome.</summary>
        public TextWriter Log = TextWriter.Null;

        public void Start()
        {
            _listener.Start();
            _listener.BeginGetContext(OnContext, null);
        }

        /// <summary>
        /// Stops listening and drops the requests under way (a waiting WaitForUpdates sees its
        /// connection closed).
        /// </summary>
        public void Stop()
        {
            if (_stopped)
            {
                return;
            }
            _stopped = true;
            lock (Inventory.Sync)
            {
                Monitor.PulseAll(Inventory.Sync);
            }
            HttpListenerContext[] pending;
            lock (_pending)
            {
                pending = _pending.ToArray();
            }
            foreach (HttpListenerContext ctx in pending)
            {
                try { ctx.Response.Abort(); } catch (Exception) { }
            }
            try { _listener.Stop(); } catch (Exception) { }
            try { _listener.Close(); } catch (Exception) { }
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
            lock (_pending)
            {
                _pending.Add(ctx);
            }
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
            finally
            {
                lock (_pending)
                {
                    _pending.Remove(ctx);
                }
            }
        }

        private void HandleSoap(HttpListenerContext ctx)
        {
            HttpListenerResponse resp = ctx.Response;
            if (ctx.Request.HttpMethod != "POST")
            {
                resp.StatusCode = 405;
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
                    args = Codec.ReadRequest(ctx.Request.InputStream, out opName, out op);
                }
                catch (Exception e)
                {
                    InvalidRequest f = new InvalidRequest();
                    throw new VimFaultException(f, "Unreadable request: " + e.Message);
                }
                if (op == null)
                {
                    throw new VimFaultException(new MethodNotFound0(), "Unknown operation " + opName);
                }
                Session session = FindSession(ctx.Request);
                CallContext call = new CallContext();
                call.Session = session;
                call.Response = resp;
                object result = _ops.Invoke(opName, args, call);
                if (_stopped)
                {
                    resp.Abort();
                    return;
                }
                Codec.WriteResponse(output, op, result);
                Log.WriteLine(opName + ": ok");
            }
            catch (VimFaultException vfe)
            {
                if (_stopped)
                {
                    resp.Abort();
                    return;
                }
                output.SetLength(0);
                status = 500;
                MethodFault fault = vfe.Fault is MethodNotFound0 ? null : vfe.Fault;
                Codec.WriteFault(output, fault, vfe.Message);
                Log.WriteLine(opName + ": fault " + (fault != null ? fault.GetType().Name : "") + " " + vfe.Message);
            }
            resp.StatusCode = status;
            resp.ContentType = "text/xml; charset=utf-8";
            resp.ContentLength64 = output.Length;
            output.Position = 0;
            output.CopyTo(resp.OutputStream);
            resp.OutputStream.Close();
        }

        /// <summary>Stands for a request element the proxy has no operation of.</summary>
        private sealed class MethodNotFound0 : MethodFault
        {
        }

        private Session FindSession(HttpListenerRequest req)
        {
            Cookie c = req.Cookies[CookieName];
            string value = (c != null) ? c.Value : null;
            if (value == null)
            {
                // Some clients send the cookie header without the listener parsing it.
                string header = req.Headers["Cookie"];
                if (header != null)
                {
                    foreach (string part in header.Split(';'))
                    {
                        string[] kv = part.Trim().Split(new char[] { '=' }, 2);
                        if (kv.Length == 2 && kv[0] == CookieName)
                        {
                            value = kv[1];
                        }
                    }
                }
            }
            if (value == null)
            {
                return null;
            }
            value = value.Trim('"');
            lock (Sessions)
            {
                Session s;
                return Sessions.TryGetValue(value, out s) ? s : null;
            }
        }
    }

    /// <summary>What an operation may need of its request.</summary>
    public class CallContext
    {
        public Session Session;
        public HttpListenerResponse Response;
    }
}
