/*
 * Defines a host event that records a user login and a group name as strings, along with a typed
 * array of these events. NewInstance makes the object through DataObject.New. Both strings start
 * empty and are set only by the assembly or by subclasses.
 */
using System;
using System.ComponentModel;
using VirtualInfrastructure;

namespace Wellemex.Event
{
   [Serializable]
   public class UserAssignedToGroup : HostEvent
   {
      new public static UserAssignedToGroup NewInstance()
      {
         return (UserAssignedToGroup)DataObject.New(typeof(Wellemex.Event.UserAssignedToGroup));
      }

      [FilteredAs("userLogin")]
      public string UserLogin
      {
         get {return mUserLogin;}
         protected internal set {mUserLogin = value ;}
      }

      /// <summary>
      /// Group is a string here, whereas on AccountRemovedEvent the same filter key is attached to
      /// a bool.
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
   public class UserAssignedToGroupArray : ArrayObject
   {
      public UserAssignedToGroupArray()
      {
      }

      public UserAssignedToGroupArray(int capacity) : base(capacity)
      {
      }

      internal UserAssignedToGroupArray(UserAssignedToGroup[] c) : base(c) {}

      /// <summary>
      /// Lets a UserAssignedToGroup[] convert to the array type, wrapping it through the internal
      /// constructor.
      /// </summary>
      public static implicit operator UserAssignedToGroupArray(UserAssignedToGroup[] rhs)
      {
         return  new UserAssignedToGroupArray(rhs);
      }

      public UserAssignedToGroup this[int index]
      {
         get {return (UserAssignedToGroup)GetElement(index);}
      }

      new public void Append(UserAssignedToGroup item)
      {
         base.Append(item);
      }

      new public void Insert(int index, UserAssignedToGroup val)
      {
         base.Insert(index, val);
      }

      new public void Remove(UserAssignedToGroup item)
      {
         base.Remove(item);
      }
   }
}
