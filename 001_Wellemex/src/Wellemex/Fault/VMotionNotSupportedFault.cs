/*
 * Declares another VMotionInterfaceIssue subtype with no fields of its own, plus a typed list of
 * it.
 */
using System;
using VirtualInfrastructure;
namespace Wellemex.Fault
{
    [System.Serializable]
    public class VMotionNotSupported : VMotionInterfaceIssue
    {
        protected internal VMotionNotSupported() {}
    }

    [System.Serializable]
    public class VMotionNotSupportedArray : ArrayObject
    {
      public VMotionNotSupportedArray() {}
      public VMotionNotSupportedArray(int capacity) : base(capacity) {}
      internal VMotionNotSupportedArray(VMotionNotSupported [] c) : base(c) {}
      public static implicit operator VMotionNotSupportedArray(VMotionNotSupported [] rhs)
      {
         return new VMotionNotSupportedArray(rhs);
      }
      /// <summary>
      /// Returns the element cast to VMotionNotSupported; an element of another type throws
      /// InvalidCastException.
      /// </summary>
      public VMotionNotSupported this[int index] {
         get { return (VMotionNotSupported) GetElement(index); }
      }
      /// <summary>
      /// Accepts only VMotionNotSupported at compile time, and base. is what stops this call from
      /// recursing into itself.
      /// </summary>
      public void Append(VMotionNotSupported item) { base.Append(item); }
      public void Insert(int index, VMotionNotSupported val) { base.Insert(index, val); }
      public void Remove(VMotionNotSupported item) { base.Remove(item); }
    }
}
