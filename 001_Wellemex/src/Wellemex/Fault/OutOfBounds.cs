/*
 * Defines a serializable VimFault that points at an argument through a PropertyPath value, plus a
 * typed ArrayObject wrapper for lists of it. The path can be set only from within the assembly or
 * by a subclass.
 */
namespace Wellemex.Fault {
   using System;
   using VirtualInfrastructure;

   // Derived class of VimFault
   [System.Serializable()]
   public class OutOfBounds: Wellemex.Fault.VimFault {
      /// <summary>
      /// Has no initializer, so ArgumentName is null until it is set.
      /// </summary>
      protected PropertyPath mArgumentName;

      [FilteredAs("argumentName")]
      public PropertyPath ArgumentName
      {
         get { return mArgumentName; }
         protected internal set { mArgumentName = value; }
      }
      protected internal OutOfBounds() {}
   }

   [System.Serializable]
   public class OutOfBoundsArray : ArrayObject {
      public OutOfBoundsArray() {}

      public OutOfBoundsArray(int capacity) : base(capacity) {}

      internal OutOfBoundsArray(OutOfBounds[] c) : base(c) {}

      public static implicit operator OutOfBoundsArray(OutOfBounds[] rhs)
      {
         return new OutOfBoundsArray(rhs);
      }

      public new OutOfBounds this[int index] {
         // A wrongly typed element makes this cast throw InvalidCastException.
         get { return (OutOfBounds) GetElement(index); }
      }

      public void Append(OutOfBounds item)
      {
         base.Append(item);
      }

      public void Insert(int index, OutOfBounds val)
      {
         base.Insert(index, val);
      }

      public void Remove(OutOfBounds item)
      {
         base.Remove(item);
      }
   }

}
