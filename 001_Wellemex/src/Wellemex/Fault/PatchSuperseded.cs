/*
 * Defines a serializable PatchNotApplicable fault that adds an optional StringArray named
 * Supersede on top of the inherited patch ID, plus a typed ArrayObject list for it.
 */
namespace Wellemex.Fault {
   using System;
   using VirtualInfrastructure;

   // Derived class of PatchNotApplicable
   [System.Serializable()]
   public class PatchSuperseded: Wellemex.Fault.PatchNotApplicable {
      /// <summary>
      /// Has no initializer, so Supersede reads null until it is set.
      /// </summary>
      protected StringArray mSupersede;

      [FilteredAs("supersede")] [Optional()]
      public StringArray Supersede {
         get { return mSupersede; }
         set { mSupersede = value; }
      }
      protected internal PatchSuperseded() {}
   }

   [System.Serializable]
   public class PatchSupersededArray : ArrayObject {
      public PatchSupersededArray() {}

      public PatchSupersededArray(int capacity) : base(capacity) {}

      internal PatchSupersededArray(PatchSuperseded[] c) : base(c) {}

      public static implicit operator PatchSupersededArray(PatchSuperseded[] rhs)
      {
         return new PatchSupersededArray(rhs);
      }

      public new PatchSuperseded this[int index] {
         get { return (PatchSuperseded) GetElement(index); }
      }

      /// <summary>
      /// Accepts only PatchSuperseded, so a plain PatchNotApplicable can't be passed here even
      /// though it shares the base fault type.
      /// </summary>
      public void Append(PatchSuperseded item)
      {
         base.Append(item);
      }

      public void Insert(int index, PatchSuperseded val)
      {
         base.Insert(index, val);
      }

      public void Remove(PatchSuperseded item)
      {
         base.Remove(item);
      }
   }

}
