using System;
using System.Collections;
using System.Collections.Generic;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Web.Services.Protocols;

using VirtualInfrastructure.Events;
using VirtualInfrastructure.Exceptions;
using VirtualInfrastructure.Soap.Conversion;
using VirtualInfrastructure.Utils;

namespace VirtualInfrastructure.Soap
{
    /// <summary>
    /// The one place every server call goes through. A call on a managed object is looked up in
    /// the method map, its arguments are converted to the proxy's types (slot 0 is the target's
    /// reference), the generated proxy operation is invoked by reflection, and the result is
    /// converted back to the client model. Failures come back as the client's typed errors: a SOAP
    /// fault as its fault class, a transport failure as a ConnectionError, an unreadable reply as a
    /// ProtocolError.
    ///
    /// Each call runs on its own proxy instance taken from a small pool, so calls on several
    /// threads (the updates poller blocks in WaitForUpdates) each keep their own timeout. All
    /// proxies share the url, the web proxy and one cookie container, which carries the session.
    ///
    /// The service hears about the session through its notifications: SessionInvalid when a call
    /// is refused as not authenticated, ConnectionLost when ThrowConnectionError is called, and
    /// ConnectionRestored when a call succeeds after that.
    /// </summary>
    internal class SoapServiceWrapper : IDisposable
    {
        /// <summary>
        /// Interval of the keepalive ping that stops the server from expiring an idle session.
        /// </summary>
        private const int KEEPALIVE_INTERVAL_MS = 5 * 60 * 1000;

        private readonly ConvertContext _context;
        private readonly Type _proxyType;
        private readonly object _sync = new object();
        private readonly Stack<SoapHttpClientProtocol> _idle = new Stack<SoapHttpClientProtocol>();
        private readonly List<SoapHttpClientProtocol> _busy = new List<SoapHttpClientProtocol>();
        private readonly Dictionary<string, MethodInfo> _proxyMethods = new Dictionary<string, MethodInfo>();

        private Uri _url;
        private IWebProxy _webProxy;
        private CookieContainer _cookies = new CookieContainer();
        private string _sessionCookieName;
        private Timer _keepalive;
        private bool _connectionLost;
        private bool _sessionInvalid;
        private bool _disposed;

        private InvocationListener _methodInvoked;

        public SoapServiceWrapper(ClientSpec client, ConvertContext context, object soapService)
        {
            if (context == null)
            {
                throw new ArgumentNullException("context");
            }
            SoapHttpClientProtocol proxy = soapService as SoapHttpClientProtocol;
            if (proxy == null)
            {
                throw new ArgumentException("The SOAP service must be a generated SoapHttpClientProtocol proxy", "soapService");
            }
            _context = context;
            _proxyType = proxy.GetType();
            _idle.Push(proxy);
        }

        public event InvocationListener MethodInvoked
        {
            add { lock (_sync) { _methodInvoked += value; } }
            remove { lock (_sync) { _methodInvoked -= value; } }
        }

        /// <summary>
        /// The session cookie the server set (or the one the connection was opened with); null
        /// before the server set one.
        /// </summary>
        public Cookie SessionCookie
        {
            get
            {
                if (_url == null)
                {
                    return null;
                }
                CookieCollection cookies = _cookies.GetCookies(_url);
                if (_sessionCookieName != null && cookies[_sessionCookieName] != null)
                {
                    return cookies[_sessionCookieName];
                }
                return cookies.Count > 0 ? cookies[0] : null;
            }
        }

        private WellemexSupport.ServiceInternal Service
        {
            get { return _context.Transport.Service; }
        }

        #region Connection management

        /// <summary>
        /// Points the proxies at the url of the spec, through its web proxy, with a fresh cookie
        /// container; a cookie in the spec joins an existing session. No request is made here.
        /// </summary>
        public void EstablishConnection(ConnectionSpec cnxSpec)
        {
            if (cnxSpec == null)
            {
                throw new ArgumentNullException("cnxSpec");
            }
            if (cnxSpec.Url == null)
            {
                throw new ArgumentNullException("cnxSpec.Url");
            }
            lock (_sync)
            {
                _url = cnxSpec.Url;
                _webProxy = cnxSpec.Proxy;
                _cookies = new CookieContainer();
                _sessionCookieName = null;
                if (cnxSpec.Cookie != null)
                {
                    Cookie cookie = new Cookie(cnxSpec.Cookie.Name, cnxSpec.Cookie.Value, cnxSpec.Cookie.Path, cnxSpec.Cookie.Domain);
                    if (String.IsNullOrEmpty(cookie.Path))
                    {
                        cookie.Path = "/";
                    }
                    if (String.IsNullOrEmpty(cookie.Domain))
                    {
                        cookie.Domain = _url.Host;
                    }
                    _cookies.Add(cookie);
                    _sessionCookieName = cookie.Name;
                }
                _connectionLost = false;
                _sessionInvalid = false;
            }
        }

        /// <summary>
        /// Stops the keepalive and aborts the requests under way.
        /// </summary>
        public void TerminateConnection()
        {
            StopKeepalive();
            SoapHttpClientProtocol[] busy;
            lock (_sync)
            {
                busy = _busy.ToArray();
            }
            foreach (SoapHttpClientProtocol proxy in busy)
            {
                proxy.Abort();
            }
        }

        /// <summary>
        /// Reports a broken connection (found by the updates poller or the keepalive) to the
        /// service: the keepalive stops and ConnectionLost is raised once, until a call succeeds
        /// again.
        /// </summary>
        public void ThrowConnectionError(Exception e)
        {
            StopKeepalive();
            lock (_sync)
            {
                if (_connectionLost)
                {
                    return;
                }
                _connectionLost = true;
            }
            Notify(delegate { Service.NotifyConnectionLost(new ErrorArgs(e)); });
        }

        /// <summary>
        /// Pings the server through the service at a fixed interval until the connection is
        /// terminated or lost.
        /// </summary>
        public void StartSessionKeepalive()
        {
            lock (_sync)
            {
                if (_disposed)
                {
                    return;
                }
                if (_keepalive != null)
                {
                    _keepalive.Dispose();
                }
                _keepalive = new Timer(OnKeepalive, null, KEEPALIVE_INTERVAL_MS, KEEPALIVE_INTERVAL_MS);
            }
        }

        private void OnKeepalive(object state)
        {
            try
            {
                Service.Ping();
            }
            catch (ConnectionError ce)
            {
                _context.Log.Trace("Keepalive failed", ce);
                ThrowConnectionError(ce);
            }
            catch (Exception e)
            {
                _context.Log.Trace("Keepalive failed", e);
            }
        }

        private void StopKeepalive()
        {
            lock (_sync)
            {
                if (_keepalive != null)
                {
                    _keepalive.Dispose();
                    _keepalive = null;
                }
            }
        }

        #endregion

        #region Invocation

        /// <summary>
        /// Calls the method on the server and returns its converted result (null for void
        /// methods); a failure is thrown as the client's typed error.
        /// </summary>
        public object DoInvoke(ManagedObject mo, MethodName methodName, object[] args, int timeoutSecs)
        {
            MethodInvocationImpl invocation = NewInvocation(mo, methodName, args, null);
            return Invoke(invocation, timeoutSecs);
        }

        /// <summary>
        /// Starts the call on a pool thread and returns at once. The invocation carries the result
        /// or the error when the handler runs; the handler runs on the synchronization context of
        /// the calling thread when it has one.
        /// </summary>
        public MethodInvocation DoBeginInvoke(ManagedObject mo, MethodName methodName,
                                              MethodInvocationReturnHandler h, object[] args, int timeoutSecs)
        {
            // Created here, on the caller's thread, so that it captures the caller's context.
            MethodInvocationImpl invocation = NewInvocation(mo, methodName, args, h);
            ThreadPool.QueueUserWorkItem(delegate(object state)
            {
                try
                {
                    // Invoke records the result or the error on the invocation.
                    Invoke(invocation, timeoutSecs);
                }
                catch (Exception e)
                {
                    // A failure before the request (no SOAP operation, arguments not convertible).
                    invocation.Error = e;
                }
                invocation.InvokeCallback();
            });
            return invocation;
        }

        private static MethodInvocationImpl NewInvocation(ManagedObject mo, MethodName methodName,
                                                          object[] args, MethodInvocationReturnHandler h)
        {
            if (methodName == null)
            {
                throw new ArgumentNullException("methodName");
            }
            MethodInvocationImpl invocation = new MethodInvocationImpl();
            invocation.MethodName = methodName;
            invocation.Target = mo;
            invocation.Args = args ?? SoapConvert.EMPTY_OBJECT_ARRAY;
            invocation.CompletedHandler = h;
            return invocation;
        }

        private object Invoke(MethodInvocationImpl invocation, int timeoutSecs)
        {
            MethodName methodName = invocation.MethodName;
            SoapMethodInfo smi = _context.MethodMap.GetSoapMethodInfo(methodName);
            if (smi == null)
            {
                throw new InternalError("Method " + methodName + " has no SOAP operation in the method map.");
            }
            MethodInfo operation = GetProxyMethod(smi);
            object[] soapArgs = SoapConvert.ToSoap(_context, invocation.Target, invocation.Args, smi.Parameters);

            DateTime requestId = DateTime.Now;
            RaiseInvoked(invocation, ServerRequest.Activity.Begin, requestId);
            try
            {
                TraceDetail(smi.MethodName + "-request", invocation.Args);
                object soapResult = CallProxy(operation, soapArgs, timeoutSecs);

                OnCallSucceeded();
                object result = ToResult(methodName, soapResult);
                TraceDetail(smi.MethodName + "-response", result);
                invocation.ReturnValue = result;
                return result;
            }
            catch (Exception e)
            {
                invocation.Error = e;
                throw;
            }
            finally
            {
                RaiseInvoked(invocation, ServerRequest.Activity.End, requestId);
            }
        }

        /// <summary>
        /// Invokes the operation on a pooled proxy, rethrowing any failure converted to the client
        /// model.
        /// </summary>
        private object CallProxy(MethodInfo operation, object[] soapArgs, int timeoutSecs)
        {
            SoapHttpClientProtocol proxy = Checkout(timeoutSecs);
            try
            {
                return operation.Invoke(proxy, soapArgs);
            }
            catch (TargetInvocationException tie)
            {
                throw ConvertError(tie.InnerException ?? tie);
            }
            finally
            {
                Checkin(proxy);
            }
        }

        private Exception ConvertError(Exception e)
        {
            bool errorsOccured;
            Exception converted = ToLanriraConvertor.ConvertError(_context, e, out errorsOccured);
            if (errorsOccured)
            {
                _context.Log.Trace("Errors occurred converting the server fault; fields were defaulted", e);
            }
            if (converted == null)
            {
                converted = new InternalError(e);
            }
            if (converted is Wellemex.Fault.NotAuthenticated)
            {
                OnNotAuthenticated(converted);
            }
            return converted;
        }

        private object ToResult(MethodName methodName, object soapResult)
        {
            // Names the server sent that the client does not know have no MethodInfo; their
            // result is converted by its runtime type alone.
            Type returnType = (methodName.MethodInfo != null) ? methodName.MethodInfo.ReturnType : null;
            if (typeof(void).Equals(returnType))
            {
                return null;
            }
            bool errorsOccured;
            object result = SoapConvert.ToLanrira(_context, soapResult, returnType, out errorsOccured);
            if (errorsOccured)
            {
                _context.Log.Trace("Errors occurred converting the result of " + methodName + "; fields were defaulted",
                                   Log.TraceType.Warning);
            }
            return result;
        }

        private MethodInfo GetProxyMethod(SoapMethodInfo smi)
        {
            lock (_proxyMethods)
            {
                MethodInfo mi;
                if (!_proxyMethods.TryGetValue(smi.MethodName, out mi))
                {
                    mi = (smi.Parameters != null)
                        ? _proxyType.GetMethod(smi.MethodName, BindingFlags.Instance | BindingFlags.Public, null, smi.Parameters, null)
                        : _proxyType.GetMethod(smi.MethodName, BindingFlags.Instance | BindingFlags.Public);
                    if (mi == null)
                    {
                        throw new InternalError("The SOAP proxy " + _proxyType.FullName + " has no operation " + smi.MethodName + ".");
                    }
                    _proxyMethods.Add(smi.MethodName, mi);
                }
                return mi;
            }
        }

        #endregion

        #region Proxy pool

        private SoapHttpClientProtocol Checkout(int timeoutSecs)
        {
            SoapHttpClientProtocol proxy;
            lock (_sync)
            {
                if (_disposed)
                {
                    throw new ObjectDisposedException(GetType().Name);
                }
                if (_url == null)
                {
                    throw new InvalidOperationException("EstablishConnection must be called first.");
                }
                proxy = (_idle.Count > 0)
                    ? _idle.Pop()
                    : (SoapHttpClientProtocol)Activator.CreateInstance(_proxyType);
                proxy.Url = _url.ToString();
                proxy.CookieContainer = _cookies;
                if (_webProxy != null)
                {
                    proxy.Proxy = _webProxy;
                }
                _busy.Add(proxy);
            }
            proxy.Timeout = (timeoutSecs > 0) ? timeoutSecs * 1000 : System.Threading.Timeout.Infinite;
            return proxy;
        }

        private void Checkin(SoapHttpClientProtocol proxy)
        {
            lock (_sync)
            {
                _busy.Remove(proxy);
                if (_disposed)
                {
                    proxy.Dispose();
                }
                else
                {
                    _idle.Push(proxy);
                }
            }
        }

        #endregion

        #region Notifications

        private void OnCallSucceeded()
        {
            bool restored;
            lock (_sync)
            {
                restored = _connectionLost;
                _connectionLost = false;
                _sessionInvalid = false;
            }
            if (restored)
            {
                Notify(delegate { Service.NotifyConnectionRestored(new ConnectionErrorArgs()); });
            }
        }

        /// <summary>
        /// A refused call invalidates the session only when there was one, and is reported once.
        /// </summary>
        private void OnNotAuthenticated(Exception fault)
        {
            lock (_sync)
            {
                if (_sessionInvalid || SessionCookie == null)
                {
                    return;
                }
                _sessionInvalid = true;
            }
            Notify(delegate { Service.NotifySessionInvalid(new ErrorArgs(fault)); });
        }

        /// <summary>
        /// Service notifications are delivered on the service's synchronization context, like the
        /// invocation callbacks.
        /// </summary>
        private void Notify(SimpleDelegate notification)
        {
            SynchronizationContext syncContext = Service.SyncContext;
            if (syncContext != null && syncContext != SynchronizationContext.Current)
            {
                syncContext.Post(delegate { notification(); }, null);
            }
            else
            {
                notification();
            }
        }

        private void RaiseInvoked(MethodInvocationImpl invocation, ServerRequest.Activity activity, DateTime requestId)
        {
            InvocationListener listeners;
            lock (_sync)
            {
                listeners = _methodInvoked;
            }
            if (listeners != null)
            {
                listeners(invocation, activity);
            }

            ArrayList paramNames = new ArrayList();
            MethodInfo mi = invocation.MethodName.MethodInfo;
            if (mi != null)
            {
                foreach (ParameterInfo pi in mi.GetParameters())
                {
                    paramNames.Add(pi.Name);
                }
            }
            ArrayList paramValues = new ArrayList(invocation.Args);
            ServerRequest.NotifyClient(new ServerRequest.Request(invocation.MethodName.ToString(), activity,
                                                                 requestId, DateTime.Now, paramNames, paramValues,
                                                                 invocation));
        }

        /// <summary>
        /// With DetailedInfo tracing on, logs the call's arguments and result as the client model
        /// has them.
        /// </summary>
        private void TraceDetail(string title, object obj)
        {
            if ((Log.Enabled & Log.TraceType.DetailedInfo) == 0)
            {
                return;
            }
            StringBuilder sb = new StringBuilder();
            SoapLogger.WriteXml(sb, title, obj);
            _context.Log.Trace(sb.ToString(), "Soap", Log.TraceType.DetailedInfo);
        }

        #endregion

        #region IDisposable

        public void Dispose()
        {
            lock (_sync)
            {
                if (_disposed)
                {
                    return;
                }
                _disposed = true;
                while (_idle.Count > 0)
                {
                    _idle.Pop().Dispose();
                }
            }
            // Busy proxies are aborted here and disposed when their calls check them back in.
            TerminateConnection();
        }

        #endregion
    }
}
