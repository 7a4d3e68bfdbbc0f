/*
 * Wraps a transport connection to a service endpoint, along with the settings and notifications
 * that go with it. The constructor checks the client description and builds a SOAP transport bound
 * to this service. EstablishConnection must then be given a synchronization context before the
 * transport connects a session. The Notify methods pass error arguments to the SyncNotifier fields
 * behind the public events of the same names. Timeouts are kept as clamped defaults plus optional
 * overrides, which the Active properties combine. Dispose disables updates, runs Disposing
 * handlers and releases the transport.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Net;
using System.Collections;
using System.Collections.Generic;

using VirtualInfrastructure;
using VirtualInfrastructure.Utils;
using VirtualInfrastructure.Exceptions;

using System.Diagnostics.CodeAnalysis;

namespace WellemexSupport
{
   /// <remark/>
   public abstract class BaseService : ServiceInternal, Service, IDisposable
   {
      /// <summary>
      /// Bounds, in seconds, that SafeTimeout clamps into on every assignment to the four timeout
      /// properties; the two defaults below lie inside them.
      /// </summary>
      private const int DEFAULT_TIMEOUT_MIN_LIMIT = 1;
      private const int DEFAULT_TIMEOUT_MAX_LIMIT = 7200;
      private const int DEFAULT_TIMEOUT = 30;
      private const int DEFAULT_ASYNC_TIMEOUT = 300;

      /// <summary>
      /// These fields start at the constants directly, not through SafeTimeout; later assignments
      /// through DefaultTimeoutSecs and DefaultAsyncTimeoutSecs are clamped.
      /// </summary>
      private int _defaultTimeoutSecs = DEFAULT_TIMEOUT;
      private int _defaultAsyncTimeoutSecs = DEFAULT_ASYNC_TIMEOUT;
      /// <summary>
      /// Default port; the AuthDPort setter applies no range check.
      /// </summary>
      private int _authDPort = 902;
      /// <summary>
      /// Empty means no name has been set yet; EstablishConnection then fills it from the
      /// connection URL host.
      /// </summary>
      private string _serviceName = String.Empty;

      private SyncNotifier<ErrorArgs> _connectionLost = new SyncNotifier<ErrorArgs>();
      private SyncNotifier<ErrorArgs> _sessionInvalid = new SyncNotifier<ErrorArgs>();
      private SyncNotifier<ErrorArgs> _unhandledCallbackError = new SyncNotifier<ErrorArgs>();
      private SyncNotifier<ErrorArgs> _internalError = new SyncNotifier<ErrorArgs>();
      private SyncNotifier<ConnectionErrorArgs> _connectionRestored = new SyncNotifier<ConnectionErrorArgs>();
      /// <summary>
      /// Per-method timeouts handed out as an IDictionary by MethodTimeouts; its entries are not
      /// clamped by SafeTimeout.
      /// </summary>
      private SyncMap<MethodName, int> _methodTimeouts = new SyncMap<MethodName, int>();
      /// <summary>
      /// Built lazily by the UpdatesManager getter and dropped on each EstablishConnection, so the
      /// next read creates a fresh one.
      /// </summary>
      private UpdatesManager _updatesManager;

      private Transport _transport;
      internal ConnectionInfoImpl _connectionInfo;
      private ClientSpec _clientSpec;
      /// <summary>
      /// Null means no override, so ActiveTimeoutSecs and ActiveAsyncTimeoutSecs fall back to the
      /// matching default.
      /// </summary>
      private int? _timeoutSecs;
      private int? _asyncTimeoutSecs;
      private SynchronizationContext _syncContext;
      private CommandLine _userOptions;
      private Diagnostics _viDebug;
      private Logger _log;

      /// <summary>
      /// Callback stored by StartServerKeepAlive and run by ServiceInternal.Ping.
      /// </summary>
      private SimpleDelegate pingInternal;

      /// <remark/>
      public BaseService(ClientSpec client) {
         // Both the client and its SoapServiceInfo must be non-null; if either is missing,
         // ArgumentNullException is thrown before any field is set.
         if (client == null) {
            throw new ArgumentNullException("client");
         }

         if (client.SoapServiceInfo == null) {
            throw new ArgumentNullException("client.SoapServiceInfo");
         }

         // The log comes from the argument, while the command-line options come from the new
         // ClientSpec built from it.
         _clientSpec = new ClientSpec(client);
         _log = client.Log;
         _viDebug = new Diagnostics(_log);
         _userOptions = _clientSpec.CommandLineOptions;

         // The transport is created last, after the log and diagnostics exist, and receives this
         // service.
         _transport = new VirtualInfrastructure.Soap.SoapTransport(this);
      }

      /// <remark/>
      public virtual void EstablishConnection(ConnectionSpec cnxSpec, SynchronizationContext syncContext) {
         // A null context is rejected before any state changes, so the failed call leaves the
         // previous connection info and updates manager in place.
         if(syncContext == null) {
            throw new ArgumentNullException("syncContext");
         }
         _syncContext = syncContext;
         // The connection info and updates manager are replaced before the transport connects, so
         // if the transport's EstablishConnection throws, the old updates manager is already
         // disabled and gone.
         _connectionInfo = new ConnectionInfoImpl(cnxSpec);
         if (_updatesManager != null) {
            _updatesManager.Enabled = false;
            _updatesManager = null;
         }
         _transport.EstablishConnection(cnxSpec);

         // Only an unset name takes the host; a name set through ServiceName or by an earlier
         // connection is kept on reconnect.
         if (String.IsNullOrEmpty(_serviceName)) {
            _serviceName = cnxSpec.Url.Host;
         }
      }

      /// <remark/>
      public virtual void TerminateConnection() {
         _transport.TerminateConnection();
      }

      /// <remark/>
      public ClientSpec Client {
         get {
            return _clientSpec;
         }
      }

      /// <remark/>
      Transport ServiceInternal.Transport {
         get {
            return _transport;
         }
      }

      #region Event firing *
      /// <remark/>
      public void NotifyConnectionRestored(ConnectionErrorArgs args)
      {
         _connectionRestored.Notify(args);
      }

      /// <remark/>
      public void NotifyConnectionLost(ErrorArgs args) 
      {
         _connectionLost.Notify(args);
      }

      /// <remark/>
      public void NotifySessionInvalid(ErrorArgs args) 
      {
         _sessionInvalid.Notify(args);
      }

      /// <remark/>
      public void NotifyUnhandledCallbackError(ErrorArgs args) 
      {
         _unhandledCallbackError.Notify(args);
      }

      /// <remark/>
      public void NotifyInternalError(ErrorArgs args) {
         // SilentException errors stop here, so InternalError subscribers never receive them.
         if(args.Error is SilentException) {
            return;
         }
         _internalError.Notify(args);
      }
      #endregion

      /// <remark/>
      public void StartServerKeepAlive(SimpleDelegate callback) {
         // The callback is stored before the keepalive starts, so any Ping after this call finds
         // it set.
         pingInternal = callback;
         _transport.StartSessionKeepalive();
      }

      void ServiceInternal.Ping() {
         // The assert reports a missing callback through the diagnostics, and the null check then
         // skips the call.
         VIDebug.Assert(pingInternal != null, "Ping callback not set!");
         if (pingInternal != null) {
            pingInternal();
         }
      }

      #region public events
      /// <remark/>
      public event NotifyHandler<ConnectionErrorArgs> ConnectionRestored {
         add {
            _connectionRestored += value;
         }
         remove {
            _connectionRestored -= value;
         }
      }

      /// <remark/>
      public event NotifyHandler<ErrorArgs> ConnectionLost {
         add {
            _connectionLost += value;
         }
         remove {
            _connectionLost -= value;
         }
      }

      /// <remark/>
      public event NotifyHandler<ErrorArgs> SessionInvalid {
         add {
            _sessionInvalid += value;
         }
         remove {
            _sessionInvalid -= value;
         }
      }

      /// <remark/>
      public event NotifyHandler<ErrorArgs> UnhandledCallbackError {
         add {
            _unhandledCallbackError += value;
         }
         remove {
            _unhandledCallbackError -= value;
         }
      }

      /// <remark/>
      public event NotifyHandler<ErrorArgs> InternalError {
         add {
            _internalError += value;
         }
         remove {
            _internalError -= value;
         }
      }
      #endregion

      /// <remark/>
      public Logger Log {
         get {
            return _log;
         }
      }

      /// <remark/>
      public Diagnostics VIDebug {
         get {
            return _viDebug;
         }
      }

      /// <remark/>
      public Cookie SessionCookie {
         get {
            return _transport.SessionCookie;
         }
      }

      /// <remark/>
      public ConnectionInfo ConnectionInfo {
         get {
            return _connectionInfo;
         }
      }

      /// <remark/>
      public UpdatesManager UpdatesManager {
         get {
            // Created on first read; EstablishConnection clears it so that the next read after a
            // reconnect creates a new one.
            if (_updatesManager == null) {
               _updatesManager = new VirtualInfrastructure.Updates.ManagerImpl(this);
            }
            return _updatesManager;
         }
      }

      /// <remark/>
      public ManagedObjectLookup ManagedObjectIdentifiedBy {
         get {
            return _transport.ManagedObjectMap;
         }
      }

      /// <summary>
      /// Clamps into [1, 7200]: 0 becomes 1, 10000 becomes 7200, and 30 stays 30.
      /// </summary>
      private int SafeTimeout(int value) {
         if (value < DEFAULT_TIMEOUT_MIN_LIMIT) {
            value = DEFAULT_TIMEOUT_MIN_LIMIT;
         } else if (value > DEFAULT_TIMEOUT_MAX_LIMIT) {
            value = DEFAULT_TIMEOUT_MAX_LIMIT;
         }
         return value;
      }

      /// <summary>
      /// Null passes through unchanged, so assigning null clears an override instead of clamping
      /// it.
      /// </summary>
      private int? SafeTimeout(int? value) {
         if (value != null) {
            return SafeTimeout(value.Value);
         }
         return null;
      }

      /// <remark/>
      public int DefaultTimeoutSecs {
         get {
            return _defaultTimeoutSecs;
         }
         set {
            _defaultTimeoutSecs = SafeTimeout(value);
         }
      }

      /// <remark/>
      public int DefaultAsyncTimeoutSecs {
         get {
            return _defaultAsyncTimeoutSecs;
         }
         set {
            _defaultAsyncTimeoutSecs = SafeTimeout(value);
         }
      }

      /// <remark/>
      public int? TimeoutSecs {
         get {
            return _timeoutSecs;
         }
         set {
            _timeoutSecs = SafeTimeout(value);
         }
      }

      /// <remark/>
      public int? AsyncTimeoutSecs {
         get {
            return _asyncTimeoutSecs;
         }
         set {
            _asyncTimeoutSecs = SafeTimeout(value);
         }
      }

      /// <remark/>
      public int ActiveTimeoutSecs {
         get {
            // An override wins over the default: with TimeoutSecs null and the default at 30 the
            // result is 30, and with TimeoutSecs at 60 it is 60.
            return TimeoutSecs ?? DefaultTimeoutSecs;
         }
      }

      /// <remark/>
      public int ActiveAsyncTimeoutSecs {
         get {
            // The async timeout is never shorter than the sync one: with AsyncTimeoutSecs 10 and
            // ActiveTimeoutSecs 60 the result is 60, and with both overrides unset it is max(300,
            // 30) = 300.
            int asyncTimeout = AsyncTimeoutSecs ?? DefaultAsyncTimeoutSecs;
            int timeout = ActiveTimeoutSecs;
            if (asyncTimeout < timeout) {
               return timeout;
            }
            return asyncTimeout;
         }
      }

      /// <remark/>
      public IDictionary<MethodName, int> MethodTimeouts {
         get {
            // Returns the live map, so edits made by callers change the timeouts this service
            // holds.
            return _methodTimeouts;
         }
      }

      /// <summary>
      /// The base versions of this property and of Inventory and ServiceInstanceContent below
      /// return null; subclasses override them.
      /// </summary>
      public virtual PermissionsManager PermissionsManager {
         get {
            return null;
         }
      }

      #region Inventory and data related getters/methods
      InventoryDataInternal ServiceInternal.Inventory {
         get {
            // The cast yields null when Inventory is null and throws InvalidCastException when
            // Inventory returns an object that is not InventoryDataInternal.
            return (InventoryDataInternal) Inventory;
         }
      }

      /// <remark/>
      public virtual InventoryData Inventory {
         get {
            return null;
         }
      }

      /// <remark/>
      public virtual Wellemex.ServiceInstanceContent ServiceInstanceContent {
         get {
            return null;
         }
      }
      #endregion

      //----------------------Service Provider Properties----------------------

      #region Service Provider Properties
      /// <remark/>
      public int AuthDPort {
         get {
            return _authDPort;
         }
         set {
            _authDPort = value;
         }
      }
      /// <remark/>
      public string ServiceName {
         get {
            return _serviceName;
         }
         set {
            _serviceName = value;
         }
      }

      /// <remark/>
      public SynchronizationContext SyncContext {
         get {
            return _syncContext;
         }
      }
      #endregion

      //-----------------------------------------------------------------
      //--------------------------Dispose Members

      #region Dispose* Related Members
      /// <remark/>
      public event SignalRecipient Disposing;
      protected virtual void OnDisposing() {
         // Handlers run and the event is then cleared, so a later Dispose does not raise it again.
         if (Disposing != null) {
            Disposing();
            Disposing = null;
         }
      }

      /// <remark/>
      public void Dispose() {
         // Updates are disabled first, but the manager is kept, so the UpdatesManager getter still
         // returns this disabled instance.
         if (_updatesManager != null) {
            _updatesManager.Enabled = false;
         }
         // Exceptions from handlers are only traced, so the transport below is still disposed.
         try {
            OnDisposing();
         } catch (Exception e) {
            Log.Trace(e);
         }
         // Setting the transport to null makes a repeated Dispose skip this step.
         if (_transport != null) {
            _transport.Dispose();
            _transport = null;
         }
      }
      #endregion

      //-----------------------------------------------------------------

      /// <remark/>
      public CommandLine UserOptions {
         get {
            return _userOptions;
         }
      }
   }
}
