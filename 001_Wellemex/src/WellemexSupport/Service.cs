using System;
using System.Net;
using System.Threading;
using System.Collections.Generic;

using VirtualInfrastructure.Utils;
using VirtualInfrastructure.Updates;


namespace WellemexSupport {
   using VirtualInfrastructure;
   using Wellemex;
   using Wellemex.Core;
   using static Wellemex.CustomFieldsManager;
   using static Wellemex.LicenseManager;
   using static Wellemex.SessionManager;

   public delegate void AlarmDefChangeHandler(AlarmData alarmData);

   #region Type Safe Dictionaries for Service Instance Content

   public interface Alarm2AlarmDataIMap {

      bool Contains(Wellemex.Alarm.Alarm key);
      AlarmData this[Wellemex.Alarm.Alarm key] { get; }
   };

   public interface Int2RoleIMap {

      int Count { get; }
      bool Contains(Int32 key);
      System.Collections.ICollection Keys { get; }
      System.Collections.ICollection Values { get; }
      Wellemex.AuthorizationManager.Role this[Int32 key] { get; }
   };

   #endregion


   #region Service interfaces

   /// <summary>
   /// Simple calls can work without authentication; Updates and Inventory require an active
   /// connection.
   /// </summary>
   public interface Service : IDisposable {

      //
      // Basic service object attributes, both for this library and for the remote endpoint
      //In some contexts the basic primitives that are typically wrapped to present a VI type-safe API may be used without authenticating into a connection, to avoid overhead in simple operations
      //Composed data structures like Updates and Inventory require an active connection  
      //
      ConnectionInfo ConnectionInfo {
         get;
      }

      CommandLine UserOptions {
         get;
      }

      Cookie SessionCookie {
         get;
      }

      Logger Log {
         get;
      }

      //internal to VimLibrary
      Diagnostics VIDebug {
         get;
      }

      int DefaultTimeoutSecs {
         get;
         set;
      }


      int DefaultAsyncTimeoutSecs {
         get;
         set;
      }

      /// <summary>
      /// This property is for exclusive SYNCHRONOUS invocation of a remote operation. 
      /// It is TEMPORARY --- reset before each invocation.
      /// This invocation timeout ensures the operation will succeed without a time out exception
      /// under normal network latency if the server is able to respond promptly
      /// For such invocations, the automatically reverts to the DefaultTimeoutSecs
      /// value.
      /// </summary>
      Nullable<Int32> TimeoutSecs {
         get;
         set;
      }


      Nullable<Int32> AsyncTimeoutSecs {
         get;
         set;
      }

      /// <summary>
      /// The timeout actually applied to the next synchronous call, taking the one-off override
      /// into account.
      /// </summary>
      int ActiveTimeoutSecs {
         get;
      }


      /// <summary>
      /// The asynchronous counterpart of ActiveTimeoutSecs.
      /// </summary>
      int ActiveAsyncTimeoutSecs {
         get;
      }


      /// <summary>
      /// Timeouts set per method name.
      /// </summary>
      IDictionary<MethodName, Int32> MethodTimeouts { get; }

      //
      // Change handling infrastructure
      //
      UpdatesManager UpdatesManager { get; }

      //Optional members, may be null depending upon the VimService wrapper being used.
      //Not all functionality is necessarily levaraged in a particular VimService wrapper.
      [Optional]
      ManagedObjectLookup ManagedObjectIdentifiedBy {
         get;
      }

      [Optional]
      PermissionsManager PermissionsManager {
         get;
      }

      //
      // Dynamic data reader and inventory data accessor
      //
      [Optional]
      InventoryData Inventory { get; }

      //
      // Content section: elements of the datastructure necessary for accessing all elements on a VI
      //
      [Optional]
      ServiceInstanceContent ServiceInstanceContent {
         get;
      }


      event VirtualInfrastructure.SignalRecipient Disposing;
      event VirtualInfrastructure.NotifyHandler<ConnectionErrorArgs> ConnectionRestored;
      event VirtualInfrastructure.NotifyHandler<ErrorArgs> ConnectionLost;
      event VirtualInfrastructure.NotifyHandler<ErrorArgs> SessionInvalid;
      event VirtualInfrastructure.NotifyHandler<ErrorArgs> UnhandledCallbackError;
      event VirtualInfrastructure.NotifyHandler<ErrorArgs> InternalError;

      //
      //Managing the event queue or preconfiguring properties and filters
      //
      void StartServerKeepAlive(VirtualInfrastructure.SimpleDelegate callback);
   }


   internal interface ServiceInternal : Service, IDisposable {
      [Optional]
      WellemexSupport.InventoryDataInternal Inventory { get; }

      ClientSpec Client {
         get;
      }

      Transport Transport {
         get;
      }

      void NotifyConnectionRestored(ConnectionErrorArgs args);

      void NotifyConnectionLost(ErrorArgs args);

      void NotifySessionInvalid(ErrorArgs args);

      void NotifyUnhandledCallbackError(ErrorArgs args);
      
      void NotifyInternalError(ErrorArgs args);

      /// <summary>
      /// Makes a round trip to the server to check the connection.
      /// </summary>
      void Ping();

      //
      //Notification safety
      //
      SynchronizationContext SyncContext {
         get;
      }
   }

   #endregion
}
