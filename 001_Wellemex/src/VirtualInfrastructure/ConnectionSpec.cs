using System;
using System.Web.Services.Protocols;
using System.Net;

namespace VirtualInfrastructure
{
   /// <summary>
   /// ConnectionSpec is used to help negotiate a connection to a known server.
   /// </summary>
   public class ConnectionSpec
   {
      /// <summary>
      /// the proxy to communicate with
      /// </summary>
      IWebProxy _proxy;
      /// <summary>
      /// Url to communicate with.
      /// </summary>
      Uri _url;
      /// <summary>
      /// Session cookie. ConnectionInfoImpl copies only Url and Proxy, so this value is not carried
      /// into it.
      /// </summary>
      Cookie _cookie;

      /// <summary>
      /// Default constructor!
      /// </summary>
      public ConnectionSpec()
      {
      }

      /// <summary>
      /// Proxy to establish conversation with a foreign
      /// </summary>
      public IWebProxy Proxy
      {
         get 
         {
            return this._proxy;
         }
         set
         {
            this._proxy = value;
         }
      }

      /// <summary>
      /// Url to communicate with.
      /// </summary>
      public Uri Url
      {
         get
         {
            return this._url;
         }
         set
         {
            // Stored as given, without checks, including null.
            this._url = value;
         }
      }

      /// <summary>
      /// Session object for conversation handling
      /// </summary>
      public Cookie Cookie
      {
         get
         {
            return this._cookie;
         }
         set
         {
            this._cookie = value;
         }
      }
   }
}
