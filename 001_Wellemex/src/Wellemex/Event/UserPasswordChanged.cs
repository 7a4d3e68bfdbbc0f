/*
 * Defines a host event that holds only a user login, with no password value stored anywhere, along
 * with a typed array of it. NewInstance creates the object through DataObject.New, and the login
 * is set afterwards through a protected internal setter.
 */
using System;
using System.ComponentModel;
using VirtualInfrastructure;

namespace Wellemex.Event
{
   [Serializable]
   public class UserPasswordChanged : HostEvent
   {
      new public static UserPasswordChanged NewInstance()
      {
         return (UserPasswordChanged)DataObject.New(typeof(Wellemex.Event.UserPasswordChanged));
      }

      /// <summary>
      /// The login starts as an empty string and keeps that value until assigned.
      /// </summary>
      [FilteredAs("userLogin")]
      public string UserLogin
      {
         get {return mUserLogin;}
         protected internal set {mUserLogin = value ;}
      }

      // Data Members

      protected string mUserLogin = "";
   }

   [Serializable]
   public class UserPasswordChangedArray : ArrayObject
   {
      public UserPasswordChangedArray()
      {
      }

      public UserPasswordChangedArray(int capacity) : base(capacity)
      {
      }

      /// <summary>
      /// Internal, so code outside the assembly reaches it only through the implicit conversion
      /// below.
      /// </summary>
      internal UserPasswordChangedArray(UserPasswordChanged[] c) : base(c) {}

      public static implicit operator UserPasswordChangedArray(UserPasswordChanged[] rhs)
      {
         return  new UserPasswordChangedArray(rhs);
      }

      public UserPasswordChanged this[int index]
      {
         get {return (UserPasswordChanged)GetElement(index);}
      }

      new public void Append(UserPasswordChanged item)
      {
         base.Append(item);
      }

      new public void Insert(int index, UserPasswordChanged val)
      {
         base.Insert(index, val);
      }

      new public void Remove(UserPasswordChanged item)
      {
         base.Remove(item);
      }
   }
}
