/*
 * Declares two HostEvent subclasses, AccountCreatedEvent and AccountUpdatedEvent, each holding an
 * AccountSpecification from Wellemex.Host.LocalAccountManager and a Group flag, with typed
 * ArrayObject wrappers for lists of them. The classes have identical members, so only the runtime
 * type tells one from the other. Their setters are protected internal, so only same-assembly code
 * or subclasses assign the values.
 */
using System;
namespace Wellemex.Event {
using VirtualInfrastructure;

#region Data Object Classes
[Serializable]
public class AccountCreatedEvent : HostEvent {
   /// <summary>
   /// Declared with new so this factory returns AccountCreatedEvent; it asks DataObject.New for
   /// that type and casts the result.
   /// </summary>
   public static new AccountCreatedEvent NewInstance() {
      return (AccountCreatedEvent)DataObject.New(typeof(AccountCreatedEvent)); 
   }
   [FilteredAs("spec")]
   public Wellemex.Host.LocalAccountManager.AccountSpecification Spec { 
      get { return mSpec; }
      protected internal set { mSpec = value; }
   }
   [FilteredAs("group")]
   public bool Group { 
      get { return mGroup; }
      protected internal set { mGroup = value; }
   }
   /// <summary>
   /// No initializer, so Spec reads null until assigned.
   /// </summary>
   protected Wellemex.Host.LocalAccountManager.AccountSpecification mSpec;
   /// <summary>
   /// Plain bool, so an event whose Group was never set reads false.
   /// </summary>
   protected bool mGroup;
}
[Serializable]
public class AccountCreatedEventArray : ArrayObject {
   public AccountCreatedEventArray() {}
   public AccountCreatedEventArray(int capacity) : base(capacity) {}
   /// <summary>
   /// Internal, so outside callers reach it only through the implicit conversion from
   /// AccountCreatedEvent[].
   /// </summary>
   internal AccountCreatedEventArray(AccountCreatedEvent [] c) : base(c) {}
   public static implicit operator AccountCreatedEventArray(AccountCreatedEvent [] rhs) {
      return new AccountCreatedEventArray(rhs);
   }
   public AccountCreatedEvent this[int index] {
      // A stored element of another type makes this cast throw InvalidCastException.
      get { return (AccountCreatedEvent)GetElement(index); }
   }
   public void Append(AccountCreatedEvent item) { base.Append(item); }
   public void Insert(int index, AccountCreatedEvent val) { base.Insert(index, val); }
   public void Remove(AccountCreatedEvent item) { base.Remove(item); }
}
/// <summary>
/// Same members as AccountCreatedEvent; handlers tell the two apart by type.
/// </summary>
[Serializable]
public class AccountUpdatedEvent : HostEvent {
   public static new AccountUpdatedEvent NewInstance() {
      return (AccountUpdatedEvent)DataObject.New(typeof(AccountUpdatedEvent)); 
   }
   [FilteredAs("spec")]
   public Wellemex.Host.LocalAccountManager.AccountSpecification Spec { 
      get { return mSpec; }
      protected internal set { mSpec = value; }
   }
   [FilteredAs("group")]
   public bool Group { 
      get { return mGroup; }
      protected internal set { mGroup = value; }
   }
   protected Wellemex.Host.LocalAccountManager.AccountSpecification mSpec;
   protected bool mGroup;
}
[Serializable]
public class AccountUpdatedEventArray : ArrayObject {
   public AccountUpdatedEventArray() {}
   public AccountUpdatedEventArray(int capacity) : base(capacity) {}
   internal AccountUpdatedEventArray(AccountUpdatedEvent [] c) : base(c) {}
   public static implicit operator AccountUpdatedEventArray(AccountUpdatedEvent [] rhs) {
      return new AccountUpdatedEventArray(rhs);
   }
   public AccountUpdatedEvent this[int index] {
      // Same cast rule as the created-event wrapper: a foreign element throws
      // InvalidCastException.
      get { return (AccountUpdatedEvent)GetElement(index); }
   }
   public void Append(AccountUpdatedEvent item) { base.Append(item); }
   public void Insert(int index, AccountUpdatedEvent val) { base.Insert(index, val); }
   public void Remove(AccountUpdatedEvent item) { base.Remove(item); }
}
#endregion

}
