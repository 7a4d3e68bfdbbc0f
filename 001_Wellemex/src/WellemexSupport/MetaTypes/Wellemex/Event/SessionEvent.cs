/*
 * Mirrors two families of global::Wellemex.Event types as typed path builders: session events
 * under SessionEvent and upgrade events under UpgradeEvent, both deriving from Event. Each element
 * wrapper has a static PropertyPath root that pairs its mirrored Type with an empty path. A field
 * property appends _Resolver and the field's name, and the matching array wrapper appends a QK key
 * segment or a length segment. Every step returns a new wrapper rather than changing the one it
 * was read from. Message, declared on UpgradeEvent, is inherited by its four subclasses.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Event {
   using System;
   using VirtualInfrastructure;

   /// <summary>
   /// Base of the session wrappers; it declares no field paths, so those they share beyond their
   /// own come from Event.
   /// </summary>
   public class SessionEvent :  Event   {
      public SessionEvent(Type pt, string pp) : base(pt, pp) { }
      private static Type MirroredType = typeof (global::Wellemex.Event.SessionEvent);

      /// <summary>
      /// Empty-path root; reading it twice gives two separate instances built from the same
      /// arguments.
      /// </summary>
      public static SessionEvent PropertyPath => new SessionEvent(MirroredType, "");
   }

   public class SessionEventArray : PropertyContainer  {
      public SessionEventArray(Type pt, string pp) : base(pt, pp) {}
      /// <summary>
      /// Adds QK(key.Key) with no _Resolver before it; the key is a mirrored event, and a null key
      /// throws on key.Key.
      /// </summary>
      public SessionEvent this[global::Wellemex.Event.SessionEvent key] => new SessionEvent(_Provider, _Path + QK(key.Key));

      /// <summary>
      /// Appends _Resolver and length, ending the typed chain in a plain PropertyPath.
      /// </summary>
      public PropertyPath Length => new PropertyPath(_Provider, _Path + _Resolver + "length");
   }

   /// <summary>
   /// Field-less; a path from its root stays empty until an inherited member extends it.
   /// </summary>
   public class ServerStartedSessionEvent :  SessionEvent   {
      public ServerStartedSessionEvent(Type pt, string pp) : base(pt, pp) { }
      private static Type MirroredType = typeof (global::Wellemex.Event.ServerStartedSessionEvent);

      public static ServerStartedSessionEvent PropertyPath => new ServerStartedSessionEvent(MirroredType, "");
   }

   public class ServerStartedSessionEventArray : PropertyContainer  {
      public ServerStartedSessionEventArray(Type pt, string pp) : base(pt, pp) {}
      public ServerStartedSessionEvent this[global::Wellemex.Event.ServerStartedSessionEvent key] => new ServerStartedSessionEvent(_Provider, _Path + QK(key.Key));

      public PropertyPath Length => new PropertyPath(_Provider, _Path + _Resolver + "length");
   }

   /// <summary>
   /// Has three field paths, each built from this instance's _Path alone, so reading one never
   /// affects the others.
   /// </summary>
   public class UserLoginSessionEvent :  SessionEvent   {
      public UserLoginSessionEvent(Type pt, string pp) : base(pt, pp) { }
      private static Type MirroredType = typeof (global::Wellemex.Event.UserLoginSessionEvent);

      public static UserLoginSessionEvent PropertyPath => new UserLoginSessionEvent(MirroredType, "");

      /// <summary>
      /// Example: on the root _Path is empty, so IpAddress gives _Resolver then ipAddress; on an
      /// element from UserLoginSessionEventArray, the array path and QK(key.Key) come first.
      /// </summary>
      public PropertyPath IpAddress => new PropertyPath(_Provider, _Path + _Resolver + "ipAddress");

      /// <summary>
      /// Only the string literal fixes the segment; renaming the C# property leaves the path
      /// unchanged.
      /// </summary>
      public PropertyPath Locale => new PropertyPath(_Provider, _Path + _Resolver + "locale");

      /// <summary>
      /// Shares its segment name with SessionTerminatedEvent.SessionId; from the two roots the path
      /// strings match, and only the wrapper type tells them apart.
      /// </summary>
      public PropertyPath SessionId => new PropertyPath(_Provider, _Path + _Resolver + "sessionId");
   }

   public class UserLoginSessionEventArray : PropertyContainer  {
      public UserLoginSessionEventArray(Type pt, string pp) : base(pt, pp) {}
      /// <summary>
      /// The element type keeps IpAddress, Locale and SessionId reachable after indexing.
      /// </summary>
      public UserLoginSessionEvent this[global::Wellemex.Event.UserLoginSessionEvent key] => new UserLoginSessionEvent(_Provider, _Path + QK(key.Key));

      public PropertyPath Length => new PropertyPath(_Provider, _Path + _Resolver + "length");
   }

   /// <summary>
   /// Field-less, unlike UserLoginSessionEvent, so there is no SessionId path on it.
   /// </summary>
   public class UserLogoutSessionEvent :  SessionEvent   {
      public UserLogoutSessionEvent(Type pt, string pp) : base(pt, pp) { }
      private static Type MirroredType = typeof (global::Wellemex.Event.UserLogoutSessionEvent);

      public static UserLogoutSessionEvent PropertyPath => new UserLogoutSessionEvent(MirroredType, "");
   }

   public class UserLogoutSessionEventArray : PropertyContainer  {
      public UserLogoutSessionEventArray(Type pt, string pp) : base(pt, pp) {}
      public UserLogoutSessionEvent this[global::Wellemex.Event.UserLogoutSessionEvent key] => new UserLogoutSessionEvent(_Provider, _Path + QK(key.Key));

      public PropertyPath Length => new PropertyPath(_Provider, _Path + _Resolver + "length");
   }

   /// <summary>
   /// Declares IpAddress itself rather than inheriting it; the segment matches those on
   /// UserLoginSessionEvent and NoAccessUserEvent.
   /// </summary>
   public class BadUsernameSessionEvent :  SessionEvent   {
      public BadUsernameSessionEvent(Type pt, string pp) : base(pt, pp) { }
      private static Type MirroredType = typeof (global::Wellemex.Event.BadUsernameSessionEvent);

      public static BadUsernameSessionEvent PropertyPath => new BadUsernameSessionEvent(MirroredType, "");

      /// <summary>
      /// From an array element the path reads: array path, QK(key.Key), _Resolver, ipAddress.
      /// </summary>
      public PropertyPath IpAddress => new PropertyPath(_Provider, _Path + _Resolver + "ipAddress");
   }

   public class BadUsernameSessionEventArray : PropertyContainer  {
      public BadUsernameSessionEventArray(Type pt, string pp) : base(pt, pp) {}
      public BadUsernameSessionEvent this[global::Wellemex.Event.BadUsernameSessionEvent key] => new BadUsernameSessionEvent(_Provider, _Path + QK(key.Key));

      public PropertyPath Length => new PropertyPath(_Provider, _Path + _Resolver + "length");
   }

   /// <summary>
   /// Field-less session wrapper with its own root and array wrapper.
   /// </summary>
   public class AlreadyAuthenticatedSessionEvent :  SessionEvent   {
      public AlreadyAuthenticatedSessionEvent(Type pt, string pp) : base(pt, pp) { }
      private static Type MirroredType = typeof (global::Wellemex.Event.AlreadyAuthenticatedSessionEvent);

      public static AlreadyAuthenticatedSessionEvent PropertyPath => new AlreadyAuthenticatedSessionEvent(MirroredType, "");
   }

   public class AlreadyAuthenticatedSessionEventArray : PropertyContainer  {
      public AlreadyAuthenticatedSessionEventArray(Type pt, string pp) : base(pt, pp) {}
      public AlreadyAuthenticatedSessionEvent this[global::Wellemex.Event.AlreadyAuthenticatedSessionEvent key] => new AlreadyAuthenticatedSessionEvent(_Provider, _Path + QK(key.Key));

      public PropertyPath Length => new PropertyPath(_Provider, _Path + _Resolver + "length");
   }

   /// <summary>
   /// A SessionEvent subclass with one field path, IpAddress, built the same way as on
   /// BadUsernameSessionEvent.
   /// </summary>
   public class NoAccessUserEvent :  SessionEvent   {
      public NoAccessUserEvent(Type pt, string pp) : base(pt, pp) { }
      private static Type MirroredType = typeof (global::Wellemex.Event.NoAccessUserEvent);

      public static NoAccessUserEvent PropertyPath => new NoAccessUserEvent(MirroredType, "");

      public PropertyPath IpAddress => new PropertyPath(_Provider, _Path + _Resolver + "ipAddress");
   }

   public class NoAccessUserEventArray : PropertyContainer  {
      public NoAccessUserEventArray(Type pt, string pp) : base(pt, pp) {}
      public NoAccessUserEvent this[global::Wellemex.Event.NoAccessUserEvent key] => new NoAccessUserEvent(_Provider, _Path + QK(key.Key));

      public PropertyPath Length => new PropertyPath(_Provider, _Path + _Resolver + "length");
   }

   /// <summary>
   /// Has two field paths; both start from the same _Path, so they differ only in the last segment.
   /// </summary>
   public class SessionTerminatedEvent :  SessionEvent   {
      public SessionTerminatedEvent(Type pt, string pp) : base(pt, pp) { }
      private static Type MirroredType = typeof (global::Wellemex.Event.SessionTerminatedEvent);

      public static SessionTerminatedEvent PropertyPath => new SessionTerminatedEvent(MirroredType, "");

      public PropertyPath SessionId => new PropertyPath(_Provider, _Path + _Resolver + "sessionId");

      /// <summary>
      /// Example: from the root this yields _Resolver followed by terminatedUsername.
      /// </summary>
      public PropertyPath TerminatedUsername => new PropertyPath(_Provider, _Path + _Resolver + "terminatedUsername");
   }

   public class SessionTerminatedEventArray : PropertyContainer  {
      public SessionTerminatedEventArray(Type pt, string pp) : base(pt, pp) {}
      /// <summary>
      /// Returns a SessionTerminatedEvent, so SessionId and TerminatedUsername can follow the key
      /// segment.
      /// </summary>
      public SessionTerminatedEvent this[global::Wellemex.Event.SessionTerminatedEvent key] => new SessionTerminatedEvent(_Provider, _Path + QK(key.Key));

      public PropertyPath Length => new PropertyPath(_Provider, _Path + _Resolver + "length");
   }

   /// <summary>
   /// Its Message is declared here, separately from UpgradeEvent.Message; the two only share a
   /// segment name.
   /// </summary>
   public class GlobalMessageChangedEvent :  SessionEvent   {
      public GlobalMessageChangedEvent(Type pt, string pp) : base(pt, pp) { }
      private static Type MirroredType = typeof (global::Wellemex.Event.GlobalMessageChangedEvent);

      public static GlobalMessageChangedEvent PropertyPath => new GlobalMessageChangedEvent(MirroredType, "");

      public PropertyPath Message => new PropertyPath(_Provider, _Path + _Resolver + "message");
   }

   public class GlobalMessageChangedEventArray : PropertyContainer  {
      public GlobalMessageChangedEventArray(Type pt, string pp) : base(pt, pp) {}
      public GlobalMessageChangedEvent this[global::Wellemex.Event.GlobalMessageChangedEvent key] => new GlobalMessageChangedEvent(_Provider, _Path + QK(key.Key));

      public PropertyPath Length => new PropertyPath(_Provider, _Path + _Resolver + "length");
   }

   /// <summary>
   /// Derives from Event directly, not from SessionEvent, and opens the second family in this file.
   /// </summary>
   public class UpgradeEvent :  Event   {
      public UpgradeEvent(Type pt, string pp) : base(pt, pp) { }
      private static Type MirroredType = typeof (global::Wellemex.Event.UpgradeEvent);

      /// <summary>
      /// Hidden, not overridden, by each subclass's own static PropertyPath, so
      /// InfoUpgradeEvent.PropertyPath is rooted at InfoUpgradeEvent's type.
      /// </summary>
      public static UpgradeEvent PropertyPath => new UpgradeEvent(MirroredType, "");

      /// <summary>
      /// Inherited by the four subclasses below; read from InfoUpgradeEvent.PropertyPath, it yields
      /// _Resolver then message from that subclass's empty root.
      /// </summary>
      public PropertyPath Message => new PropertyPath(_Provider, _Path + _Resolver + "message");
   }

   public class UpgradeEventArray : PropertyContainer  {
      public UpgradeEventArray(Type pt, string pp) : base(pt, pp) {}
      public UpgradeEvent this[global::Wellemex.Event.UpgradeEvent key] => new UpgradeEvent(_Provider, _Path + QK(key.Key));

      public PropertyPath Length => new PropertyPath(_Provider, _Path + _Resolver + "length");
   }

   /// <summary>
   /// Field-less apart from the inherited Message.
   /// </summary>
   public class InfoUpgradeEvent :  UpgradeEvent   {
      public InfoUpgradeEvent(Type pt, string pp) : base(pt, pp) { }
      private static Type MirroredType = typeof (global::Wellemex.Event.InfoUpgradeEvent);

      public static InfoUpgradeEvent PropertyPath => new InfoUpgradeEvent(MirroredType, "");
   }

   public class InfoUpgradeEventArray : PropertyContainer  {
      public InfoUpgradeEventArray(Type pt, string pp) : base(pt, pp) {}
      public InfoUpgradeEvent this[global::Wellemex.Event.InfoUpgradeEvent key] => new InfoUpgradeEvent(_Provider, _Path + QK(key.Key));

      public PropertyPath Length => new PropertyPath(_Provider, _Path + _Resolver + "length");
   }

   /// <summary>
   /// Adds nothing; Message is reachable through UpgradeEvent.
   /// </summary>
   public class WarningUpgradeEvent :  UpgradeEvent   {
      public WarningUpgradeEvent(Type pt, string pp) : base(pt, pp) { }
      private static Type MirroredType = typeof (global::Wellemex.Event.WarningUpgradeEvent);

      public static WarningUpgradeEvent PropertyPath => new WarningUpgradeEvent(MirroredType, "");
   }

   public class WarningUpgradeEventArray : PropertyContainer  {
      public WarningUpgradeEventArray(Type pt, string pp) : base(pt, pp) {}
      public WarningUpgradeEvent this[global::Wellemex.Event.WarningUpgradeEvent key] => new WarningUpgradeEvent(_Provider, _Path + QK(key.Key));

      public PropertyPath Length => new PropertyPath(_Provider, _Path + _Resolver + "length");
   }

   /// <summary>
   /// Field-less; its array indexer returns an ErrorUpgradeEvent, so Message can follow the key
   /// segment.
   /// </summary>
   public class ErrorUpgradeEvent :  UpgradeEvent   {
      public ErrorUpgradeEvent(Type pt, string pp) : base(pt, pp) { }
      private static Type MirroredType = typeof (global::Wellemex.Event.ErrorUpgradeEvent);

      public static ErrorUpgradeEvent PropertyPath => new ErrorUpgradeEvent(MirroredType, "");
   }

   public class ErrorUpgradeEventArray : PropertyContainer  {
      public ErrorUpgradeEventArray(Type pt, string pp) : base(pt, pp) {}
      public ErrorUpgradeEvent this[global::Wellemex.Event.ErrorUpgradeEvent key] => new ErrorUpgradeEvent(_Provider, _Path + QK(key.Key));

      public PropertyPath Length => new PropertyPath(_Provider, _Path + _Resolver + "length");
   }

   /// <summary>
   /// Last upgrade subclass; like the other three, it adds only its mirrored type and root.
   /// </summary>
   public class UserUpgradeEvent :  UpgradeEvent   {
      public UserUpgradeEvent(Type pt, string pp) : base(pt, pp) { }
      private static Type MirroredType = typeof (global::Wellemex.Event.UserUpgradeEvent);

      public static UserUpgradeEvent PropertyPath => new UserUpgradeEvent(MirroredType, "");
   }

   public class UserUpgradeEventArray : PropertyContainer  {
      public UserUpgradeEventArray(Type pt, string pp) : base(pt, pp) {}
      /// <summary>
      /// A null key throws on key.Key before QK is reached.
      /// </summary>
      public UserUpgradeEvent this[global::Wellemex.Event.UserUpgradeEvent key] => new UserUpgradeEvent(_Provider, _Path + QK(key.Key));

      /// <summary>
      /// Each read builds a new PropertyPath; nothing is cached.
      /// </summary>
      public PropertyPath Length => new PropertyPath(_Provider, _Path + _Resolver + "length");
   }
}
