/*
 * Typed ArrayObject for Extension items. The members marked new hide the base ones, so writes
 * accept only Extension and reads cast back to it, and an Extension[] converts implicitly.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex
{
   [Serializable]
   public class ExtensionArray : ArrayObject
   {
      public ExtensionArray()
      {
      }

      public ExtensionArray(int capacity)
      : base(capacity)
      {
      }

      internal ExtensionArray(Extension[] c)
      : base(c)
      {
      }

      public static implicit operator ExtensionArray(Extension[] rhs)
      {
         return new ExtensionArray(rhs);
      }

      new public Extension this[int index]
      {
         // The cast throws InvalidCastException if a stored element is some other type, and a null
         // element comes back as null.
         get { return (Extension)GetElement(index); }
      }

      new public void Append(Extension item)
      {
         base.Append(item);
      }

      new public void Insert(int index, Extension val)
      {
         base.Insert(index, val);
      }

      new public void Remove(Extension item)
      {
         base.Remove(item);
      }
   }
}
