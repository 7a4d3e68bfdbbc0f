/*
 * Declares a VimFault subtype that carries a Principal string and an Unresolved flag, plus a typed
 * list of these faults. Both values are public to read but can be set only within this assembly or
 * by a subclass.
 */
using System;
using VirtualInfrastructure;
namespace Wellemex.Fault
{
    [System.Serializable]
    public class UserNotFound : VimFault
    {
        protected string mPrincipal = "";
        [FilteredAs("principal")]
        public string Principal {
           get { return mPrincipal; }
           protected internal set { mPrincipal = value; }
        }
        /// <summary>
        /// There is no initializer, so Unresolved is false until set, whereas Principal starts as
        /// an empty string.
        /// </summary>
        protected bool mUnresolved;
        [FilteredAs("unresolved")]
        public bool Unresolved {
           get { return mUnresolved; }
           protected internal set { mUnresolved = value; }
        }
        protected internal UserNotFound() {}
    }

    [System.Serializable]
    public class UserNotFoundArray : ArrayObject
    {
      public UserNotFoundArray() {}
      public UserNotFoundArray(int capacity) : base(capacity) {}
      internal UserNotFoundArray(UserNotFound [] c) : base(c) {}
      /// <summary>
      /// Lets a UserNotFound[] convert to the wrapper without an explicit call.
      /// </summary>
      public static implicit operator UserNotFoundArray(UserNotFound [] rhs)
      {
         return new UserNotFoundArray(rhs);
      }
      public UserNotFound this[int index] {
         get { return (UserNotFound) GetElement(index); }
      }
      public void Append(UserNotFound item) { base.Append(item); }
      public void Insert(int index, UserNotFound val) { base.Insert(index, val); }
      public void Remove(UserNotFound item) { base.Remove(item); }
    }
}
