/*
 * Defines a host event for a removed account, recording the account name and whether it is a
 * group, along with a typed array of these events. NewInstance gets each object from
 * DataObject.New for this exact type. The setters are protected internal, so only this assembly or
 * subclasses fill the fields after creation.
 */
using System;
using System.ComponentModel;
using VirtualInfrastructure;

namespace Wellemex.Event
{
   [Serializable]
   public class AccountRemovedEvent : HostEvent
   {
      /// <summary>
      /// The cast throws InvalidCastException if DataObject.New returns an object of any other
      /// type.
      /// </summary>
      new public static AccountRemovedEvent NewInstance()
      {
         return (AccountRemovedEvent)DataObject.New(typeof(Wellemex.Event.AccountRemovedEvent));
      }

      [FilteredAs("account")]
      public string Account
      {
         get {return mAccount;}
         protected internal set {mAccount = value ;}
      }

      [FilteredAs("group")]
      public bool Group
      {
         get {return mGroup;}
         protected internal set {mGroup = value ;}
      }

      // Data Members

      protected string mAccount = "";
      /// <summary>
      /// Stays false until a setter assigns it, so an event that is never filled in reads as a
      /// non-group account.
      /// </summary>
      protected bool mGroup;
   }

   [Serializable]
   public class AccountRemovedEventArray : ArrayObject
   {
      public AccountRemovedEventArray()
      {
      }

      public AccountRemovedEventArray(int capacity) : base(capacity)
      {
      }

      internal AccountRemovedEventArray(AccountRemovedEvent[] c) : base(c) {}

      public static implicit operator AccountRemovedEventArray(AccountRemovedEvent[] rhs)
      {
         return  new AccountRemovedEventArray(rhs);
      }

      public AccountRemovedEvent this[int index]
      {
         get {return (AccountRemovedEvent)GetElement(index);}
      }

      new public void Append(AccountRemovedEvent item)
      {
         base.Append(item);
      }

      new public void Insert(int index, AccountRemovedEvent val)
      {
         base.Insert(index, val);
      }

      new public void Remove(AccountRemovedEvent item)
      {
         base.Remove(item);
      }
   }
}
