/*
 * Declares an InvalidVmConfig subtype holding one string, UnsupportedGuestOS, plus a typed list of
 * these faults. Outside this assembly the string is read-only, because its setter is protected
 * internal.
 */
using System;
using VirtualInfrastructure;
namespace Wellemex.Fault
{
    [System.Serializable]
    public class UnsupportedGuest : InvalidVmConfig
    {
        /// <summary>
        /// Defaults to an empty string rather than null, so readers need no null check unless
        /// someone assigns null.
        /// </summary>
        protected string mUnsupportedGuestOS = "";
        [FilteredAs("unsupportedGuestOS")]
        public string UnsupportedGuestOS {
           get { return mUnsupportedGuestOS; }
           protected internal set { mUnsupportedGuestOS = value; }
        }
        protected internal UnsupportedGuest() {}
    }

    [System.Serializable]
    public class UnsupportedGuestArray : ArrayObject
    {
      public UnsupportedGuestArray() {}
      public UnsupportedGuestArray(int capacity) : base(capacity) {}
      internal UnsupportedGuestArray(UnsupportedGuest [] c) : base(c) {}
      /// <summary>
      /// The implicit conversion wraps a plain array by going through the internal constructor.
      /// </summary>
      public static implicit operator UnsupportedGuestArray(UnsupportedGuest [] rhs)
      {
         return new UnsupportedGuestArray(rhs);
      }
      public UnsupportedGuest this[int index] {
         get { return (UnsupportedGuest) GetElement(index); }
      }
      public void Append(UnsupportedGuest item) { base.Append(item); }
      public void Insert(int index, UnsupportedGuest val) { base.Insert(index, val); }
      public void Remove(UnsupportedGuest item) { base.Remove(item); }
    }
}
