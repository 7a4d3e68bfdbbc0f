/*
 * Declares a serializable VimFault with no extra data, and a typed list of it over ArrayObject
 * whose methods only narrow parameter and return types before handing off to the base class.
 */
namespace Wellemex.Fault {
   using System;
   using VirtualInfrastructure;

   // Derived class of VimFault
   [System.Serializable()]
   public class NoDiskFound: Wellemex.Fault.VimFault {

      protected internal NoDiskFound() {}
   }

   [System.Serializable]
   public class NoDiskFoundArray : ArrayObject {
      public NoDiskFoundArray() {}

      public NoDiskFoundArray(int capacity) : base(capacity) {}

      /// <summary>
      /// Internal, so outside code reaches it only through the implicit conversion from
      /// NoDiskFound[].
      /// </summary>
      internal NoDiskFoundArray(NoDiskFound[] c) : base(c) {}

      public static implicit operator NoDiskFoundArray(NoDiskFound[] rhs)
      {
         return new NoDiskFoundArray(rhs);
      }

      public new NoDiskFound this[int index] {
         get { return (NoDiskFound) GetElement(index); }
      }

      public void Append(NoDiskFound item)
      {
         base.Append(item);
      }

      public void Insert(int index, NoDiskFound val)
      {
         base.Insert(index, val);
      }

      public void Remove(NoDiskFound item)
      {
         base.Remove(item);
      }
   }

}
