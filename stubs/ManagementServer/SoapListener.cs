// Part of the stand-ins: the HTTP side shared by the management-server stand-in (StandInServer) and
// the extension-servers stand-in (ExtensionServer, which compiles this file by link, as it does
// SoapCodec.cs). An HttpListener on 127.0.0.1 takes each request on the thread pool; a SOAP POST is
// read with the service's codec, handed to its operations by the name of the request element, and
// answered with their reply or with the fault they throw.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Threading;

namespace ManagementServer
{
    /// <summary>A fault an operation answers with: the proxy's fault object (none for a bare SOAP fault) and its message.</summary>
    public class SoapFaultException : Exception
    {
        public readonly object Fault;

        public SoapFaultException(object fault, string message) : base(message)
        {
            Fault = fault;
        }
    }

    public abstract class SoapListener : IDisposable
    {
        private readonly HttpListener _listener = new HttpListener();
        private readonly List<HttpListenerContext> _pending = new List<HttpListenerContext>();
        private volatile bool _stopped;

        protected SoapListener(int port)
        {
            _listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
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
        /// Stops listening and drops the requests under way (a waiting call sees its connection
        /// closed).
        /// </summary>
        public void Stop()
        {
            if (_stopped)
            {
                return;
            }
            _stopped = true;
            OnStopping();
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

        /// <summary>Run when Stop begins, before the requests under way are dropped.</summary>
        protected virtual void OnStopping()
        {
        }

        /// <summary>Answers one request.</summary>
        protected abstract void HandleRequest(HttpListenerContext ctx);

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
                HandleRequest(ctx);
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

        /// <summary>
        /// Answers a SOAP call: reads it with the codec (an unreadable one is the fault
        /// invalidRequest makes, an operation the proxy lacks in its namespace a bare fault), runs invoke with the
        /// operation's name and arguments and writes its result, or the fault it throws. A call
        /// that ends after Stop gets no answer.
        /// </summary>
        internal void Serve(HttpListenerContext ctx, SoapCodec codec, string logPrefix, Func<object> invalidRequest, Func<string, object[], object> invoke)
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
                    args = codec.ReadRequest(ctx.Request.InputStream, out opName, out op);
                }
                catch (Exception e)
                {
                    throw new SoapFaultException(invalidRequest(), "Unreadable request: " + e.Message);
                }
                if (args == null)
                {
                    throw new SoapFaultException(null, "Unknown operation " + opName);
                }
                object result = invoke(opName, args);
                if (_stopped)
                {
                    resp.Abort();
                    return;
                }
                codec.WriteResponse(output, op, result);
                Log.WriteLine(logPrefix + opName + ": ok");
            }
            catch (SoapFaultException sfe)
            {
                if (_stopped)
                {
                    resp.Abort();
                    return;
                }
                output.SetLength(0);
                status = 500;
                codec.WriteFault(output, sfe.Fault, sfe.Message);
                Log.WriteLine(logPrefix + opName + ": fault " + (sfe.Fault != null ? sfe.Fault.GetType().Name : "") + " " + sfe.Message);
            }
            resp.StatusCode = status;
            resp.ContentType = "text/xml; charset=utf-8";
            resp.ContentLength64 = output.Length;
            output.Position = 0;
            output.CopyTo(resp.OutputStream);
            resp.OutputStream.Close();
        }
    }
}
