/*
 * Client-side proxy for session and login operations. Every operation comes as a pair of
 * overloads. The synchronous overload packs its arguments positionally into an object array,
 * passes that array and a descriptor from WellemexSupport.MetaTypes to the inherited InvokeMethod
 * or InvokePropertyGet, and casts the returned object to the declared type. The async overload
 * takes the same inputs plus a return handler and hands back the MethodInvocation or
 * PropertyInvocation instead of a value. LocalTicket and UserSession are plain data holders whose
 * FilteredAs names match the camelCase property names. The *Array classes are typed wrappers over
 * ArrayObject that forward to the base members and cast elements on the way out.
 */
using System;
using System.Xml.Serialization;
using VirtualInfrastructure;

namespace Wellemex
{
  /// <summary>
  /// <para>Client sessions and authentication.
  /// A session begins with a login operation and stays valid until logout.</para>
  /// </summary>
  [Serializable]public class SessionManager : ManagedObject
  {
    /// <summary>
    /// <para>List of currently active sessions.</para>
    /// <para>This property is only accessible to users with the appropriate
    /// privilege.</para>
    /// </summary>
    [Optional]
    [RequiresPrivilege("Sessions.TerminateSession")]
    [PropertyAccessor("sessionList")]
    public UserSessionArray GetSessionList()
    {
      // The value comes back as a plain object, looked up by the metadata path for "sessionList".
      // The cast below turns a null result into a null UserSessionArray and throws
      // InvalidCastException for any other type.
      object __result;

      // The double cast routes the path through WellemexSupport.PropertyContainer first, so the
      // strongly typed path object is passed as a plain PropertyPath. The string-valued properties
      // (Message, DefaultLocale) pass their path without this cast.
      __result = InvokePropertyGet((PropertyPath)(WellemexSupport.PropertyContainer)WellemexSupport.MetaTypes.Wellemex.SessionManager.PropertyPath.SessionList);
      return (UserSessionArray)__result;
    }

    /// <summary>
    /// <para>List of currently active sessions.</para>
    /// <para>This property is only accessible to users with the appropriate
    /// privilege.</para>
    /// </summary>
    [Optional]
    [Async]
    [RequiresPrivilege("Sessions.TerminateSession")]
    [PropertyAccessor("sessionList")]
    public PropertyInvocation GetSessionList(PropertyInvocationReturnHandler h)
    {
      // Async twin of the getter above. It uses the same path but forwards the handler h and
      // returns the PropertyInvocation rather than the value, so the list reaches the caller
      // through that invocation and h, not as a return value.
      return InvokePropertyGet(h, (PropertyPath)(WellemexSupport.PropertyContainer)WellemexSupport.MetaTypes.Wellemex.SessionManager.PropertyPath.SessionList);
    }

    /// <summary>
    /// <para>The session associated with the current client.</para>
    /// <para>Clients may retrieve this property while unauthenticated.</para>
    /// </summary>
    [Optional]
    [RequiresPrivilege("System.Anonymous")]
    [PropertyAccessor("currentSession")]
    public UserSession GetCurrentSession()
    {
      object __result;

      // Same lookup-and-cast pattern as GetSessionList, keyed by the "currentSession" path. The
      // attribute marks it as readable without authentication, so this can run before any Login
      // call.
      __result = InvokePropertyGet((PropertyPath)(WellemexSupport.PropertyContainer)WellemexSupport.MetaTypes.Wellemex.SessionManager.PropertyPath.CurrentSession);
      return (UserSession)__result;
    }

    /// <summary>
    /// <para>The session associated with the current client.</para>
    /// <para>Clients may retrieve this property while unauthenticated.</para>
    /// </summary>
    [Optional]
    [Async]
    [RequiresPrivilege("System.Anonymous")]
    [PropertyAccessor("currentSession")]
    public PropertyInvocation GetCurrentSession(PropertyInvocationReturnHandler h)
    {
      // Async form of GetCurrentSession; h is passed through untouched together with the same
      // path.
      return InvokePropertyGet(h, (PropertyPath)(WellemexSupport.PropertyContainer)WellemexSupport.MetaTypes.Wellemex.SessionManager.PropertyPath.CurrentSession);
    }

    /// <summary>
    /// <para>Message of the day.</para>
    /// <para>User may change the message using UpdateMessage.</para>
    /// </summary>
    [Optional]
    [RequiresPrivilege("System.View")]
    [PropertyAccessor("message")]
    public string GetMessage()
    {
      object __result;

      // Casting a null result to string yields null, so callers can receive null here rather than
      // an empty message.
      __result = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.SessionManager.PropertyPath.Message);
      return (string)__result;
    }

    /// <summary>
    /// <para>Message of the day.</para>
    /// <para>User may change the message using UpdateMessage.</para>
    /// </summary>
    [Optional]
    [Async]
    [RequiresPrivilege("System.View")]
    [PropertyAccessor("message")]
    public PropertyInvocation GetMessage(PropertyInvocationReturnHandler h)
    {
      // Async form of GetMessage; the Message path is passed the same way as in the synchronous
      // getter.
      return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.SessionManager.PropertyPath.Message);
    }

    /// <summary>
    /// <para>List of locales for outgoing messages.</para>
    /// </summary>
    [Optional]
    [RequiresPrivilege("System.Anonymous")]
    [PropertyAccessor("messageLocaleList")]
    public StringArray GetMessageLocaleList()
    {
      object __result;

      // The result must be a StringArray. A null result gives null, and any other type throws
      // InvalidCastException at the cast.
      __result = InvokePropertyGet((PropertyPath)(WellemexSupport.PropertyContainer)WellemexSupport.MetaTypes.Wellemex.SessionManager.PropertyPath.MessageLocaleList);
      return (StringArray)__result;
    }

    /// <summary>
    /// <para>List of locales for outgoing messages.</para>
    /// </summary>
    [Optional]
    [Async]
    [RequiresPrivilege("System.Anonymous")]
    [PropertyAccessor("messageLocaleList")]
    public PropertyInvocation GetMessageLocaleList(PropertyInvocationReturnHandler h)
    {
      // Async form of GetMessageLocaleList, sharing its path and privilege.
      return InvokePropertyGet(h, (PropertyPath)(WellemexSupport.PropertyContainer)WellemexSupport.MetaTypes.Wellemex.SessionManager.PropertyPath.MessageLocaleList);
    }

    /// <summary>
    /// <para>List of supported locales.</para>
    /// </summary>
    [Optional]
    [RequiresPrivilege("System.Anonymous")]
    [PropertyAccessor("supportedLocaleList")]
    public StringArray GetSupportedLocaleList()
    {
      object __result;

      // Same pattern as GetMessageLocaleList but keyed by the "supportedLocaleList" path.
      __result = InvokePropertyGet((PropertyPath)(WellemexSupport.PropertyContainer)WellemexSupport.MetaTypes.Wellemex.SessionManager.PropertyPath.SupportedLocaleList);
      return (StringArray)__result;
    }

    /// <summary>
    /// <para>List of supported locales.</para>
    /// </summary>
    [Optional]
    [Async]
    [RequiresPrivilege("System.Anonymous")]
    [PropertyAccessor("supportedLocaleList")]
    public PropertyInvocation GetSupportedLocaleList(PropertyInvocationReturnHandler h)
    {
      // Async form of GetSupportedLocaleList.
      return InvokePropertyGet(h, (PropertyPath)(WellemexSupport.PropertyContainer)WellemexSupport.MetaTypes.Wellemex.SessionManager.PropertyPath.SupportedLocaleList);
    }

    /// <summary>
    /// <para>Default locale.</para>
    /// </summary>
    [RequiresPrivilege("System.Anonymous")]
    [PropertyAccessor("defaultLocale")]
    public string GetDefaultLocale()
    {
      object __result;

      // Unlike the other getters in this class, this one and its async twin carry no [Optional]
      // attribute.
      __result = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.SessionManager.PropertyPath.DefaultLocale);
      return (string)__result;
    }

    /// <summary>
    /// <para>Default locale.</para>
    /// </summary>
    [Async]
    [RequiresPrivilege("System.Anonymous")]
    [PropertyAccessor("defaultLocale")]
    public PropertyInvocation GetDefaultLocale(PropertyInvocationReturnHandler h)
    {
      // Async form of GetDefaultLocale; the string path is passed directly, as in the synchronous
      // getter.
      return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.SessionManager.PropertyPath.DefaultLocale);
    }

    /// <summary>
    /// <para>Updates the message of the day.</para>
    /// </summary>
    /// <param name="message">Message</param>
    [RequiresPrivilege("Sessions.GlobalMessage")]
    public void UpdateMessage(string message)
    {
      // The array is read positionally, so slot order follows this method's parameter order.
      // Swapping assignments would change which parameter each value fills. Here slot 0 is the
      // message.
      object[] __args = new object[1];

      __args[0] = (object)message;
      // InvokeMethod's return value is discarded because the operation is void.
      InvokeMethod(WellemexSupport.MetaTypes.Wellemex.SessionManager.UpdateMessage, __args);
    }

    /// <summary>
    /// Async twin: it builds the same one-slot array, adds the handler, and returns the
    /// MethodInvocation for the caller to track.
    /// </summary>
    [Async]
    [RequiresPrivilege("Sessions.GlobalMessage")]
    public MethodInvocation UpdateMessage(string message, MethodInvocationReturnHandler h)
    {
      object[] __args = new object[1];

      __args[0] = (object)message;
      return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.SessionManager.UpdateMessage, __args);
    }

    /// <summary>
    /// <para>Create a session associated with a particular user.</para>
    /// </summary>
    /// <param name="userName">Login name for the user.</param>
    /// <param name="password">Password for the user specified by login.</param>
    /// <param name="locale">Locale for messages.</param>
    [RequiresPrivilege("System.Anonymous")]
    public UserSession Login(string userName, string password, [Optional] string locale)
    {
      // Three slots in parameter order: userName, password, locale. The locale parameter is marked
      // [Optional] but still takes slot 2; a null locale is stored as null.
      object[] __args = new object[3];

      __args[0] = (object)userName;
      __args[1] = (object)password;
      __args[2] = (object)locale;
      // The session object returned by the call is cast to UserSession. A null result passes
      // through as null, and any other type throws InvalidCastException.
      object __result = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.SessionManager.Login, __args);
      return (UserSession)__result;
    }

    /// <summary>
    /// Async Login: the argument layout is identical, and the handler is appended as the last
    /// parameter after locale.
    /// </summary>
    [Async]
    [RequiresPrivilege("System.Anonymous")]
    public MethodInvocation Login(string userName, string password, [Optional] string locale, MethodInvocationReturnHandler h)
    {
      object[] __args = new object[3];

      __args[0] = (object)userName;
      __args[1] = (object)password;
      __args[2] = (object)locale;
      return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.SessionManager.Login, __args);
    }

    /// <summary>
    /// <para>Create a session associated with a particular user, authenticated
    /// by an SSPI token.</para>
    /// </summary>
    /// <param name="base64Token">The SSPI token is a BASE64-encoded binary blob.</param>
    /// <param name="locale">Locale for messages.</param>
    [RequiresPrivilege("System.Anonymous")]
    public UserSession LoginBySSPI(string base64Token, [Optional] string locale)
    {
      // Two slots: the token string in slot 0 and the locale in slot 1. The token is passed
      // exactly as given, with no decoding here.
      object[] __args = new object[2];

      __args[0] = (object)base64Token;
      __args[1] = (object)locale;
      object __result = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.SessionManager.LoginBySSPI, __args);
      return (UserSession)__result;
    }

    /// <summary>
    /// Async form of LoginBySSPI with the same two-slot layout.
    /// </summary>
    [Async]
    [RequiresPrivilege("System.Anonymous")]
    public MethodInvocation LoginBySSPI(string base64Token, [Optional] string locale, MethodInvocationReturnHandler h)
    {
      object[] __args = new object[2];

      __args[0] = (object)base64Token;
      __args[1] = (object)locale;
      return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.SessionManager.LoginBySSPI, __args);
    }

    /// <summary>
    /// <para>Terminate the current session.</para>
    /// </summary>
    [RequiresPrivilege("System.View")]
    public void Logout()
    {
      // A zero-length array rather than null is sent, so InvokeMethod always receives an array
      // even for a call with no arguments.
      object[] __args = new object[0];

      InvokeMethod(WellemexSupport.MetaTypes.Wellemex.SessionManager.Logout, __args);
    }

    /// <summary>
    /// Async Logout: the same empty array, plus the handler.
    /// </summary>
    [Async]
    [RequiresPrivilege("System.View")]
    public MethodInvocation Logout(MethodInvocationReturnHandler h)
    {
      object[] __args = new object[0];

      return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.SessionManager.Logout, __args);
    }

    /// <summary>
    /// Sends one argument, the user name, and casts the result to the nested LocalTicket type,
    /// which carries a user name and a password file path.
    /// </summary>
    [RequiresPrivilege("System.Anonymous")]
    public SessionManager.LocalTicket AcquireLocalTicket(string userName)
    {
      object[] __args = new object[1];

      __args[0] = (object)userName;
      object __result = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.SessionManager.AcquireLocalTicket, __args);
      return (SessionManager.LocalTicket)__result;
    }

    /// <summary>
    /// Async form of AcquireLocalTicket; the caller gets the ticket through h rather than as a
    /// return value.
    /// </summary>
    [Async]
    [RequiresPrivilege("System.Anonymous")]
    public MethodInvocation AcquireLocalTicket(string userName, MethodInvocationReturnHandler h)
    {
      object[] __args = new object[1];

      __args[0] = (object)userName;
      return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.SessionManager.AcquireLocalTicket, __args);
    }

    /// <summary>
    /// The whole StringArray of session ids goes into slot 0 as a single argument; it is not spread
    /// across slots.
    /// </summary>
    [RequiresPrivilege("Sessions.TerminateSession")]
    public void Terminate(StringArray sessionId)
    {
      object[] __args = new object[1];

      __args[0] = (object)sessionId;
      InvokeMethod(WellemexSupport.MetaTypes.Wellemex.SessionManager.Terminate, __args);
    }

    /// <summary>
    /// Async form of Terminate, with the same single-slot array.
    /// </summary>
    [Async]
    [RequiresPrivilege("Sessions.TerminateSession")]
    public MethodInvocation Terminate(StringArray sessionId, MethodInvocationReturnHandler h)
    {
      object[] __args = new object[1];

      __args[0] = (object)sessionId;
      return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.SessionManager.Terminate, __args);
    }

    /// <summary>
    /// One slot holding the requested locale string; nothing is returned.
    /// </summary>
    [RequiresPrivilege("System.View")]
    public void SetLocale(string locale)
    {
      object[] __args = new object[1];

      __args[0] = (object)locale;
      InvokeMethod(WellemexSupport.MetaTypes.Wellemex.SessionManager.SetLocale, __args);
    }

    /// <summary>
    /// Async form of SetLocale.
    /// </summary>
    [Async]
    [RequiresPrivilege("System.View")]
    public MethodInvocation SetLocale(string locale, MethodInvocationReturnHandler h)
    {
      object[] __args = new object[1];

      __args[0] = (object)locale;
      return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.SessionManager.SetLocale, __args);
    }

    /// <summary>
    /// Three slots in order: extensionKey, base64SignedCredentials, locale. The credentials string
    /// is forwarded unchanged.
    /// </summary>
    [RequiresPrivilege("System.Anonymous")]
    public UserSession LoginExtension(string extensionKey, string base64SignedCredentials, [Optional] string locale)
    {
      object[] __args = new object[3];

      __args[0] = (object)extensionKey;
      __args[1] = (object)base64SignedCredentials;
      __args[2] = (object)locale;
      object __result = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.SessionManager.LoginExtension, __args);
      return (UserSession)__result;
    }

    /// <summary>
    /// Async form of LoginExtension with the same three-slot layout.
    /// </summary>
    [Async]
    [RequiresPrivilege("System.Anonymous")]
    public MethodInvocation LoginExtension(string extensionKey, string base64SignedCredentials, [Optional] string locale, MethodInvocationReturnHandler h)
    {
      object[] __args = new object[3];

      __args[0] = (object)extensionKey;
      __args[1] = (object)base64SignedCredentials;
      __args[2] = (object)locale;
      return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.SessionManager.LoginExtension, __args);
    }

    /// <summary>
    /// Two slots: extensionKey and locale. Unlike LoginExtension, no credentials argument is sent.
    /// </summary>
    [RequiresPrivilege("System.Anonymous")]
    public UserSession LoginExtensionBySubjectName(string extensionKey, [Optional] string locale)
    {
      object[] __args = new object[2];

      __args[0] = (object)extensionKey;
      __args[1] = (object)locale;
      object __result = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.SessionManager.LoginExtensionBySubjectName, __args);
      return (UserSession)__result;
    }

    /// <summary>
    /// Async form of LoginExtensionBySubjectName.
    /// </summary>
    [Async]
    [RequiresPrivilege("System.Anonymous")]
    public MethodInvocation LoginExtensionBySubjectName(string extensionKey, [Optional] string locale, MethodInvocationReturnHandler h)
    {
      object[] __args = new object[2];

      __args[0] = (object)extensionKey;
      __args[1] = (object)locale;
      return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.SessionManager.LoginExtensionBySubjectName, __args);
    }

    /// <summary>
    /// <para>Create a session associated with the specified user. The caller needs
    /// to have impersonate privilege to login as an user without requiring the
    /// user&apos;s password.</para>
    /// </summary>
    /// <param name="userName">Name of the target user to login as.</param>
    /// <param name="locale">Locale for messages.</param>
    [RequiresPrivilege("Sessions.ImpersonateUser")]
    public UserSession ImpersonateUser(string userName, [Optional] string locale)
    {
      // Two slots: the target user name and the locale. No password slot exists; access rests on
      // the privilege attribute.
      object[] __args = new object[2];

      __args[0] = (object)userName;
      __args[1] = (object)locale;
      object __result = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.SessionManager.ImpersonateUser, __args);
      return (UserSession)__result;
    }

    /// <summary>
    /// Async form of ImpersonateUser.
    /// </summary>
    [Async]
    [RequiresPrivilege("Sessions.ImpersonateUser")]
    public MethodInvocation ImpersonateUser(string userName, [Optional] string locale, MethodInvocationReturnHandler h)
    {
      object[] __args = new object[2];

      __args[0] = (object)userName;
      __args[1] = (object)locale;
      return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.SessionManager.ImpersonateUser, __args);
    }

    /// <summary>
    /// Two slots: sessionID, then userName. Keep this order, since it follows the parameter order
    /// of the method.
    /// </summary>
    [RequiresPrivilege("Sessions.ValidateSession")]
    public bool SessionIsActive(string sessionID, string userName)
    {
      object[] __args = new object[2];

      __args[0] = (object)sessionID;
      __args[1] = (object)userName;
      object __result = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.SessionManager.SessionIsActive, __args);
      // This is an unboxing cast. A null result throws NullReferenceException, and a result that
      // is not a boxed bool throws InvalidCastException.
      return (bool)__result;
    }

    /// <summary>
    /// Async form of SessionIsActive; the bool arrives through the invocation rather than as a
    /// return value.
    /// </summary>
    [Async]
    [RequiresPrivilege("Sessions.ValidateSession")]
    public MethodInvocation SessionIsActive(string sessionID, string userName, MethodInvocationReturnHandler h)
    {
      object[] __args = new object[2];

      __args[0] = (object)sessionID;
      __args[1] = (object)userName;
      return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.SessionManager.SessionIsActive, __args);
    }

    /// <summary>
    /// With a protected internal constructor, code outside this assembly cannot create a
    /// SessionManager with new unless it derives from it.
    /// </summary>
    protected internal SessionManager()
    {
    }

    /// <summary>
    /// Data object returned by AcquireLocalTicket. It holds a user name and a password file path.
    /// </summary>
    [Serializable]
    public class LocalTicket : DynamicData
    {
      /// <summary>
      /// Instances are made through DataObject.New with the type, not the constructor. The cast
      /// expects DataObject.New to return a LocalTicket.
      /// </summary>
      public static SessionManager.LocalTicket NewInstance()
      {
        return (SessionManager.LocalTicket)DataObject.New(typeof(SessionManager.LocalTicket));
      }


      /// <summary>
      /// The FilteredAs names match the camelCase property names used elsewhere; renaming the C#
      /// property leaves that name unchanged.
      /// </summary>
      [FilteredAs("userName")]
      public string UserName
      {
        get { return mUserName; }

        set { mUserName = value; }

      }

      [FilteredAs("passwordFilePath")]
      public string PasswordFilePath
      {
        get { return mPasswordFilePath; }

        set { mPasswordFilePath = value; }

      }

      /// <summary>
      /// Both fields start as empty strings, so an unset ticket reads "" rather than null, though
      /// the public setters still accept null.
      /// </summary>
      protected string mUserName = "";
      protected string mPasswordFilePath = "";
    }

    /// <summary>
    /// Typed wrapper over ArrayObject for LocalTicket elements.
    /// </summary>
    [Serializable]
    public class LocalTicketArray : ArrayObject
    {
      public LocalTicketArray()
      {
      }

      public LocalTicketArray(int capacity) : base (capacity)
      {
      }

      /// <summary>
      /// Wraps an existing LocalTicket[]. The implicit operator below lets such an array be
      /// assigned directly to a LocalTicketArray variable.
      /// </summary>
      internal LocalTicketArray(SessionManager.LocalTicket[] c) : base (c)
      {
      }

      public static implicit operator LocalTicketArray(SessionManager.LocalTicket[] rhs)
      {
        return new SessionManager.LocalTicketArray(rhs);
      }

      /// <summary>
      /// This hides the base indexer and casts each element to LocalTicket. It is get-only here,
      /// and it throws InvalidCastException if the base holds another type at that index.
      /// </summary>
      public new SessionManager.LocalTicket this[int index]
      {
        get { return (SessionManager.LocalTicket)GetElement(index); }
      }

      /// <summary>
      /// Because these members use new rather than override, code that holds the object as
      /// ArrayObject calls the base members directly and skips these typed signatures.
      /// </summary>
      public new void Append(SessionManager.LocalTicket item)
      {
        base.Append(item);
      }

      public new void Insert(int index, SessionManager.LocalTicket val)
      {
        base.Insert(index, val);
      }

      public new void Remove(SessionManager.LocalTicket item)
      {
        base.Remove(item);
      }
    }
  }

  /// <summary>
  /// Typed wrapper over ArrayObject for SessionManager elements, built like LocalTicketArray.
  /// </summary>
  [Serializable]
  public class SessionManagerArray : ArrayObject
  {
    public SessionManagerArray()
    {
    }

    public SessionManagerArray(int capacity) : base (capacity)
    {
    }

    internal SessionManagerArray(SessionManager[] c) : base (c)
    {
    }

    public static implicit operator SessionManagerArray(SessionManager[] rhs)
    {
      return new SessionManagerArray(rhs);
    }

    /// <summary>
    /// The element is cast to SessionManager on each read.
    /// </summary>
    public new SessionManager this[int index]
    {
      get { return (SessionManager)GetElement(index); }
    }

    public new void Append(SessionManager item)
    {
      base.Append(item);
    }

    public new void Insert(int index, SessionManager val)
    {
      base.Insert(index, val);
    }

    public new void Remove(SessionManager item)
    {
      base.Remove(item);
    }
  }

  /// <summary>
  /// <para>The UserSession is retrieved using the SessionManager service.</para>
  /// <para>The loginTime property represents the time the session was initially authenticated.</para>
  /// </summary>
  [Serializable]public class UserSession : DynamicData, VirtualInfrastructure.Identifiable
  {
    /// <summary>
    /// Created through DataObject.New with the UserSession type, like LocalTicket.NewInstance.
    /// </summary>
    public static UserSession NewInstance()
    {
      return (UserSession)DataObject.New(typeof(UserSession));
    }


    /// <summary>
    /// The setters are protected internal. Outside this assembly only subclasses can assign, so
    /// ordinary callers read these values as returned by the session operations.
    /// </summary>
    [FilteredAs("key")]
    public string Key
    {
      get { return mKey; }

      protected internal set { mKey = value; }

    }

    [FilteredAs("userName")]
    public string UserName
    {
      get { return mUserName; }

      protected internal set { mUserName = value; }

    }

    [FilteredAs("fullName")]
    public string FullName
    {
      get { return mFullName; }

      protected internal set { mFullName = value; }

    }

    /// <summary>
    /// The time the session was first authenticated, per the class summary. LastActiveTime below is
    /// a separate value with the same default.
    /// </summary>
    [FilteredAs("loginTime")]
    public System.DateTime LoginTime
    {
      get { return mLoginTime; }

      protected internal set { mLoginTime = value; }

    }

    [FilteredAs("lastActiveTime")]
    public System.DateTime LastActiveTime
    {
      get { return mLastActiveTime; }

      protected internal set { mLastActiveTime = value; }

    }

    [FilteredAs("locale")]
    public string Locale
    {
      get { return mLocale; }

      protected internal set { mLocale = value; }

    }

    [FilteredAs("messageLocale")]
    public string MessageLocale
    {
      get { return mMessageLocale; }

      protected internal set { mMessageLocale = value; }

    }

    /// <summary>
    /// String fields default to "", so a fresh instance reports empty strings, not null.
    /// </summary>
    protected string mKey = "";
    protected string mUserName = "";
    protected string mFullName = "";
    /// <summary>
    /// Both times default to DateTime.Now in local time, taken when the object is built. An
    /// instance never filled from a login therefore shows its own creation time.
    /// </summary>
    protected System.DateTime mLoginTime = System.DateTime.Now;
    protected System.DateTime mLastActiveTime = System.DateTime.Now;
    protected string mLocale = "";
    protected string mMessageLocale = "";
  }

  /// <summary>
  /// Typed wrapper over ArrayObject for UserSession elements; GetSessionList returns this type.
  /// </summary>
  [Serializable]
  public class UserSessionArray : ArrayObject
  {
    public UserSessionArray()
    {
    }

    public UserSessionArray(int capacity) : base (capacity)
    {
    }

    internal UserSessionArray(UserSession[] c) : base (c)
    {
    }

    /// <summary>
    /// Allows a UserSession[] to be assigned directly to a UserSessionArray.
    /// </summary>
    public static implicit operator UserSessionArray(UserSession[] rhs)
    {
      return new UserSessionArray(rhs);
    }

    public new UserSession this[int index]
    {
      get { return (UserSession)GetElement(index); }
    }

    public new void Append(UserSession item)
    {
      base.Append(item);
    }

    public new void Insert(int index, UserSession val)
    {
      base.Insert(index, val);
    }

    public new void Remove(UserSession item)
    {
      base.Remove(item);
    }
  }

  /// <summary>
  /// Typed wrapper over ArrayObject for SharesInfo elements, with the same forwarding members.
  /// </summary>
  [Serializable]
  public class SharesInfoArray : ArrayObject
  {
    public SharesInfoArray()
    {
    }

    public SharesInfoArray(int capacity) : base (capacity)
    {
    }

    internal SharesInfoArray(SharesInfo[] c) : base (c)
    {
    }

    public static implicit operator SharesInfoArray(SharesInfo[] rhs)
    {
      return new SharesInfoArray(rhs);
    }

    /// <summary>
    /// The element is cast to SharesInfo on each read.
    /// </summary>
    public new SharesInfo this[int index]
    {
      get { return (SharesInfo)GetElement(index); }
    }

    public new void Append(SharesInfo item)
    {
      base.Append(item);
    }

    public new void Insert(int index, SharesInfo val)
    {
      base.Insert(index, val);
    }

    public new void Remove(SharesInfo item)
    {
      base.Remove(item);
    }
  }

  /// <summary>
  /// Typed wrapper over ArrayObject for SimpleCommand elements, with the same forwarding members.
  /// </summary>
  [Serializable]
  public class SimpleCommandArray : ArrayObject
  {
    public SimpleCommandArray()
    {
    }

    public SimpleCommandArray(int capacity) : base (capacity)
    {
    }

    internal SimpleCommandArray(SimpleCommand[] c) : base (c)
    {
    }

    public static implicit operator SimpleCommandArray(SimpleCommand[] rhs)
    {
      return new SimpleCommandArray(rhs);
    }

    /// <summary>
    /// The element is cast to SimpleCommand on each read.
    /// </summary>
    public new SimpleCommand this[int index]
    {
      get { return (SimpleCommand)GetElement(index); }
    }

    public new void Append(SimpleCommand item)
    {
      base.Append(item);
    }

    public new void Insert(int index, SimpleCommand val)
    {
      base.Insert(index, val);
    }

    public new void Remove(SimpleCommand item)
    {
      base.Remove(item);
    }
  }

  /// <summary>
  /// Typed wrapper over ArrayObject for TaskDescription elements, with the same forwarding members.
  /// </summary>
  [Serializable]
  public class TaskDescriptionArray : ArrayObject
  {
    public TaskDescriptionArray()
    {
    }

    public TaskDescriptionArray(int capacity) : base (capacity)
    {
    }

    internal TaskDescriptionArray(TaskDescription[] c) : base (c)
    {
    }

    public static implicit operator TaskDescriptionArray(TaskDescription[] rhs)
    {
      return new TaskDescriptionArray(rhs);
    }

    /// <summary>
    /// The element is cast to TaskDescription on each read.
    /// </summary>
    public new TaskDescription this[int index]
    {
      get { return (TaskDescription)GetElement(index); }
    }

    public new void Append(TaskDescription item)
    {
      base.Append(item);
    }

    public new void Insert(int index, TaskDescription val)
    {
      base.Insert(index, val);
    }

    public new void Remove(TaskDescription item)
    {
      base.Remove(item);
    }
  }
}
