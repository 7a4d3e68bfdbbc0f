// Part of the management-server stand-in (see Program.cs): the HTTP side. Through SoapListener it
// takes SOAP POSTs at any path and hands the call, with its session (found by cookie), to
// VimOperations by the name of the request element.
using System;
using System.Collections.Generic;
using System.Net;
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

    public sealed class StandInServer : SoapListener
    {
        public const string CookieName = "soap_session";

        /// <summary>The codec of the proxy VimApi.InternalVimService.</summary>
        internal static readonly SoapCodec Codec = new SoapCodec(typeof(InternalVimService), typeof(MethodFault), "urn:internalvim25");

        private readonly VimOperations _ops;
        private readonly int _port;

        public StandInServer(int port, string dataFile) : base(port)
        {
            _port = port;
            Inventory = Inventory.Load(dataFile);
            _ops = new VimOperations(this);
        }

        public Inventory Inventory { get; private set; }

        public readonly Dictionary<string, Session> Sessions = new Dictionary<string, Session>();

        /// <summary>The SOAP url of the server.</summary>
        public Uri Url
        {
            get { return new Uri("http://127.0.0.1:" + _port + "/sdk"); }
        }

        /// <summary>A waiting WaitForUpdates wakes and sees the server stopped.</summary>
        protected override void OnStopping()
        {
            lock (Inventory.Sync)
            {
                Monitor.PulseAll(Inventory.Sync);
            }
        }

        protected override void HandleRequest(HttpListenerContext ctx)
        {
            Serve(ctx, Codec, "", delegate { return new InvalidRequest(); }, delegate(string opName, object[] args)
            {
                CallContext call = new CallContext();
                call.Session = FindSession(ctx.Request);
                call.Response = ctx.Response;
                return _ops.Invoke(opName, args, call);
            });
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
