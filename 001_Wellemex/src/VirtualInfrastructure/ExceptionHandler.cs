/*
 * Defines the argument types passed to connection-error and error callbacks, and the exceptions
 * raised by the infrastructure, with VIException as the abstract base of every exception type
 * here. ConnectionError and its subclasses carry network failures. ToConnectionError picks the
 * subclass from a WebException status, and ToLoginError turns a connection error into a login
 * message. The WebExceptionStatus and SocketError properties dig the low-level cause out of the
 * inner-exception chain. Default messages and titles come from the Localization string resources,
 * and Encase rewraps any exception, falling back to InternalError.
 */
using System;

using System.Net;
using System.Reflection;
using System.Web.Services.Protocols;

namespace VirtualInfrastructure
{  
    #region ConnectionErrorArgs

    /// <summary>
    /// Argument signature for connection error subscriptions.
    /// </summary>
    public class ConnectionErrorArgs
    {
    }

    /// <summary>
    /// Argument signature for error callbacks
    /// </summary>
    public class ErrorArgs
    {
        /// <summary>
        /// The exception the callback reports. It is set once by the constructor and is null if
        /// null was passed.
        /// </summary>
        public readonly Exception Error;
      public ErrorArgs(Exception error) {
         Error = error;
      }
   }
    #endregion
}

namespace VirtualInfrastructure.Exceptions
{
  #region Connection Exceptions

  #region ConnectionError

  /// <summary>
  /// A connection error occured while using a service.
  /// </summary>
  public class ConnectionError : VIException
  {
      /// <summary>
      /// Read once, when the type is first used, and shared by every instance built with the
      /// parameterless constructor.
      /// </summary>
      static readonly string DEFAULT_MSG = Localization.Strings.Exceptions_ConnectionError_UnknownMessage;

      public ConnectionError()
         : base(DEFAULT_MSG) {
      }

      public ConnectionError(string msg)
         : base(msg) {
      }

      public ConnectionError(string msg, Exception exp)
         : base(msg, exp) {
      }

      /// <summary>
      /// exp must not be null, since its Message is read to become this error's message.
      /// </summary>
      public ConnectionError(Exception exp)
         : base(exp.Message, exp) {
      }

      public WebExceptionStatus WebExceptionStatus {
         get {
            return FindWebExceptionStatus(this);
         }
      }

      /// <summary>
      /// Walks the InnerException chain, starting with this error itself, and returns the Status of
      /// the first WebException found. For example, a ConnectionError wrapping a WebException whose
      /// status is Timeout reports Timeout. If there is no WebException anywhere in the chain, it
      /// reports Success, so Success also stands for "not found".
      /// </summary>
      private WebExceptionStatus FindWebExceptionStatus(Exception e) {
         if (e is WebException)
            return (e as WebException).Status;
         else if (e.InnerException != null)
            return FindWebExceptionStatus(e.InnerException);
         else
            return WebExceptionStatus.Success;
      }

      public System.Net.Sockets.SocketError SocketError {
         get {
            return FindSocketException(this);
         }
      }

      /// <summary>
      /// Same walk as above, but it returns the SocketErrorCode of the first SocketException, or
      /// Success when none is found.
      /// </summary>
      private System.Net.Sockets.SocketError FindSocketException(Exception e) {
         if (e is System.Net.Sockets.SocketException)
            return (e as System.Net.Sockets.SocketException).SocketErrorCode;
         else if (e.InnerException != null)
            return FindSocketException(e.InnerException);
         else
            return System.Net.Sockets.SocketError.Success;
      }

      /// <summary>
      /// Builds the message with ExceptionLocalizer.ToRequestFailedString, then chooses the
      /// subclass from the status. ProtocolError and ServerProtocolViolation give a ProtocolError,
      /// Timeout gives a RequestTimedOut, and any other status gives a plain ConnectionError; each
      /// keeps we as the inner exception.
      /// </summary>
      public static ConnectionError ToConnectionError(WebException we) {
         string msg = Localization.ExceptionLocalizer.ToRequestFailedString(we);
         switch (we.Status) {
             case WebExceptionStatus.ProtocolError:
             case WebExceptionStatus.ServerProtocolViolation:
               return new ProtocolError(msg, we);
             case WebExceptionStatus.Timeout:
               return new RequestTimedOut(msg, we);
            default:
               return new ConnectionError(msg, we);
         }
      }

      public override string Title {
         get {
             return Localization.Strings.Exceptions_ConnectionError_Title;
         }
      }
   }
   #endregion

   #region IncompatibleServer

   /// <summary>
   /// A specific connection error that indictes a server is not compatible.
   /// </summary>
   public class IncompatibleServer : ConnectionError
   {
       /// <summary>
       /// Used as the format string, so any {0} in it is replaced by the server name.
       /// </summary>
       static readonly string MESSAGE = Localization.Strings.Exceptions_IncompatibleServer_Message; 
       public readonly string ServerName;

      public IncompatibleServer(string serverName)
         : this(MESSAGE, serverName, null) {
      }

      public IncompatibleServer(string serverName, Exception exp)
         : this(MESSAGE, serverName, exp) {
      }

      /// <summary>
      /// string.Format receives a single argument, so formatString may refer only to {0}; a higher
      /// index throws FormatException.
      /// </summary>
      public IncompatibleServer(string formatString, string serverName, Exception exp)
         : base(string.Format(formatString, serverName), exp) {
         ServerName = serverName;
      }
   }
   #endregion

   #region LoginError

   /// <summary>
   /// An error that indicates a client could not be logged in.
   /// </summary>
   public class LoginError : ConnectionError
   {
      /// <summary>
      /// Login specific error
      /// </summary>
      /// <param name="message"></param>
      /// <param name="error"></param>
      private LoginError(string message, Exception error) : base(message, error) {
      }

      /// <summary>
      /// Steps past nested ConnectionError inner exceptions to reach the underlying cause. Only a
      /// WebException yields a LoginError, whose message comes from
      /// ExceptionLocalizer.ToLoginFailedString (an HTTP 401 or 403 response, for example, gives
      /// the auth-failed text) and whose inner exception is the original error. Any other cause,
      /// including none, returns null, so callers must check the result.
      /// </summary>
      public static LoginError ToLoginError(ConnectionError error) {
         Exception e = error.InnerException;

         while (e is ConnectionError)
            e = e.InnerException;

         // Try to figure out what the error was....
         if (e is WebException) {
            return new LoginError(
                Localization.ExceptionLocalizer.ToLoginFailedString((WebException)e),
                error
            );
         } else {
            return null;
         }
      }
   }
   #endregion

   #region ProtocolError

   /// <summary>
   /// An error accured exchanging api protocol.
   /// </summary>
   public class ProtocolError : ConnectionError
   {
       /// <summary>
       /// Shared by the parameterless constructor and the exception-only constructor.
       /// </summary>
       private static string DEFAULT_MSG = Localization.Strings.Exceptions_ProtocolError_Message;
      public ProtocolError() : base(DEFAULT_MSG) {
      }

      public ProtocolError(string msg)
         : base(msg) {
      }

      public ProtocolError(string msg, Exception exp)
         : base(msg, exp) {
      }

      /// <summary>
      /// Unlike ConnectionError(Exception), this ignores exp.Message and uses the default text.
      /// </summary>
      public ProtocolError(Exception exp)
         : base(DEFAULT_MSG, exp) {
      }
   }
   #endregion
   #region ConnectionLost

   /// <summary>
   /// The connection to the server was lost.
   /// </summary>
   public class ConnectionLost : ConnectionError
   {
      private static string DEFAULT_MSG = Localization.Strings.Exceptions_ConnectionLost_Message;
      public ConnectionLost(string msg)
         : base(msg) {
      }

      public ConnectionLost(string msg, Exception exp)
         : base(msg, exp) {
      }

      /// <summary>
      /// Uses the default lost-connection text rather than exp.Message.
      /// </summary>
      public ConnectionLost(Exception exp)
         : base(DEFAULT_MSG, exp) {
      }
   }
   #endregion
   #endregion

   #region Base Exceptions

   #region VIException

   /// <summary>
   /// Base class of the errors raised by the infrastructure.
   /// </summary>
   public abstract class VIException : Exception
   {
      public VIException(string msg)
         : base(msg) {
      }

      public VIException(string msg, Exception exp)
         : base(msg, exp) {
      }

      /// <summary>
      /// The title to show with the error.
      /// </summary>
      public abstract string Title {
         // Each concrete type supplies the heading shown with its message. IncompatibleServer,
         // LoginError, ProtocolError and ConnectionLost inherit ConnectionError's.
         get;
      }

      /// <summary>
      /// Wraps an exception in a new instance of its own type, or in an internal error
      /// when the type offers no suitable constructor.
      /// </summary>
      public static Exception Encase(Exception ex) {
         // Tries a public constructor taking just an Exception first, then one taking a message
         // and an Exception; Type.GetConstructor with a type array finds only public instance
         // constructors. A ConnectionError, for example, is rewrapped through its (Exception)
         // constructor. LoginError, whose only constructor is private, falls through to
         // InternalError.
         Exception encased = null;
         if (ex != null) {
            Type type = ex.GetType();
            ConstructorInfo ctor = type.GetConstructor(new Type[] { typeof(Exception) });
            if (ctor != null) {
               encased = ctor.Invoke(new object[] { ex }) as Exception;
            } else {
               ctor = type.GetConstructor(new Type[] { typeof(string), typeof(Exception) });
               if (ctor != null) {
                  encased = ctor.Invoke(new object[] { ex.Message, ex }) as Exception;
               }
            }
         }
         // Reached when ex is null, when neither constructor exists, or when the created object is
         // not an Exception. A null ex gives an InternalError with a null message and no inner
         // exception.
         if (encased == null) {
            encased = new InternalError(ex != null ? ex.Message : null, ex);
         }
         return encased;
      }
   }
   #endregion

   #region InternalError

   /// <summary>
   /// VirtualInfrastructure internal error.
   /// </summary>
   public class InternalError : VIException
   {
      /// <summary>
      /// Resolved once and returned by the Title of every InternalError.
      /// </summary>
      private static readonly string TITLE = Localization.Strings.Exceptions_InternalError_Title;
      public InternalError(string msg)
         : base(msg) {
      }

      public InternalError(string msg, Exception exp)
         : base(msg, exp) {
      }

      public InternalError(Exception exp)
         : base(exp.Message, exp) {
      }

      public override string Title {
         get {
             return TITLE;
         }
      }
   }
   #endregion

   #region NoPermissions

   /// <summary>
   /// Exception used to represent a user permissions issue.
   /// </summary>
   public class NoPermissions : VIException
   {
       private static readonly string DEFAULT_MSG = Localization.Strings.Exceptions_NoPermission_Message;
      public NoPermissions(string msg)
         : base(msg) {
      }

      public NoPermissions(string msg, Exception exp)
         : base(msg, exp) {
      }

      /// <summary>
      /// Uses the default no-permission text rather than exp.Message.
      /// </summary>
      public NoPermissions(Exception exp)
         : base(DEFAULT_MSG, exp) {
      }

      public override string Title {
         get {
             return Localization.Strings.Exceptions_NoPermission_Title;
         }
      }
   }
   #endregion
   #endregion
}
