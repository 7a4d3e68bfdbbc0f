/*
 * Defines a host event that records a user login and the group it is removed from, along with a
 * typed array of these events. NewInstance obtains the object from DataObject.New and casts it.
 * Both string fields start empty and can be set only within the assembly or from subclasses.
 */
using System;
using System.ComponentModel;
using VirtualInfrastructure;

namespace Wellemex.Event
{
   [Serializable]
   public class UserUnassignedFromGroup : HostEvent
   {
      new public static UserUnassignedFromGroup NewInstance()
      {
         return (UserUnassignedFromGroup)DataObject.New(typeof(Wellemex.Event.UserUnassignedFromGroup));
      }

      /// <summary>
      /// Exposed under the filter key "userLogin", the same key that UserAssignedToGroup and
      /// UserPasswordChanged use.
      /// </summary>
      [FilteredAs("userLogin")]
      public string UserLogin
      {
         get {return mUserLogin;}
         protected internal set {mUserLogin = value ;}
      }

      /// <summary>
      /// A string group value, in contrast with the bool Group on AccountRemovedEvent.
      /// </summary>
      [FilteredAs("group")]
      public string Group
      {
         get {return mGroup;}
         protected internal set {mGroup = value ;}
      }

      // Data Members

      protected string mUserLogin = "";
      protected string mGroup = "";
   }

   [Serializable]
   public class UserUnassignedFromGroupArray : ArrayObject
   {
      public UserUnassignedFromGroupArray()
      {
      }

      public UserUnassignedFromGroupArray(int capacity) : base(capacity)
      {
      }

      internal UserUnassignedFromGroupArray(UserUnassignedFromGroup[] c) : base(c) {}

      public static implicit operator UserUnassignedFromGroupArray(UserUnassignedFromGroup[] rhs)
      {
         return  new UserUnassignedFromGroupArray(rhs);
      }

      public UserUnassignedFromGroup this[int index]
      {
         get {return (UserUnassignedFromGroup)GetElement(index);}
      }

      new public void Append(UserUnassignedFromGroup item)
      {
         base.Append(item);
      }

      new public void Insert(int index, UserUnassignedFromGroup val)
      {
         base.Insert(index, val);
      }

      /// <summary>
      /// Hides ArrayObject's Remove, so only a UserUnassignedFromGroup can be passed through this
      /// type.
      /// </summary>
      new public void Remove(UserUnassignedFromGroup item)
      {
         base.Remove(item);
      }
   }
}
