/*
 * Declares a CustomizationFault subtype with no fields of its own. A typed wrapper around
 * ArrayObject lets lists of this fault be used without casts at the call site.
 */
using System;
using VirtualInfrastructure;
namespace Wellemex.Fault
{
    [System.Serializable]
    public class UnexpectedCustomizationFault : CustomizationFault
    {
        protected internal UnexpectedCustomizationFault() {}
    }

    [System.Serializable]
    public class UnexpectedCustomizationFaultArray : ArrayObject
    {
      public UnexpectedCustomizationFaultArray() {}
      public UnexpectedCustomizationFaultArray(int capacity) : base(capacity) {}
      internal UnexpectedCustomizationFaultArray(UnexpectedCustomizationFault [] c) : base(c) {}
      /// <summary>
      /// Conversion from a plain array runs through the internal constructor, which passes the
      /// array to the ArrayObject base constructor.
      /// </summary>
      public static implicit operator UnexpectedCustomizationFaultArray(UnexpectedCustomizationFault [] rhs)
      {
         return new UnexpectedCustomizationFaultArray(rhs);
      }
      public UnexpectedCustomizationFault this[int index] {
         get { return (UnexpectedCustomizationFault) GetElement(index); }
      }
      public void Append(UnexpectedCustomizationFault item) { base.Append(item); }
      public void Insert(int index, UnexpectedCustomizationFault val) { base.Insert(index, val); }
      /// <summary>
      /// Forwards to the base list; the base. prefix keeps the call from binding back to this
      /// overload.
      /// </summary>
      public void Remove(UnexpectedCustomizationFault item) { base.Remove(item); }
    }
}
