/*
 * Implements the Transport contract over SOAP by forwarding connection, method-invocation and
 * keepalive calls to a SoapServiceWrapper built in the constructor, while property reads go
 * through PropertyRetriever. The constructor opens the service info's initialization phase, builds
 * a ConvertContext from its name, method and field maps plus a managed-object map, and hands that
 * context to the wrapper. EstablishConnection then closes that phase before connecting, so
 * construction must come first. The second half maps managed objects to and from SUID strings of
 * the form "soapTypeName:id".
 */
using System;
using System.Net;
using System.Security.Cryptography.X509Certificates;
using System.Web.Services.Protocols;
using Wellemex.Core;
using VirtualInfrastructure.Exceptions;
using VirtualInfrastructure.Soap.Conversion;
using VirtualInfrastructure.Utils;
using WellemexSupport;

namespace VirtualInfrastructure.Soap
{
    internal class SoapTransport : Transport, IDisposable
    {
        private string _serviceName;
        private SoapServiceWrapper _soapService;
        private Wellemex.Core.PropertyCollector _propertyCollector;
        private ConvertContext _context;
        private WellemexSupport.ServiceInternal _wellemexService;
        private ClientSpec _client;

        public SoapTransport(WellemexSupport.ServiceInternal service)
        {
            this._wellemexService = service;
            this._client = this._wellemexService.Client;
            // Starts the initialization phase that Transport.EstablishConnection ends with
            // EndInit.
            this._client.SoapServiceInfo.BeginInit(service.VIDebug);

            this._serviceName = this._client.SoapServiceInfo.ServiceName;

            // The map is built around this transport and then held by the context, which exposes
            // it as MOs through the ManagedObjectMap property.
            ManagedObjectMap moMap = new ManagedObjectMap(this);
            SoapServiceInfo ssi = this._client.SoapServiceInfo;
            this._context = new ConvertContext(ssi.NameMap, ssi.MethodMap, ssi.FieldMap,
                                                moMap, this);

            // The wrapper gets the same context, so its conversions share these name, method and
            // field maps.
            this._soapService = new SoapServiceWrapper(this._client, _context, ssi.CreateSoapService());
        }

        public Diagnostics VIDebug { get { return Service.VIDebug; } }
        public Logger Log { get { return Service.Log; } }

        public WellemexSupport.ServiceInternal Service { get { return this._wellemexService; } }

        public ConvertContext ConvertContext { get { return this._context; } }

        public string ServiceName { get { return this._serviceName; } }
        public System.Net.Cookie SessionCookie { get { return this._soapService.SessionCookie; } }

        public ManagedObjectLookup ManagedObjectMap { get { return this._context.MOs; } }

        #region Transport implementation
        void Transport.EstablishConnection(ConnectionSpec cnxSpec)
        {
            // Closes the initialization opened in the constructor before the wrapper connects.
            this._client.SoapServiceInfo.EndInit();
            this._soapService.EstablishConnection(cnxSpec);
        }

        void Transport.ThrowConnectionError(Exception e)
        {
            this._soapService.ThrowConnectionError(e);
        }

        void Transport.TerminateConnection()
        {
            this._soapService.TerminateConnection();
        }

        void Transport.StartSessionKeepalive()
        {
            this._soapService.StartSessionKeepalive();
        }

        /// <summary>
        /// A per-method entry in Service.MethodTimeouts replaces the default: with a default of 30
        /// and an entry of 120 the result is 120, and with no entry it stays 30.
        /// </summary>
        private int HandleTimeout(MethodName methodName, int defaultTimeout)
        {
			int timeoutValue;
			if (!this.Service.MethodTimeouts.TryGetValue(methodName, out timeoutValue))
			{
				timeoutValue = defaultTimeout;
			}
			return timeoutValue;
        }

        object Transport.InvokeMethod(ManagedObject mo, MethodName methodName, object[] pars)
        {
            int timeoutSecs = this._wellemexService.ActiveTimeoutSecs;
            timeoutSecs = HandleTimeout(methodName, timeoutSecs);

            return this._soapService.DoInvoke(mo, methodName, pars, timeoutSecs);
        }
        
        MethodInvocation Transport.InvokeMethod(MethodInvocationReturnHandler h, ManagedObject mo, MethodName methodName, object[] pars)
        {
            // Asynchronous calls start from ActiveAsyncTimeoutSecs, while synchronous calls start
            // from ActiveTimeoutSecs.
            int timeoutSecs = this._wellemexService.ActiveAsyncTimeoutSecs;
            timeoutSecs = HandleTimeout(methodName, timeoutSecs);

            return this._soapService.DoBeginInvoke(mo, methodName, h, pars, timeoutSecs);
        }

        object Transport.InvokePropertyGet(ManagedObject mo, PropertyPath pp)
        {
            // Uses the collector assigned through Transport.PropertyCollector, which is null until
            // that setter runs.
            object retval = PropertyRetriever.InvokePropertyGet(this._propertyCollector, mo, pp);

            return retval;
        }

        PropertyInvocation Transport.InvokePropertyGet(PropertyInvocationReturnHandler h,
                                                  ManagedObject mo, PropertyPath pp)
        {
            PropertyInvocation retval = PropertyRetriever.InvokePropertyGet(h, this._propertyCollector, mo, pp);

            return retval;
        }

        Wellemex.Core.PropertyCollector Transport.PropertyCollector
        {
            get { return this._propertyCollector; }
            set { this._propertyCollector = value; }
        }

        public event InvocationListener MethodInvoked
        {
            // Handlers are attached directly to the wrapper's event, so the wrapper raises them.
            add { this._soapService.MethodInvoked += value; }
            remove { this._soapService.MethodInvoked -= value; }
        }
        #endregion

        #region ManagedObject SUID schema
        /// <summary>
        /// For a type that maps to "Folder" and id "group-1", the result is "Folder:group-1"; a
        /// null type gives null.
        /// </summary>
        public string ToSuid(Type type, string id)
        {
            if (type == null)
            {
                return null;
            }
            string soapTypeName = this._context.NameMap.ToSoapTypeName(type);
            return soapTypeName + ":" + id;
        }

        public ManagedObject CreateObject(string suid)
        {
            if (suid == null) return null;
            // A limit of 2 splits only at the first colon, so "Folder:a:b" gives type "Folder" and
            // value "a:b". A string with no colon yields one part and returns null.
            string[] parts = suid.Split(new char[] {':'}, 2);
            if (parts.Length != 2)
            {
                return null;
            }
            string soapTypeName = parts[0];
            string value = parts[1];
            // A SOAP type name with no mapped type returns null.
            Type type = this._context.NameMap.ToLanriraType(soapTypeName);
            if (type == null) return null;
            // The "as" cast gives null when the constructed object is not a ManagedObject; then
            // null is returned and no SUID or value is set.
            ManagedObject mo = (VIObject.ConstructObject(type, this) as ManagedObject);
            if (mo != null)
            {
                mo.mSuid = suid;
                mo.mValue = value;
            }
            return mo;
        }
        #endregion

        #region IDisposable implementation
        public void Dispose()
        {
            // Only the wrapper is disposed; the context and property collector are left untouched.
            _soapService.Dispose();
        }
        #endregion
    }
}
