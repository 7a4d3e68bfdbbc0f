/*
 * Declares a serializable fault derived from PatchMetadataInvalid that inherits its patch ID and
 * metadata list without adding fields, plus a typed ArrayObject list for it. That list derives
 * from ArrayObject, not from PatchMetadataInvalidArray, so neither wrapper can be used as the
 * other.
 */
namespace Wellemex.Fault {
   using System;
   using VirtualInfrastructure;

   // Derived class of PatchMetadataInvalid
   [System.Serializable()]
   public class PatchMetadataNotFound: Wellemex.Fault.PatchMetadataInvalid {

      protected internal PatchMetadataNotFound() {}
   }

   [System.Serializable]
   public class PatchMetadataNotFoundArray : ArrayObject {
      public PatchMetadataNotFoundArray() {}

      public PatchMetadataNotFoundArray(int capacity) : base(capacity) {}

      internal PatchMetadataNotFoundArray(PatchMetadataNotFound[] c) : base(c) {}

      public static implicit operator PatchMetadataNotFoundArray(PatchMetadataNotFound[] rhs)
      {
         return new PatchMetadataNotFoundArray(rhs);
      }

      public new PatchMetadataNotFound this[int index] {
         // Casts GetElement's result, so an element of another type throws InvalidCastException.
         get { return (PatchMetadataNotFound) GetElement(index); }
      }

      public void Append(PatchMetadataNotFound item)
      {
         base.Append(item);
      }

      public void Insert(int index, PatchMetadataNotFound val)
      {
         base.Insert(index, val);
      }

      public void Remove(PatchMetadataNotFound item)
      {
         base.Remove(item);
      }
   }

}
