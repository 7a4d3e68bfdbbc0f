#pragma warning disable 1591
using System;
using System.Text;
using VirtualInfrastructure;
using WellemexSupport;
using System.ComponentModel;
#pragma warning restore 1591

namespace Wellemex
{
   /// <summary>
   /// Session management.
   /// This managed object type is used to login/logout users and to get current logged
   /// in users.
   /// </summary>
   [Serializable]
   public class SessionManager : ManagedObject                      
   {
      /// <summary>
      /// The list of currently active sessions.
      /// </summary>
      [PropertyAccessor("sessionList")]
      [RequiresPrivilege("Sessions.TerminateSession")]
      [Optional]
      public UserSessionArray GetSessionList()
      {
         // Synchronous getter: blocks on the remote property read and casts the untyped result.
         // The asynchronous overload below returns at once and delivers the value through h.
         object retval = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.SessionManager.PropertyPath.SessionList);
         return ((UserSessionArray) retval);
      }
      /// <summary>
      /// The list of currently active sessions.
      /// </summary>
      [PropertyAccessor("sessionList")]
      [Async]
      [RequiresPrivilege("Sessions.TerminateSession")]
      [Optional]
      public PropertyInvocation GetSessionList(PropertyInvocationReturnHandler h)
      {
         // Returns the pending invocation; the value arrives through h rather than as a return
         // value.
         return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.SessionManager.PropertyPath.SessionList);
      }

      /// <summary>
      /// This property indicates the current session and is populated only for the current session.
      /// </summary>
      [PropertyAccessor("currentSession")]
      [RequiresPrivilege("System.Anonymous")]
      [Optional]
      public UserSession GetCurrentSession()
      {
         // The cast to UserSession passes a null result through unchanged, so callers should be
         // ready for null.
         object retval = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.SessionManager.PropertyPath.CurrentSession);
         return ((UserSession) retval);
      }
      /// <summary>
      /// This property indicates the current session and is populated only for the current session.
      /// </summary>
      [PropertyAccessor("currentSession")]
      [Async]
      [RequiresPrivilege("System.Anonymous")]
      [Optional]
      public PropertyInvocation GetCurrentSession(PropertyInvocationReturnHandler h)
      {
         return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.SessionManager.PropertyPath.CurrentSession);
      }

      /// <summary>
      /// This global message is for all users.
      /// </summary>
      [PropertyAccessor("message")]
      [RequiresPrivilege("System.View")]
      [Optional]
      public string GetMessage()
      {
         object retval = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.SessionManager.PropertyPath.Message);
         return ((string) retval);
      }
      /// <summary>
      /// This global message is for all users.
      /// </summary>
      [PropertyAccessor("message")]
      [Async]
      [RequiresPrivilege("System.View")]
      [Optional]
      public PropertyInvocation GetMessage(PropertyInvocationReturnHandler h)
      {
         return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.SessionManager.PropertyPath.Message);
      }

      /// <summary>
      /// A list of supported message locales on this server.
      /// </summary>
      [PropertyAccessor("messageLocaleList")]
      [RequiresPrivilege("System.Anonymous")]
      [Optional]
      public StringArray GetMessageLocaleList()
      {
         object retval = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.SessionManager.PropertyPath.MessageLocaleList);
         return ((StringArray) retval);
      }
      /// <summary>
      /// A list of supported message locales on this server.
      /// </summary>
      [PropertyAccessor("messageLocaleList")]
      [Async]
      [RequiresPrivilege("System.Anonymous")]
      [Optional]
      public PropertyInvocation GetMessageLocaleList(PropertyInvocationReturnHandler h)
      {
         return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.SessionManager.PropertyPath.MessageLocaleList);
      }

      /// <summary>
      /// A list of supported locales on this server.
      /// </summary>
      [PropertyAccessor("supportedLocaleList")]
      [RequiresPrivilege("System.Anonymous")]
      [Optional]
      public StringArray GetSupportedLocaleList()
      {
         object retval = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.SessionManager.PropertyPath.SupportedLocaleList);
         return ((StringArray) retval);
      }
      /// <summary>
      /// A list of supported locales on this server.
      /// </summary>
      [PropertyAccessor("supportedLocaleList")]
      [Async]
      [RequiresPrivilege("System.Anonymous")]
      [Optional]
      public PropertyInvocation GetSupportedLocaleList(PropertyInvocationReturnHandler h)
      {
         return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.SessionManager.PropertyPath.SupportedLocaleList);
      }

      /// <summary>
      /// The default Locale used by the server, if a session is created without any Locale.
      /// </summary>
      [PropertyAccessor("defaultLocale")]
      [RequiresPrivilege("System.Anonymous")]
      public string GetDefaultLocale()
      {
         object retval = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.SessionManager.PropertyPath.DefaultLocale);
         return ((string) retval);
      }
      /// <summary>
      /// The default Locale used by the server, if a session is created without any Locale.
      /// </summary>
      [PropertyAccessor("defaultLocale")]
      [Async]
      [RequiresPrivilege("System.Anonymous")]
      public PropertyInvocation GetDefaultLocale(PropertyInvocationReturnHandler h)
      {
         return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.SessionManager.PropertyPath.DefaultLocale);
      }

      /// <summary>
      /// Set the global message that is seen by all users.
      /// </summary>
      /// <param name="message">
      /// The new global message.
      /// </param>
      [RequiresPrivilege("Sessions.GlobalMessage")]
      public void UpdateMessage(string message)
      {
         // The message is the only positional argument of the remote method.
         object[] _args = new object[]{message};
         InvokeMethod(WellemexSupport.MetaTypes.Wellemex.SessionManager.UpdateMessage, _args);
      }
      /// <summary>
      /// Set the global message that is seen by all users.
      /// </summary>
      /// <param name="message">
      /// The new global message.
      /// </param>
      [Async]
      [RequiresPrivilege("Sessions.GlobalMessage")]
      public MethodInvocation UpdateMessage(string message, MethodInvocationReturnHandler h)
      {
         object[] _args = new object[]{message};
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.SessionManager.UpdateMessage, _args);
      }

      /// <summary>
      /// Create a new session, authenticating the user based on the supplied username and password.
      /// </summary>
      /// <param name="userName">
      /// The username to authenticate.
      /// </param>
      /// <param name="password">
      /// The password to authenticate.
      /// </param>
      /// <param name="locale">
      /// The locale requested by the client.
      /// </param>
      [RequiresPrivilege("System.Anonymous")]
      public UserSession Login(
            string userName,
            string password,
            [Optional] string locale)
      {
         // The argument order must match the parameter order of the remote Login method. An
         // omitted locale is passed as a null element in its slot so that the positions stay
         // aligned.
         object[] _args = new object[]{userName, password, locale};
         object retval = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.SessionManager.Login, _args);
         return ((UserSession) retval);
      }
      /// <summary>
      /// Create a new session, authenticating the user based on the supplied username and password.
      /// </summary>
      /// <param name="userName">
      /// The username to authenticate.
      /// </param>
      /// <param name="password">
      /// The password to authenticate.
      /// </param>
      /// <param name="locale">
      /// The locale requested by the client.
      /// </param>
      [Async]
      [RequiresPrivilege("System.Anonymous")]
      public MethodInvocation Login(
            string userName,
            string password,
            [Optional] string locale,
            MethodInvocationReturnHandler h)
      {
         // The argument order and the null locale slot follow the same rule as the synchronous
         // Login; only the handler is kept out of the array.
         object[] _args = new object[]{userName, password, locale};
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.SessionManager.Login, _args);
      }

      /// <summary>
      /// Create a new session, authenticating the user with an SSPI token.
      /// </summary>
      /// <param name="base64Token">
      /// The SSPI token, encoded in base64.
      /// </param>
      /// <param name="locale">
      /// The locale requested by the client.
      /// </param>
      [RequiresPrivilege("System.Anonymous")]
      public UserSession LoginBySSPI(
            string base64Token,
            [Optional] string locale)
      {
         // The locale keeps its slot even when null, so the remote method receives exactly two
         // positional arguments.
         object[] _args = new object[]{base64Token, locale};
         object retval = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.SessionManager.LoginBySSPI, _args);
         return ((UserSession) retval);
      }
      /// <summary>
      /// Create a new session, authenticating the user with an SSPI token.
      /// </summary>
      /// <param name="base64Token">
      /// The SSPI token, encoded in base64.
      /// </param>
      /// <param name="locale">
      /// The locale requested by the client.
      /// </param>
      [Async]
      [RequiresPrivilege("System.Anonymous")]
      public MethodInvocation LoginBySSPI(
            string base64Token,
            [Optional] string locale,
            MethodInvocationReturnHandler h)
      {
         object[] _args = new object[]{base64Token, locale};
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.SessionManager.LoginBySSPI, _args);
      }

      /// <summary>
      /// Logs the currently logged in user out from the server.
      /// </summary>
      [RequiresPrivilege("System.View")]
      public void Logout()
      {
         // An empty array, not null, is passed, so the invocation layer always receives an
         // argument list.
         object[] _args = new object[]{};
         InvokeMethod(WellemexSupport.MetaTypes.Wellemex.SessionManager.Logout, _args);
      }
      /// <summary>
      /// Logs the currently logged in user out from the server.
      /// </summary>
      [Async]
      [RequiresPrivilege("System.View")]
      public MethodInvocation Logout(MethodInvocationReturnHandler h)
      {
         // An empty array, not null, is passed, matching the synchronous Logout.
         object[] _args = new object[]{};
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.SessionManager.Logout, _args);
      }

      /// <summary>
      /// Acquire a ticket that can be used for local authentication of the given user.
      /// </summary>
      /// <param name="userName">
      /// Name of the user for whom the ticket should be generated
      /// </param>
      [RequiresPrivilege("System.Anonymous")]
      public SessionManager.LocalTicket AcquireLocalTicket(string userName)
      {
         // The result is cast to the nested LocalTicket type, which carries the user name and the
         // password file path.
         object[] _args = new object[]{userName};
         object retval = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.SessionManager.AcquireLocalTicket, _args);
         return ((SessionManager.LocalTicket) retval);
      }
      /// <summary>
      /// Acquire a ticket that can be used for local authentication of the given user.
      /// </summary>
      /// <param name="userName">
      /// Name of the user for whom the ticket should be generated
      /// </param>
      [Async]
      [RequiresPrivilege("System.Anonymous")]
      public MethodInvocation AcquireLocalTicket(string userName, MethodInvocationReturnHandler h)
      {
         object[] _args = new object[]{userName};
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.SessionManager.AcquireLocalTicket, _args);
      }

      /// <summary>
      /// Terminate a session.
      /// </summary>
      /// <param name="sessionId">
      /// The ID of the session. This is part of the data returned by SessionManager.#sessionList.
      /// </param>
      [RequiresPrivilege("Sessions.TerminateSession")]
      public void Terminate(StringArray sessionId)
      {
         // The whole array is sent as one argument, so several session IDs go to the server in a
         // single call.
         object[] _args = new object[]{sessionId};
         InvokeMethod(WellemexSupport.MetaTypes.Wellemex.SessionManager.Terminate, _args);
      }
      /// <summary>
      /// Terminate a session.
      /// </summary>
      /// <param name="sessionId">
      /// The ID of the session. This is part of the data returned by SessionManager.#sessionList.
      /// </param>
      [Async]
      [RequiresPrivilege("Sessions.TerminateSession")]
      public MethodInvocation Terminate(StringArray sessionId, MethodInvocationReturnHandler h)
      {
         object[] _args = new object[]{sessionId};
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.SessionManager.Terminate, _args);
      }

      /// <summary>
      /// Sets the locale on a session.
      /// </summary>
      /// <param name="locale">
      /// Locale value to set the current session to.
      /// </param>
      [RequiresPrivilege("System.View")]
      public void SetLocale(string locale)
      {
         // The locale is the only positional argument of the remote method.
         object[] _args = new object[]{locale};
         InvokeMethod(WellemexSupport.MetaTypes.Wellemex.SessionManager.SetLocale, _args);
      }
      /// <summary>
      /// Sets the locale on a session.
      /// </summary>
      /// <param name="locale">
      /// Locale value to set the current session to.
      /// </param>
      [Async]
      [RequiresPrivilege("System.View")]
      public MethodInvocation SetLocale(string locale, MethodInvocationReturnHandler h)
      {
         object[] _args = new object[]{locale};
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.SessionManager.SetLocale, _args);
      }

      /// <summary>
      /// Create a new session for an extension, authenticated with signed credentials.
      /// </summary>
      /// <param name="extensionKey">
      /// Extension key
      /// </param>
      /// <param name="base64SignedCredentials">
      /// Signed credentials encoded in base64.
      /// </param>
      /// <param name="locale">
      /// Requested locale
      /// </param>
      [RequiresPrivilege("System.Anonymous")]
      public UserSession LoginExtension(
            string extensionKey,
            string base64SignedCredentials,
            [Optional] string locale)
      {
         // Three positional arguments in the remote order; the locale slot is kept even when it is
         // null.
         object[] _args = new object[]{extensionKey, base64SignedCredentials, locale};
         object retval = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.SessionManager.LoginExtension, _args);
         return ((UserSession) retval);
      }
      /// <summary>
      /// Create a new session for an extension, authenticated with signed credentials.
      /// </summary>
      /// <param name="extensionKey">
      /// Extension key
      /// </param>
      /// <param name="base64SignedCredentials">
      /// Signed credentials encoded in base64.
      /// </param>
      /// <param name="locale">
      /// Requested locale
      /// </param>
      [Async]
      [RequiresPrivilege("System.Anonymous")]
      public MethodInvocation LoginExtension(
            string extensionKey,
            string base64SignedCredentials,
            [Optional] string locale,
            MethodInvocationReturnHandler h)
      {
         object[] _args = new object[]{extensionKey, base64SignedCredentials, locale};
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.SessionManager.LoginExtension, _args);
      }

      /// <summary>
      /// Create a new session for an extension, identified by its subject name.
      /// </summary>
      /// <param name="extensionKey">
      /// Extension key
      /// </param>
      /// <param name="locale">
      /// Requested locale
      /// </param>
      [RequiresPrivilege("System.Anonymous")]
      public UserSession LoginExtensionBySubjectName(
            string extensionKey,
            [Optional] string locale)
      {
         // The locale keeps its slot even when null, so the remote method receives exactly two
         // positional arguments.
         object[] _args = new object[]{extensionKey, locale};
         object retval = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.SessionManager.LoginExtensionBySubjectName, _args);
         return ((UserSession) retval);
      }
      /// <summary>
      /// Create a new session for an extension, identified by its subject name.
      /// </summary>
      /// <param name="extensionKey">
      /// Extension key
      /// </param>
      /// <param name="locale">
      /// Requested locale
      /// </param>
      [Async]
      [RequiresPrivilege("System.Anonymous")]
      public MethodInvocation LoginExtensionBySubjectName(
            string extensionKey,
            [Optional] string locale,
            MethodInvocationReturnHandler h)
      {
         object[] _args = new object[]{extensionKey, locale};
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.SessionManager.LoginExtensionBySubjectName, _args);
      }

      /// <summary>
      /// This method will create a new session for a given user, impersonating that user.
      /// </summary>
      /// <param name="userName">
      /// The user to impersonate.
      /// </param>
      /// <param name="locale">
      /// Requested locale
      /// </param>
      [RequiresPrivilege("Sessions.ImpersonateUser")]
      public UserSession ImpersonateUser(
            string userName,
            [Optional] string locale)
      {
         // The locale keeps its slot even when null; the order must match the remote
         // ImpersonateUser parameters.
         object[] _args = new object[]{userName, locale};
         object retval = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.SessionManager.ImpersonateUser, _args);
         return ((UserSession) retval);
      }
      /// <summary>
      /// This method will create a new session for a given user, impersonating that user.
      /// </summary>
      /// <param name="userName">
      /// The user to impersonate.
      /// </param>
      /// <param name="locale">
      /// Requested locale
      /// </param>
      [Async]
      [RequiresPrivilege("Sessions.ImpersonateUser")]
      public MethodInvocation ImpersonateUser(
            string userName,
            [Optional] string locale,
            MethodInvocationReturnHandler h)
      {
         object[] _args = new object[]{userName, locale};
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.SessionManager.ImpersonateUser, _args);
      }

      /// <summary>
      /// This operation checks that the user is authenticated.
      /// If the sessionID is valid and matches the userName, then true is
      /// returned. If either the sessionID does not match the userName,
      /// or the sessionID is invalid, false is returned.
      /// </summary>
      /// <param name="sessionID">
      /// A String that contains the sessionID of the user.
      /// </param>
      /// <param name="userName">
      /// A String that contains the userName of the user.
      /// </param>
      [RequiresPrivilege("Sessions.ValidateSession")]
      public bool SessionIsActive(string sessionID, string userName)
      {
         object[] _args = new object[]{sessionID, userName};
         object retval = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.SessionManager.SessionIsActive, _args);
         // Unboxing a null result to bool throws NullReferenceException, so this relies on the
         // remote call always returning a value.
         return ((bool) retval);
      }
      /// <summary>
      /// This operation checks that the user is authenticated.
      /// If the sessionID is valid and matches the userName, then true is
      /// returned. If either the sessionID does not match the userName,
      /// or the sessionID is invalid, false is returned.
      /// </summary>
      /// <param name="sessionID">
      /// A String that contains the sessionID of the user.
      /// </param>
      /// <param name="userName">
      /// A String that contains the userName of the user.
      /// </param>
      [Async]
      [RequiresPrivilege("Sessions.ValidateSession")]
      public MethodInvocation SessionIsActive(string sessionID, string userName, MethodInvocationReturnHandler h)
      {
         object[] _args = new object[]{sessionID, userName};
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.SessionManager.SessionIsActive, _args);
      }

      /// <summary>
      /// Acquire a ticket which can be used to clone the current session by
      /// calling the CloneSession method.
      /// </summary>
      [RequiresPrivilege("System.View")]
      public string AcquireCloneTicket()
      {
         // An empty argument list, as for Logout. The returned string is the ticket to hand to
         // CloneSession.
         object[] _args = new object[]{};
         object retval = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.SessionManager.AcquireCloneTicket, _args);
         return ((string) retval);
      }
      /// <summary>
      /// Acquire a ticket which can be used to clone the current session by
      /// calling the CloneSession method.
      /// </summary>
      [Async]
      [RequiresPrivilege("System.View")]
      public MethodInvocation AcquireCloneTicket(MethodInvocationReturnHandler h)
      {
         object[] _args = new object[]{};
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.SessionManager.AcquireCloneTicket, _args);
      }

      /// <summary>
      /// Creates a new session by cloning the session associated with the cloneTicket.
      /// </summary>
      /// <param name="cloneTicket">
      /// A ticket that is obtained by calling the AcquireCloneTicket method.
      /// </param>
      [RequiresPrivilege("System.Anonymous")]
      public UserSession CloneSession(string cloneTicket)
      {
         // The ticket string comes from AcquireCloneTicket; it is sent as the only argument.
         object[] _args = new object[]{cloneTicket};
         object retval = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.SessionManager.CloneSession, _args);
         return ((UserSession) retval);
      }
      /// <summary>
      /// Creates a new session by cloning the session associated with the cloneTicket.
      /// </summary>
      /// <param name="cloneTicket">
      /// A ticket that is obtained by calling the AcquireCloneTicket method.
      /// </param>
      [Async]
      [RequiresPrivilege("System.Anonymous")]
      public MethodInvocation CloneSession(string cloneTicket, MethodInvocationReturnHandler h)
      {
         object[] _args = new object[]{cloneTicket};
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.SessionManager.CloneSession, _args);
      }

      /// <summary>
      /// Instances are not built by callers; the constructor is protected internal, so only this
      /// assembly or a subclass can create one.
      /// </summary>
      protected internal  SessionManager() {
      }

      /// <summary>
      /// A ticket returned by AcquireLocalTicket, naming the user and the file
      /// that holds the ticket's password.
      /// </summary>
      [Serializable]
      public class LocalTicket : DynamicData 
      {
          /// <summary>
          /// Creates the ticket through DataObject.New rather than the public constructor, so any
          /// setup that factory performs is applied.
          /// </summary>
          public static LocalTicket NewInstance()                   
          {                                                         
            return (LocalTicket) DataObject.New(typeof(LocalTicket));
          }                                                         

          #region Properties


         /// <summary>
         /// The user name to use with the ticket.
         /// </summary>
         [FilteredAs("userName")]
         public string UserName {
            get {
               return mUserName;
            }
            set {
               mUserName = value;
            }
         }

         /// <summary>
         /// Path of the file that holds the ticket's password.
         /// </summary>
         [FilteredAs("passwordFilePath")]
         public string PasswordFilePath {
            get {
               return mPasswordFilePath;
            }
            set {
               mPasswordFilePath = value;
            }
         }
    
         #endregion


          #region Fields

          /// <summary>
          /// Both strings start empty rather than null, so an unfilled ticket reads as "" in each
          /// property.
          /// </summary>
          protected string mUserName="";
          protected string mPasswordFilePath="";

          #endregion

         public LocalTicket() {
          }
      }
      [Serializable]
      public class LocalTicketArray : ArrayObject {
         public LocalTicketArray()
           :base() {
         }
         public LocalTicketArray(int capacity)
           :base(capacity) {
         }
         internal LocalTicketArray(LocalTicket[] c)
           :base(c) {
         }
         /// <summary>
         /// Lets a plain LocalTicket[] be passed wherever this wrapper is expected; it is the only
         /// public route to the internal array constructor.
         /// </summary>
         public static implicit operator LocalTicketArray(LocalTicket[] rhs) {
              return new LocalTicketArray(rhs);
         }
         /// <summary>
         /// Read-only indexer. Elements change only through Append, Insert and Remove, and the cast
         /// throws InvalidCastException if a foreign element was stored.
         /// </summary>
         public  LocalTicket this[int index] {
             get {
               return ((LocalTicket) GetElement(index));
             }
         }

         /// <summary>
         /// Calls the base method explicitly: an unqualified call would resolve to this typed
         /// overload and recurse.
         /// </summary>
         public void Append(LocalTicket item) {
             base.Append(item);
         }
         public void Insert(int index, LocalTicket val) {
             base.Insert(index, val);
         }
         public void Remove(LocalTicket item) {
             base.Remove(item);
         }
      }
   }
   
   [Serializable]
   public class SessionManagerArray : ArrayObject { 
     public SessionManagerArray()
           :base() {
     }
     public SessionManagerArray(int capacity)
           :base(capacity) {
     }
     internal SessionManagerArray(SessionManager[] c)
           :base(c) {
     }
     /// <summary>
     /// Lets a plain SessionManager[] be passed wherever this wrapper is expected; it is the only
     /// public route to the internal array constructor.
     /// </summary>
     public static implicit operator SessionManagerArray(SessionManager[] rhs) {
              return new SessionManagerArray(rhs);
     }
     public  SessionManager this[int index] {
             get {
               return ((SessionManager) GetElement(index));
             }
     }

     /// <summary>
     /// Calls the base method explicitly: an unqualified call would resolve to this typed overload
     /// and recurse.
     /// </summary>
     public void Append(SessionManager item) {
             base.Append(item);
     }
     public void Insert(int index, SessionManager val) {
             base.Insert(index, val);
     }
     public void Remove(SessionManager item) {
             base.Remove(item);
     }
   }


   /// <summary>
   /// This data type contains all information about a user session.
   /// This class contains sessions-related properties of clients currently
   /// or previously connected to an SDK server.
   /// </summary>
   [Serializable]
   public class UserSession : DynamicData
     , Identifiable
   {
     /// <summary>
     /// Creates the session through DataObject.New rather than the constructor, so any setup that
     /// factory performs is applied.
     /// </summary>
     public static UserSession NewInstance()                   
     {                                                         
        return (UserSession) DataObject.New(typeof(UserSession));
     }                                                         

      #region Properties


         /// <summary>
         /// Unique identifier of the session.
         /// </summary>
         [FilteredAs("key")]
         public string Key {
            get {
               return mKey;
            }
            // The setter is protected internal: only this assembly or a subclass can assign it,
            // because session data is filled in from server results.
            protected internal set {
               mKey = value;
            }
         }

         /// <summary>
         /// User name of the user.
         /// </summary>
         [FilteredAs("userName")]
         public string UserName {
            get {
               return mUserName;
            }
            protected internal set {
               mUserName = value;
            }
         }

         /// <summary>
         /// Full name of the user.
         /// </summary>
         [FilteredAs("fullName")]
         public string FullName {
            get {
               return mFullName;
            }
            protected internal set {
               mFullName = value;
            }
         }

         /// <summary>
         /// Time of login.
         /// </summary>
         [FilteredAs("loginTime")]
         public System.DateTime LoginTime {
            get {
               return mLoginTime;
            }
            protected internal set {
               mLoginTime = value;
            }
         }

         /// <summary>
         /// Time of last active invocation.
         /// </summary>
         [FilteredAs("lastActiveTime")]
         public System.DateTime LastActiveTime {
            get {
               return mLastActiveTime;
            }
            protected internal set {
               mLastActiveTime = value;
            }
         }

         /// <summary>
         /// Active locale of the session.
         /// </summary>
         [FilteredAs("locale")]
         public string Locale {
            get {
               return mLocale;
            }
            protected internal set {
               mLocale = value;
            }
         }

         /// <summary>
         /// Locale used for messages in the session.
         /// </summary>
         [FilteredAs("messageLocale")]
         public string MessageLocale {
            get {
               return mMessageLocale;
            }
            protected internal set {
               mMessageLocale = value;
            }
         }
    
      #endregion


      #region Fields

      /// <summary>
      /// String fields start as empty strings rather than null, so a session that has not been
      /// populated reads as "" in every text property.
      /// </summary>
      protected string mKey = "";
      protected string mUserName = "";
      protected string mFullName = "";
      /// <summary>
      /// Both timestamps start as the local clock reading at construction, not as
      /// DateTime.MinValue. A fresh instance therefore reports a plausible but meaningless time
      /// until the server fills these fields.
      /// </summary>
      protected System.DateTime mLoginTime = System.DateTime.Now;
      protected System.DateTime mLastActiveTime = System.DateTime.Now;
      protected string mLocale = "";
      protected string mMessageLocale = "";

      #endregion

     public UserSession() {
     }
   }
   [Serializable]
   public class UserSessionArray : ArrayObject { 
     public UserSessionArray()
           :base() {
     }
     public UserSessionArray(int capacity)
           :base(capacity) {
     }
     internal UserSessionArray(UserSession[] c)
           :base(c) {
     }
     /// <summary>
     /// Lets a plain UserSession[] be passed wherever this wrapper is expected; it is the only
     /// public route to the internal array constructor.
     /// </summary>
     public static implicit operator UserSessionArray(UserSession[] rhs) {
              return new UserSessionArray(rhs);
     }
     public  UserSession this[int index] {
             get {
               return ((UserSession) GetElement(index));
             }
     }

     /// <summary>
     /// Calls the base method explicitly: an unqualified call would resolve to this typed overload
     /// and recurse.
     /// </summary>
     public void Append(UserSession item) {
             base.Append(item);
     }
     public void Insert(int index, UserSession val) {
             base.Insert(index, val);
     }
     public void Remove(UserSession item) {
             base.Remove(item);
     }
   }


   /// <summary>
   /// Metadata about the allocation of a set of shared hardware resources.
   /// </summary>
   [Serializable]
   public class SharesInfo : DynamicData 
   {
     /// <summary>
     /// The resource allocation level
     /// - LOW: resource allocation is low
     /// - NORMAL: resource allocation is normal
     /// - HIGH: resource allocation is high
     /// - CUSTOM: resource allocation is custom
     /// </summary>
     public enum Level {
        /// <summary>
        /// The numeric values are fixed because enum values are carried as numbers; reordering the
        /// members would change what an existing numeric value means.
        /// </summary>
        Low = 0,
        Normal = 1,
        High = 2,
        Custom = 3,
     }
     [Serializable]
     public class LevelOptional : OptionalValue {
         /// <summary>
         /// Unboxes the stored value. A null wrapper throws NullReferenceException here, so test
         /// against null before assigning a possibly missing level to a plain Level.
         /// </summary>
         public static implicit operator SharesInfo.Level(LevelOptional obj) {
              return (Level) obj.mValue;
         }
         public static implicit operator LevelOptional(Level val) {
              return new LevelOptional(val);
         }
         /// <summary>
         /// A null wrapper never equals any level, so comparing a missing value with Level.Low
         /// yields false rather than throwing.
         /// </summary>
         public static bool operator ==(LevelOptional obj, Level val) {
              return ((object)obj) != null && Object.Equals(obj.mValue, val);
         }
         /// <summary>
         /// Defined as the negation of ==, so a null wrapper is unequal to every level.
         /// </summary>
         public static bool operator !=(LevelOptional obj, Level val) {
              return !(obj == val);
         }
         /// <summary>
         /// Compares the stored value with the argument as given, so passing a bare Level compares
         /// by value.
         /// </summary>
         public override bool Equals(object other) {
              return Object.Equals(mValue, other);
         }
         public override int GetHashCode() {
              return mValue.GetHashCode();
         }

         /// <summary>
         /// Internal, so callers outside this assembly obtain a wrapper only through the implicit
         /// conversion from Level.
         /// </summary>
         internal LevelOptional()  {
         }
         private LevelOptional(Level val)
            : base(val) {
         }
     }
     [Serializable]
    public class LevelArray : ArrayObject {
         public LevelArray()
             :base() {
         }
         public LevelArray(int capacity)
             :base(capacity) {
         }
         internal LevelArray(Level[] c)
             :base(c) {
         }
         /// <summary>
         /// Lets a plain Level[] be passed wherever this wrapper is expected. Each element is
         /// stored boxed and is unboxed again by the indexer.
         /// </summary>
         public static implicit operator LevelArray(Level[] rhs) {
              return new LevelArray(rhs);
         }
         /// <summary>
         /// Unboxes to Level; an element that is not a Level throws InvalidCastException.
         /// </summary>
         public Level this[int index] {
             get {
                return ((Level) GetElement(index));
             }
         }

         /// <summary>
         /// The cast to object is required: without it, overload resolution picks Append(Level)
         /// again and the call recurses until the stack overflows. The same holds for Insert and
         /// Remove below.
         /// </summary>
         public void Append(Level item) {
             Append((object)item);
         }
         public void Insert(int index, Level val) {
             Insert(index, (object)val);
         }
         public void Remove(Level item) {
             Remove((object)item);
         }
     }


     /// <summary>
     /// Creates the object through DataObject.New rather than the constructor, so any setup that
     /// factory performs is applied.
     /// </summary>
     public static SharesInfo NewInstance()                    
     {                                                         
        return (SharesInfo) DataObject.New(typeof(SharesInfo));
     }                                                         

      #region Properties


         /// <summary>
         /// The allocation
         /// </summary>
         [FilteredAs("shares")]
         public int Shares {
            get {
               return mShares;
            }
            set {
               mShares = value;
            }
         }

         /// <summary>
         /// The allocation level
         /// </summary>
         [FilteredAs("level")]
         public SharesInfo.Level Level_ {
            get {
               return mLevel_;
            }
            set {
               mLevel_ = value;
            }
         }
    
      #endregion


      #region Fields

      protected SharesInfo.Level mLevel_;
      /// <summary>
      /// Starts at -1 until a caller or the server assigns an allocation. Level_ has no
      /// initializer, so it starts at the enum default 0, which is Low.
      /// </summary>
      protected int mShares = -1;

      #endregion

     public SharesInfo() {
     }
   }
   [Serializable]
   public class SharesInfoArray : ArrayObject { 
     public SharesInfoArray()
           :base() {
     }
     public SharesInfoArray(int capacity)
           :base(capacity) {
     }
     internal SharesInfoArray(SharesInfo[] c)
           :base(c) {
     }
     /// <summary>
     /// Lets a plain SharesInfo[] be passed wherever this wrapper is expected; it is the only
     /// public route to the internal array constructor.
     /// </summary>
     public static implicit operator SharesInfoArray(SharesInfo[] rhs) {
              return new SharesInfoArray(rhs);
     }
     public  SharesInfo this[int index] {
             get {
               return ((SharesInfo) GetElement(index));
             }
     }

     /// <summary>
     /// Calls the base method explicitly: an unqualified call would resolve to this typed overload
     /// and recurse.
     /// </summary>
     public void Append(SharesInfo item) {
             base.Append(item);
     }
     public void Insert(int index, SharesInfo val) {
             base.Insert(index, val);
     }
     public void Remove(SharesInfo item) {
             base.Remove(item);
     }
   }


   /// <summary>
   /// Interface to a scriptable administrative tool.
   /// Arguments can be passed by the client when requesting command execution.
   /// </summary>
   [Serializable]
   public class SimpleCommand : ManagedObject                      
   {
     /// <summary>
     /// Command output data is encoded based on this tag.
     /// </summary>
     public enum Encoding {
        /// <summary>
        /// The numeric values are fixed because enum values are carried as numbers; reordering the
        /// members would change what an existing numeric value means.
        /// </summary>
        CSV = 0,
        HEX = 1,
        STRING = 2,
     }
     [Serializable]
     public class EncodingOptional : OptionalValue {
         /// <summary>
         /// Unboxes the stored value. A null wrapper throws NullReferenceException here.
         /// </summary>
         public static implicit operator SimpleCommand.Encoding(EncodingOptional obj) {
              return (Encoding) obj.mValue;
         }
         public static implicit operator EncodingOptional(Encoding val) {
              return new EncodingOptional(val);
         }
         /// <summary>
         /// A null wrapper never equals any encoding, so comparing a missing value with
         /// Encoding.CSV yields false rather than throwing.
         /// </summary>
         public static bool operator ==(EncodingOptional obj, Encoding val) {
              return ((object)obj) != null && Object.Equals(obj.mValue, val);
         }
         /// <summary>
         /// Defined as the negation of ==, so a null wrapper is unequal to every encoding.
         /// </summary>
         public static bool operator !=(EncodingOptional obj, Encoding val) {
              return !(obj == val);
         }
         /// <summary>
         /// Compares the stored value with the argument as given, so passing a bare Encoding
         /// compares by value.
         /// </summary>
         public override bool Equals(object other) {
              return Object.Equals(mValue, other);
         }
         public override int GetHashCode() {
              return mValue.GetHashCode();
         }

         /// <summary>
         /// Internal, so callers outside this assembly obtain a wrapper only through the implicit
         /// conversion from Encoding.
         /// </summary>
         internal EncodingOptional()  {
         }
         private EncodingOptional(Encoding val)
            : base(val) {
         }
     }
     [Serializable]
    public class EncodingArray : ArrayObject {
         public EncodingArray()
             :base() {
         }
         public EncodingArray(int capacity)
             :base(capacity) {
         }
         internal EncodingArray(Encoding[] c)
             :base(c) {
         }
         /// <summary>
         /// Lets a plain Encoding[] be passed wherever this wrapper is expected. Each element is
         /// stored boxed and is unboxed again by the indexer.
         /// </summary>
         public static implicit operator EncodingArray(Encoding[] rhs) {
              return new EncodingArray(rhs);
         }
         /// <summary>
         /// Unboxes to Encoding; an element that is not an Encoding throws InvalidCastException.
         /// </summary>
         public Encoding this[int index] {
             get {
                return ((Encoding) GetElement(index));
             }
         }

         /// <summary>
         /// The cast to object is required: without it, overload resolution picks Append(Encoding)
         /// again and the call recurses until the stack overflows. The same holds for Insert and
         /// Remove below.
         /// </summary>
         public void Append(Encoding item) {
             Append((object)item);
         }
         public void Insert(int index, Encoding val) {
             Insert(index, (object)val);
         }
         public void Remove(Encoding item) {
             Remove((object)item);
         }
     }

      /// <summary>
      /// The encoding type of the command data.
      /// </summary>
      [PropertyAccessor("encodingType")]
      public Encoding GetEncodingType()
      {
         // Unboxing to the enum throws if the property comes back null, so the call relies on the
         // property being set.
         object retval = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.SimpleCommand.PropertyPath.EncodingType);
         return ((Encoding) retval);
      }
      /// <summary>
      /// The encoding type of the command data.
      /// </summary>
      [PropertyAccessor("encodingType")]
      [Async]
      public PropertyInvocation GetEncodingType(PropertyInvocationReturnHandler h)
      {
         return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.SimpleCommand.PropertyPath.EncodingType);
      }

      /// <summary>
      /// Information about the service that provides the command interface.
      /// </summary>
      [PropertyAccessor("entity")]
      public ServiceManager.ServiceInfo GetEntity()
      {
         object retval = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.SimpleCommand.PropertyPath.Entity);
         return ((ServiceManager.ServiceInfo) retval);
      }
      /// <summary>
      /// Information about the service that provides the command interface.
      /// </summary>
      [PropertyAccessor("entity")]
      [Async]
      public PropertyInvocation GetEntity(PropertyInvocationReturnHandler h)
      {
         return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.SimpleCommand.PropertyPath.Entity);
      }

      /// <summary>
      /// Execute the administrative tool on the hosting machine.
      /// </summary>
      /// <param name="arguments">
      /// List of arguments.
      /// </param>
      [RequiresPrivilege("Global.ServiceManagers")]
      public string Execute([Optional] StringArray arguments)
      {
         // A null arguments array is still wrapped as a single null element, so the remote method
         // always receives one positional argument.
         object[] _args = new object[]{arguments};
         object retval = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.SimpleCommand.Execute, _args);
         return ((string) retval);
      }
      /// <summary>
      /// Execute the administrative tool on the hosting machine.
      /// </summary>
      /// <param name="arguments">
      /// List of arguments.
      /// </param>
      [Async]
      [RequiresPrivilege("Global.ServiceManagers")]
      public MethodInvocation Execute([Optional] StringArray arguments, MethodInvocationReturnHandler h)
      {
         object[] _args = new object[]{arguments};
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.SimpleCommand.Execute, _args);
      }

      /// <summary>
      /// The constructor is protected internal, so only this assembly or a subclass can create
      /// instances.
      /// </summary>
      protected internal  SimpleCommand() {
      }
   }
   
   [Serializable]
   public class SimpleCommandArray : ArrayObject { 
     public SimpleCommandArray()
           :base() {
     }
     public SimpleCommandArray(int capacity)
           :base(capacity) {
     }
     internal SimpleCommandArray(SimpleCommand[] c)
           :base(c) {
     }
     /// <summary>
     /// Lets a plain SimpleCommand[] be passed wherever this wrapper is expected; it is the only
     /// public route to the internal array constructor.
     /// </summary>
     public static implicit operator SimpleCommandArray(SimpleCommand[] rhs) {
              return new SimpleCommandArray(rhs);
     }
     public  SimpleCommand this[int index] {
             get {
               return ((SimpleCommand) GetElement(index));
             }
     }

     /// <summary>
     /// Calls the base method explicitly: an unqualified call would resolve to this typed overload
     /// and recurse.
     /// </summary>
     public void Append(SimpleCommand item) {
             base.Append(item);
     }
     public void Insert(int index, SimpleCommand val) {
             base.Insert(index, val);
     }
     public void Remove(SimpleCommand item) {
             base.Remove(item);
     }
   }


   /// <summary>
   /// Information about the task.
   /// This data object type describes a task which represents a long-running operation.
   /// </summary>         
   [Serializable]
   public class TaskDescription : DynamicData  {
      /// <summary>
      /// Creates the object through DataObject.New rather than the constructor, so any setup that
      /// factory performs is applied.
      /// </summary>
      public static TaskDescription NewInstance()                   
      {                                                         
        return (TaskDescription) DataObject.New(typeof(TaskDescription));
      }                                                         

      #region Properties


         /// <summary>
         /// Possible operations that can be run as a task.
         /// </summary>
         [FilteredAs("methodInfo")]
         public ElementDescriptionArray MethodInfo {
            get {
               return mMethodInfo;
            }
            // The setter is protected internal: only this assembly or a subclass can assign it,
            // because task descriptions are read from the server.
            protected internal set {
               mMethodInfo = value;
            }
         }

         /// <summary>
         /// Possible states of tasks.
         /// </summary>
         [FilteredAs("state")]
         public ElementDescriptionArray State {
            get {
               return mState;
            }
            protected internal set {
               mState = value;
            }
         }

         /// <summary>
         /// Possible reasons for a task.
         /// </summary>
         [FilteredAs("reason")]
         public TypeDescriptionArray Reason {
            get {
               return mReason;
            }
            protected internal set {
               mReason = value;
            }
         }
      #endregion

      #region Fields

      /// <summary>
      /// Unlike the string fields of the other data types, these arrays have no initializer and
      /// stay null until populated.
      /// </summary>
      protected ElementDescriptionArray mMethodInfo;
      protected ElementDescriptionArray mState;
      protected TypeDescriptionArray mReason;

      #endregion

      public TaskDescription()
      {
      }
   }
}
