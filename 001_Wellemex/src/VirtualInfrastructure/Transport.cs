/*
 * Defines the contract for a service connection. It covers establishing, terminating and keeping
 * the session alive, and invoking methods and reading properties on managed objects. Alongside
 * these it exposes the property collector, the managed-object map, the session cookie and an event
 * raised on method invocation.
 */
using System;
using System.Net;
 
namespace VirtualInfrastructure {
   [EntityInvariants.ReferentiallyIdentifiable]
   internal interface Transport : IDisposable {

      #region Accessors

      WellemexSupport.ServiceInternal Service { get; }

      Utils.Diagnostics VIDebug { get; }

      Utils.Logger Log { get; }

      #endregion

      #region Connection management

      void EstablishConnection(ConnectionSpec cnxSpec);

      void TerminateConnection();

      void ThrowConnectionError(Exception e);

      void StartSessionKeepalive();

      #endregion

      #region Method invocation

      /// <summary>
      /// The synchronous form returns the method's result directly as an object. The overload below
      /// instead takes a return handler and hands back a MethodInvocation.
      /// </summary>
      object InvokeMethod(ManagedObject mo, MethodName methodName, object[] pars);

      MethodInvocation InvokeMethod(MethodInvocationReturnHandler h, ManagedObject mo,
              MethodName methodName, object[] pars);
            
      #endregion

      #region Property retrieval

      /// <summary>
      /// Property reads follow the same synchronous and handler-based split as method invocation,
      /// addressed by a property path.
      /// </summary>
      object InvokePropertyGet(ManagedObject mo, PropertyPath pp);

      PropertyInvocation InvokePropertyGet(PropertyInvocationReturnHandler h, ManagedObject mo, PropertyPath pp);
            

      #endregion

      #region Propery collector and inventory updates

      Wellemex.Core.PropertyCollector PropertyCollector {
         get;
         set;
      }

      event InvocationListener MethodInvoked;

      ManagedObjectLookup ManagedObjectMap { get; }

      #endregion

      Cookie SessionCookie { get; }

      string ToSuid(Type type, string id);

      ManagedObject CreateObject(string suid);
   }
}
