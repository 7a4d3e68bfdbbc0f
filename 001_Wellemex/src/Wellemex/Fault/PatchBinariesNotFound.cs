/*
 * Defines a serializable VimFault that records a patch ID and an optional StringArray of binaries,
 * with a typed ArrayObject list for it. Both properties have public setters, while creation stays
 * limited to this assembly and subclasses.
 */
namespace Wellemex.Fault {
   using System;
   using VirtualInfrastructure;

   // Derived class of VimFault
   [System.Serializable()]
   public class PatchBinariesNotFound: Wellemex.Fault.VimFault {
      /// <summary>
      /// The ID starts as an empty string and the binary list as null, so an unset list reads null,
      /// not an empty StringArray.
      /// </summary>
      protected string mPatchID = "";
      protected StringArray mBinary;

      [FilteredAs("patchID")]
      public string PatchID
      {
         get { return mPatchID; }
         set { mPatchID = value; }
      }
      [FilteredAs("binary")] [Optional()]
      public StringArray Binary {
         get { return mBinary; }
         set { mBinary = value; }
      }
      protected internal PatchBinariesNotFound() {}
   }

   [System.Serializable]
   public class PatchBinariesNotFoundArray : ArrayObject {
      public PatchBinariesNotFoundArray() {}

      public PatchBinariesNotFoundArray(int capacity) : base(capacity) {}

      internal PatchBinariesNotFoundArray(PatchBinariesNotFound[] c) : base(c) {}

      /// <summary>
      /// Lets a PatchBinariesNotFound[] stand in for the wrapper by passing it to the internal
      /// constructor.
      /// </summary>
      public static implicit operator PatchBinariesNotFoundArray(PatchBinariesNotFound[] rhs)
      {
         return new PatchBinariesNotFoundArray(rhs);
      }

      public new PatchBinariesNotFound this[int index] {
         get { return (PatchBinariesNotFound) GetElement(index); }
      }

      public void Append(PatchBinariesNotFound item)
      {
         base.Append(item);
      }

      public void Insert(int index, PatchBinariesNotFound val)
      {
         base.Insert(index, val);
      }

      public void Remove(PatchBinariesNotFound item)
      {
         base.Remove(item);
      }
   }

}
