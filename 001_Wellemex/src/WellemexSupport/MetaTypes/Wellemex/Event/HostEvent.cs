/*
 * Mirrors the host event types of global::Wellemex.Event as typed path builders, with one element
 * wrapper and one array wrapper per type. A chain starts at a static PropertyPath root that pairs
 * the mirrored Type with an empty path. Each property or indexer read returns a new wrapper whose
 * path is the old one plus a segment. Every other element wrapper here derives from HostEvent, and
 * only HostCnxFailedAlreadyManagedEvent adds a field of its own. Array wrappers derive from
 * PropertyContainer, not from their element type.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Event {
   using System;
   using VirtualInfrastructure;

   /// <summary>
   /// Common base for the host wrappers in this file; it declares no field paths, so whatever it
   /// offers beyond its root comes from Event.
   /// </summary>
   public class HostEvent :  Event   {
      /// <summary>
      /// Passes the type and path straight to the base; this class adds no instance fields, so
      /// those two arguments are all a wrapper carries.
      /// </summary>
      public HostEvent(Type pt, string pp) : base(pt, pp) { }
      /// <summary>
      /// Private, so every subclass below declares its own; the static initialiser has run by the
      /// time the PropertyPath getter first reads it.
      /// </summary>
      private static Type MirroredType = typeof (global::Wellemex.Event.HostEvent);

      /// <summary>
      /// Root of a path chain: the mirrored Type with an empty path, so the first segment appended
      /// later begins with _Resolver. A fresh instance is built on every read.
      /// </summary>
      public static HostEvent PropertyPath => new HostEvent(MirroredType, "");
   }

   /// <summary>
   /// Array view over HostEvent values; it is not a HostEvent itself, so only the indexer and
   /// Length lead on from it.
   /// </summary>
   public class HostEventArray : PropertyContainer  {
      public HostEventArray(Type pt, string pp) : base(pt, pp) {}
      /// <summary>
      /// Appends QK(key.Key) straight after the current path, with no _Resolver between them, and
      /// wraps the result as an element. The key is an instance of the mirrored type, not a
      /// position; a null key throws when key.Key is read.
      /// </summary>
      public HostEvent this[global::Wellemex.Event.HostEvent key] => new HostEvent(_Provider, _Path + QK(key.Key));

      /// <summary>
      /// Appends _Resolver and the literal length, returning a plain PropertyPath with no typed
      /// members to continue from.
      /// </summary>
      public PropertyPath Length => new PropertyPath(_Provider, _Path + _Resolver + "length");
   }

   /// <summary>
   /// Adds no fields; its own static PropertyPath hides the inherited one, so
   /// HostDasEvent.PropertyPath is rooted at HostDasEvent's mirrored type rather than HostEvent's.
   /// </summary>
   public class HostDasEvent :  HostEvent   {
      public HostDasEvent(Type pt, string pp) : base(pt, pp) { }
      private static Type MirroredType = typeof (global::Wellemex.Event.HostDasEvent);

      public static HostDasEvent PropertyPath => new HostDasEvent(MirroredType, "");
   }

   public class HostDasEventArray : PropertyContainer  {
      public HostDasEventArray(Type pt, string pp) : base(pt, pp) {}
      public HostDasEvent this[global::Wellemex.Event.HostDasEvent key] => new HostDasEvent(_Provider, _Path + QK(key.Key));

      public PropertyPath Length => new PropertyPath(_Provider, _Path + _Resolver + "length");
   }

   /// <summary>
   /// Only the mirrored type and class names set it apart from HostDasEvent; its root and array
   /// wrapper follow the same pattern.
   /// </summary>
   public class HostConnectedEvent :  HostEvent   {
      public HostConnectedEvent(Type pt, string pp) : base(pt, pp) { }
      private static Type MirroredType = typeof (global::Wellemex.Event.HostConnectedEvent);

      public static HostConnectedEvent PropertyPath => new HostConnectedEvent(MirroredType, "");
   }

   public class HostConnectedEventArray : PropertyContainer  {
      public HostConnectedEventArray(Type pt, string pp) : base(pt, pp) {}
      public HostConnectedEvent this[global::Wellemex.Event.HostConnectedEvent key] => new HostConnectedEvent(_Provider, _Path + QK(key.Key));

      public PropertyPath Length => new PropertyPath(_Provider, _Path + _Resolver + "length");
   }

   /// <summary>
   /// Marker subclass with no fields; in this file its instances come only from its static root and
   /// from HostDisconnectedEventArray's indexer.
   /// </summary>
   public class HostDisconnectedEvent :  HostEvent   {
      public HostDisconnectedEvent(Type pt, string pp) : base(pt, pp) { }
      private static Type MirroredType = typeof (global::Wellemex.Event.HostDisconnectedEvent);

      public static HostDisconnectedEvent PropertyPath => new HostDisconnectedEvent(MirroredType, "");
   }

   public class HostDisconnectedEventArray : PropertyContainer  {
      public HostDisconnectedEventArray(Type pt, string pp) : base(pt, pp) {}
      public HostDisconnectedEvent this[global::Wellemex.Event.HostDisconnectedEvent key] => new HostDisconnectedEvent(_Provider, _Path + QK(key.Key));

      public PropertyPath Length => new PropertyPath(_Provider, _Path + _Resolver + "length");
   }

   /// <summary>
   /// No fields of its own; every member reachable from it comes through HostEvent and Event.
   /// </summary>
   public class HostConnectionLostEvent :  HostEvent   {
      public HostConnectionLostEvent(Type pt, string pp) : base(pt, pp) { }
      private static Type MirroredType = typeof (global::Wellemex.Event.HostConnectionLostEvent);

      public static HostConnectionLostEvent PropertyPath => new HostConnectionLostEvent(MirroredType, "");
   }

   public class HostConnectionLostEventArray : PropertyContainer  {
      public HostConnectionLostEventArray(Type pt, string pp) : base(pt, pp) {}
      public HostConnectionLostEvent this[global::Wellemex.Event.HostConnectionLostEvent key] => new HostConnectionLostEvent(_Provider, _Path + QK(key.Key));

      public PropertyPath Length => new PropertyPath(_Provider, _Path + _Resolver + "length");
   }

   /// <summary>
   /// Same pattern again; the array indexer below accepts only a mirrored
   /// HostReconnectionFailedEvent, or a type convertible to it, as key.
   /// </summary>
   public class HostReconnectionFailedEvent :  HostEvent   {
      public HostReconnectionFailedEvent(Type pt, string pp) : base(pt, pp) { }
      private static Type MirroredType = typeof (global::Wellemex.Event.HostReconnectionFailedEvent);

      public static HostReconnectionFailedEvent PropertyPath => new HostReconnectionFailedEvent(MirroredType, "");
   }

   public class HostReconnectionFailedEventArray : PropertyContainer  {
      public HostReconnectionFailedEventArray(Type pt, string pp) : base(pt, pp) {}
      public HostReconnectionFailedEvent this[global::Wellemex.Event.HostReconnectionFailedEvent key] => new HostReconnectionFailedEvent(_Provider, _Path + QK(key.Key));

      public PropertyPath Length => new PropertyPath(_Provider, _Path + _Resolver + "length");
   }

   /// <summary>
   /// First of the connection-failure wrappers; like the rest of that group except
   /// HostCnxFailedAlreadyManagedEvent, it adds nothing but its own mirrored type and root.
   /// </summary>
   public class HostCnxFailedNoConnectionEvent :  HostEvent   {
      public HostCnxFailedNoConnectionEvent(Type pt, string pp) : base(pt, pp) { }
      private static Type MirroredType = typeof (global::Wellemex.Event.HostCnxFailedNoConnectionEvent);

      public static HostCnxFailedNoConnectionEvent PropertyPath => new HostCnxFailedNoConnectionEvent(MirroredType, "");
   }

   public class HostCnxFailedNoConnectionEventArray : PropertyContainer  {
      public HostCnxFailedNoConnectionEventArray(Type pt, string pp) : base(pt, pp) {}
      public HostCnxFailedNoConnectionEvent this[global::Wellemex.Event.HostCnxFailedNoConnectionEvent key] => new HostCnxFailedNoConnectionEvent(_Provider, _Path + QK(key.Key));

      public PropertyPath Length => new PropertyPath(_Provider, _Path + _Resolver + "length");
   }

   /// <summary>
   /// Field-less wrapper; a path built from its root stays the empty string until an inherited
   /// member appends to it.
   /// </summary>
   public class HostCnxFailedBadUsernameEvent :  HostEvent   {
      public HostCnxFailedBadUsernameEvent(Type pt, string pp) : base(pt, pp) { }
      private static Type MirroredType = typeof (global::Wellemex.Event.HostCnxFailedBadUsernameEvent);

      public static HostCnxFailedBadUsernameEvent PropertyPath => new HostCnxFailedBadUsernameEvent(MirroredType, "");
   }

   public class HostCnxFailedBadUsernameEventArray : PropertyContainer  {
      public HostCnxFailedBadUsernameEventArray(Type pt, string pp) : base(pt, pp) {}
      public HostCnxFailedBadUsernameEvent this[global::Wellemex.Event.HostCnxFailedBadUsernameEvent key] => new HostCnxFailedBadUsernameEvent(_Provider, _Path + QK(key.Key));

      public PropertyPath Length => new PropertyPath(_Provider, _Path + _Resolver + "length");
   }

   /// <summary>
   /// Field-less like its neighbours; its array's Length path is built exactly like a field path,
   /// with length as the segment.
   /// </summary>
   public class HostCnxFailedBadVersionEvent :  HostEvent   {
      public HostCnxFailedBadVersionEvent(Type pt, string pp) : base(pt, pp) { }
      private static Type MirroredType = typeof (global::Wellemex.Event.HostCnxFailedBadVersionEvent);

      public static HostCnxFailedBadVersionEvent PropertyPath => new HostCnxFailedBadVersionEvent(MirroredType, "");
   }

   public class HostCnxFailedBadVersionEventArray : PropertyContainer  {
      public HostCnxFailedBadVersionEventArray(Type pt, string pp) : base(pt, pp) {}
      public HostCnxFailedBadVersionEvent this[global::Wellemex.Event.HostCnxFailedBadVersionEvent key] => new HostCnxFailedBadVersionEvent(_Provider, _Path + QK(key.Key));

      public PropertyPath Length => new PropertyPath(_Provider, _Path + _Resolver + "length");
   }

   /// <summary>
   /// The only host wrapper in this file that declares a field path; the rest rely on inherited
   /// members alone.
   /// </summary>
   public class HostCnxFailedAlreadyManagedEvent :  HostEvent   {
      public HostCnxFailedAlreadyManagedEvent(Type pt, string pp) : base(pt, pp) { }
      private static Type MirroredType = typeof (global::Wellemex.Event.HostCnxFailedAlreadyManagedEvent);

      public static HostCnxFailedAlreadyManagedEvent PropertyPath => new HostCnxFailedAlreadyManagedEvent(MirroredType, "");

      /// <summary>
      /// Example: from HostCnxFailedAlreadyManagedEvent.PropertyPath the path is empty, so
      /// ServerName yields _Resolver followed by serverName; read from an array element, the array
      /// path and QK(key.Key) come before those.
      /// </summary>
      public PropertyPath ServerName => new PropertyPath(_Provider, _Path + _Resolver + "serverName");
   }

   public class HostCnxFailedAlreadyManagedEventArray : PropertyContainer  {
      public HostCnxFailedAlreadyManagedEventArray(Type pt, string pp) : base(pt, pp) {}
      /// <summary>
      /// The result keeps the element type, so ServerName can follow: array path, then QK(key.Key),
      /// then _Resolver and serverName.
      /// </summary>
      public HostCnxFailedAlreadyManagedEvent this[global::Wellemex.Event.HostCnxFailedAlreadyManagedEvent key] => new HostCnxFailedAlreadyManagedEvent(_Provider, _Path + QK(key.Key));

      public PropertyPath Length => new PropertyPath(_Provider, _Path + _Resolver + "length");
   }

   /// <summary>
   /// No fields; root and array wrapper follow the shared pattern.
   /// </summary>
   public class HostCnxFailedNoLicenseEvent :  HostEvent   {
      public HostCnxFailedNoLicenseEvent(Type pt, string pp) : base(pt, pp) { }
      private static Type MirroredType = typeof (global::Wellemex.Event.HostCnxFailedNoLicenseEvent);

      public static HostCnxFailedNoLicenseEvent PropertyPath => new HostCnxFailedNoLicenseEvent(MirroredType, "");
   }

   public class HostCnxFailedNoLicenseEventArray : PropertyContainer  {
      public HostCnxFailedNoLicenseEventArray(Type pt, string pp) : base(pt, pp) {}
      public HostCnxFailedNoLicenseEvent this[global::Wellemex.Event.HostCnxFailedNoLicenseEvent key] => new HostCnxFailedNoLicenseEvent(_Provider, _Path + QK(key.Key));

      public PropertyPath Length => new PropertyPath(_Provider, _Path + _Resolver + "length");
   }

   public class HostCnxFailedNetworkErrorEvent :  HostEvent   {
      public HostCnxFailedNetworkErrorEvent(Type pt, string pp) : base(pt, pp) { }
      private static Type MirroredType = typeof (global::Wellemex.Event.HostCnxFailedNetworkErrorEvent);

      public static HostCnxFailedNetworkErrorEvent PropertyPath => new HostCnxFailedNetworkErrorEvent(MirroredType, "");
   }

   public class HostCnxFailedNetworkErrorEventArray : PropertyContainer  {
      public HostCnxFailedNetworkErrorEventArray(Type pt, string pp) : base(pt, pp) {}
      public HostCnxFailedNetworkErrorEvent this[global::Wellemex.Event.HostCnxFailedNetworkErrorEvent key] => new HostCnxFailedNetworkErrorEvent(_Provider, _Path + QK(key.Key));

      public PropertyPath Length => new PropertyPath(_Provider, _Path + _Resolver + "length");
   }

   /// <summary>
   /// Field-less HostEvent subclass whose own root hides HostEvent.PropertyPath, like the others.
   /// </summary>
   public class HostRemovedEvent :  HostEvent   {
      public HostRemovedEvent(Type pt, string pp) : base(pt, pp) { }
      private static Type MirroredType = typeof (global::Wellemex.Event.HostRemovedEvent);

      public static HostRemovedEvent PropertyPath => new HostRemovedEvent(MirroredType, "");
   }

   public class HostRemovedEventArray : PropertyContainer  {
      public HostRemovedEventArray(Type pt, string pp) : base(pt, pp) {}
      public HostRemovedEvent this[global::Wellemex.Event.HostRemovedEvent key] => new HostRemovedEvent(_Provider, _Path + QK(key.Key));

      public PropertyPath Length => new PropertyPath(_Provider, _Path + _Resolver + "length");
   }

   /// <summary>
   /// Last host wrapper in the file; field-less, so its paths extend only through inherited members
   /// or the array wrapper below.
   /// </summary>
   public class HostCnxFailedCcagentUpgradeEvent :  HostEvent   {
      public HostCnxFailedCcagentUpgradeEvent(Type pt, string pp) : base(pt, pp) { }
      private static Type MirroredType = typeof (global::Wellemex.Event.HostCnxFailedCcagentUpgradeEvent);

      public static HostCnxFailedCcagentUpgradeEvent PropertyPath => new HostCnxFailedCcagentUpgradeEvent(MirroredType, "");
   }

   public class HostCnxFailedCcagentUpgradeEventArray : PropertyContainer  {
      public HostCnxFailedCcagentUpgradeEventArray(Type pt, string pp) : base(pt, pp) {}
      /// <summary>
      /// A null key throws here before QK is called, as in every indexer in this file.
      /// </summary>
      public HostCnxFailedCcagentUpgradeEvent this[global::Wellemex.Event.HostCnxFailedCcagentUpgradeEvent key] => new HostCnxFailedCcagentUpgradeEvent(_Provider, _Path + QK(key.Key));

      /// <summary>
      /// Each Length read builds a new PropertyPath; nothing is cached between reads.
      /// </summary>
      public PropertyPath Length => new PropertyPath(_Provider, _Path + _Resolver + "length");
   }
}
