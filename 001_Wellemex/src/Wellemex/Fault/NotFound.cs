/*
 * Declares a serializable VimFault that carries nothing but its type, together with a typed
 * ArrayObject list for it.
 */
namespace Wellemex.Fault {
   using System;
   using VirtualInfrastructure;

   // Derived class of VimFault
   [System.Serializable()]
   public class NotFound: Wellemex.Fault.VimFault {

      protected internal NotFound() {}
   }

   [System.Serializable]
   public class NotFoundArray : ArrayObject {
      public NotFoundArray() {}

      public NotFoundArray(int capacity) : base(capacity) {}

      internal NotFoundArray(NotFound[] c) : base(c) {}

      public static implicit operator NotFoundArray(NotFound[] rhs)
      {
         return new NotFoundArray(rhs);
      }

      /// <summary>
      /// The new modifier hides the inherited indexer so reads come back as NotFound; an element of
      /// another type makes the cast throw.
      /// </summary>
      public new NotFound this[int index] {
         get { return (NotFound) GetElement(index); }
      }

      public void Append(NotFound item)
      {
         base.Append(item);
      }

      public void Insert(int index, NotFound val)
      {
         base.Insert(index, val);
      }

      public void Remove(NotFound item)
      {
         base.Remove(item);
      }
   }

}
