/*
 * Hands out one ExtensionService per URL and session cookie, caching each one in the static
 * _serviceMap under the URL string joined with the cookie value. A cached service is returned as
 * is. Otherwise GetService creates a service, connects it and registers a ServiceHandler whose
 * ConnectionLost subscription removes the entry, so the next request for that id builds a fresh
 * connection. Resource looks up strings from the assembly's string repository.
 */
using System;
using System.Net;
using System.Reflection;
using System.Resources;

using VirtualInfrastructure;
using VirtualInfrastructure.Utils;
using VirtualInfrastructure.Soap;


namespace WellemexSupport {
   internal class Resource {
      private static StringResourceRepository sStringResources = new StringResourceRepository("VirtualInfrastructure.WellemexSupport.Strings", Assembly.GetExecutingAssembly());
      public static string GetString(string name) {
         return sStringResources.GetString(name);
      }
   }

   /// <summary>
   /// Manger the service life cycle, specially to deal with service disconnection.
   /// </summary>
   public class ServiceManager {
      private static Map<string, ExtensionService> _serviceMap = new Map<string, ExtensionService>();
      private class ServiceHandler {
         private ExtensionService _service;
         private string _id;

         public ServiceHandler(string id, ExtensionService service) {
            _id = id;
            _service = service;
            service.ConnectionLost += Service_ConnectionLost;
         }

         private void Service_ConnectionLost(ErrorArgs ex) {
            _service.ConnectionLost -= Service_ConnectionLost;
            // The handler unsubscribes first and then evicts its id; after this nothing refers to
            // the handler, since the event delegate was its only holder.
            _serviceMap.Remove(_id);
            _service = null;
         }
      }

      /// <summary>
      /// Get service instance with specified url and session cookie.
      /// </summary>
      /// <param name="info">a SoapServiceInfo instance, containing all the data to build client spec</param>
      /// <param name="url">soap url to extension service</param>
      /// <param name="cookie">session cookie to create client connection</param>
      /// <returns>A ExtensionService instance</returns>
      public static Service GetService(SoapServiceInfo info, Uri url, Cookie cookie) {
         if ( info == null ) {
            throw new ArgumentNullException("info");
         }
         if ( url == null ) {
            throw new ArgumentNullException("url");
         }

         if ( cookie == null ) {
            throw new ArgumentNullException("cookie");
         }

         ClientSpec clientSpec = new ClientSpec();
         clientSpec.InformalServerName = url.Host;
         clientSpec.SoapServiceInfo = info;
         // The logger is named after the last eight characters of the host, so an 11-character
         // host abcdefghijk gives defghijk; shorter hosts are used whole.
         string fileNameTail = url.Host;
         if ( fileNameTail.Length > 8 ) {
            fileNameTail = fileNameTail.Substring(fileNameTail.Length - 8);
         }
         clientSpec.Log = new Logger(fileNameTail);

         ConnectionSpec connSpec = new ConnectionSpec();
         connSpec.Url = url;
         connSpec.Cookie = cookie;

         string sid = ToServiceId(connSpec.Url, connSpec.Cookie);
         // A null lookup result means there is no live service for this id.
         ExtensionService service = _serviceMap[sid];
         if ( service == null ) {
            // create and add to manager.
            service = new ExtensionService(clientSpec);
            service.EstablishConnection(connSpec);
            // The handler needs no variable, because the ConnectionLost delegate keeps it alive.
            new ServiceHandler(sid, service);
            _serviceMap[sid] = service;
         }

         return service;
      }

      private static string ToServiceId(Service service) {
         return ToServiceId(service.ConnectionInfo.Url, service.SessionCookie);
      }

      private static string ToServiceId(Uri uri, Cookie cookie) {
         // The id ignores info, so a cached service is returned for a matching URL and cookie
         // value whatever info is passed.
         return uri.ToString() + cookie.Value;
      }
   }
}
