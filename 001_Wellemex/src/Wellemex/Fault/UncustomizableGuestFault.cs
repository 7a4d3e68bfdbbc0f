/*
 * Declares a customization fault that carries one string, UncustomizableGuestOS, together with a
 * list wrapper for it. Code in this assembly fills the string through the protected internal
 * setter, while outside callers can only read it.
 */
using System;
using VirtualInfrastructure;
namespace Wellemex.Fault
{
    [System.Serializable]
    public class UncustomizableGuest : CustomizationFault
    {
        /// <summary>
        /// The field starts as an empty string, so a fault whose setter was never called reads as
        /// "" rather than null.
        /// </summary>
        protected string mUncustomizableGuestOS = "";
        [FilteredAs("uncustomizableGuestOS")]
        public string UncustomizableGuestOS {
           get { return mUncustomizableGuestOS; }
           protected internal set { mUncustomizableGuestOS = value; }
        }
        protected internal UncustomizableGuest() {}
    }

    [System.Serializable]
    public class UncustomizableGuestArray : ArrayObject
    {
      public UncustomizableGuestArray() {}
      public UncustomizableGuestArray(int capacity) : base(capacity) {}
      internal UncustomizableGuestArray(UncustomizableGuest [] c) : base(c) {}
      public static implicit operator UncustomizableGuestArray(UncustomizableGuest [] rhs)
      {
         return new UncustomizableGuestArray(rhs);
      }
      public UncustomizableGuest this[int index] {
         get { return (UncustomizableGuest) GetElement(index); }
      }
      public void Append(UncustomizableGuest item) { base.Append(item); }
      public void Insert(int index, UncustomizableGuest val) { base.Insert(index, val); }
      public void Remove(UncustomizableGuest item) { base.Remove(item); }
    }
}
