/*
 * Mirrors the Wellemex account-created and account-updated host events as chained property-path
 * descriptors. Each event class adds spec and group paths to what HostEvent provides. Each event
 * also gets an array descriptor whose indexer turns one mirrored event into an element path. The
 * two pairs of classes are built alike member for member, using the same field names.
 */
using System;
using WellemexSupport;

namespace WellemexSupport.MetaTypes.Wellemex.Event
{
   public class AccountCreatedEvent : HostEvent
   {
      private static System.Type MirroredType = typeof(global::Wellemex.Event.AccountCreatedEvent);

      public AccountCreatedEvent(Type pt, string pp) :
         base(pt, pp)
      {
      }

      /// <summary>
      /// Root with an empty path. For example, AccountCreatedEvent.PropertyPath.Spec gives an
      /// AccountSpecification descriptor at _Resolver + "spec", on which that class's own members
      /// keep chaining.
      /// </summary>
      public static AccountCreatedEvent PropertyPath {
         get { return new AccountCreatedEvent(MirroredType, ""); }
      }

      public WellemexSupport.MetaTypes.Wellemex.Host.LocalAccountManager.AccountSpecification Spec {
         get { return new WellemexSupport.MetaTypes.Wellemex.Host.LocalAccountManager.AccountSpecification(_Provider, _Path + _Resolver + "spec"); }
      }

      /// <summary>
      /// Group is a plain PropertyPath, so the chain ends at "group".
      /// </summary>
      public VirtualInfrastructure.PropertyPath Group {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "group"); }
      }
   }
   public class AccountCreatedEventArray : PropertyContainer
   {
      public AccountCreatedEventArray(Type pt, string pp) :
         base(pt, pp)
      {
      }

      public AccountCreatedEvent this[global::Wellemex.Event.AccountCreatedEvent key]
      {
         // Only the event's Key reaches QK, and the result is appended straight to _Path with no
         // _Resolver. Two events with equal keys therefore map to the same element path.
         get { return new AccountCreatedEvent(_Provider, _Path + QK(key.Key)); }
      }

      /// <summary>
      /// The path to the array's length is built the same way as a named member's path.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Length {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
      }
   }
   public class AccountUpdatedEvent : HostEvent
   {
      private static System.Type MirroredType = typeof(global::Wellemex.Event.AccountUpdatedEvent);

      public AccountUpdatedEvent(Type pt, string pp) :
         base(pt, pp)
      {
      }

      public static AccountUpdatedEvent PropertyPath {
         get { return new AccountUpdatedEvent(MirroredType, ""); }
      }

      public WellemexSupport.MetaTypes.Wellemex.Host.LocalAccountManager.AccountSpecification Spec {
         get { return new WellemexSupport.MetaTypes.Wellemex.Host.LocalAccountManager.AccountSpecification(_Provider, _Path + _Resolver + "spec"); }
      }

      public VirtualInfrastructure.PropertyPath Group {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "group"); }
      }
   }
   public class AccountUpdatedEventArray : PropertyContainer
   {
      public AccountUpdatedEventArray(Type pt, string pp) :
         base(pt, pp)
      {
      }

      public AccountUpdatedEvent this[global::Wellemex.Event.AccountUpdatedEvent key]
      {
         // Same construction as the created-event array: _Path plus QK of the event's Key, with no
         // separator added here.
         get { return new AccountUpdatedEvent(_Provider, _Path + QK(key.Key)); }
      }

      public VirtualInfrastructure.PropertyPath Length {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
      }
   }
}
