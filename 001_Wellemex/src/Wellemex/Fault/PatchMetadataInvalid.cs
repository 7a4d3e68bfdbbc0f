/*
 * Defines a serializable VimFault that holds a patch ID and an optional StringArray of metadata,
 * plus a typed ArrayObject list for it. PatchMetadataNotFound derives from this class, so it
 * inherits both properties.
 */
namespace Wellemex.Fault {
   using System;
   using VirtualInfrastructure;

   // Derived class of VimFault
   [System.Serializable()]
   public class PatchMetadataInvalid: Wellemex.Fault.VimFault {
      /// <summary>
      /// PatchID starts empty and MetaData starts null; both fields are protected, so subclasses
      /// can read and write them directly.
      /// </summary>
      protected string mPatchID = "";
      protected StringArray mMetaData;

      [FilteredAs("patchID")]
      public string PatchID
      {
         get { return mPatchID; }
         set { mPatchID = value; }
      }
      [FilteredAs("metaData")] [Optional()]
      public StringArray MetaData {
         get { return mMetaData; }
         set { mMetaData = value; }
      }
      /// <summary>
      /// Protected internal, which lets subclasses such as PatchMetadataNotFound chain to it.
      /// </summary>
      protected internal PatchMetadataInvalid() {}
   }

   [System.Serializable]
   public class PatchMetadataInvalidArray : ArrayObject {
      public PatchMetadataInvalidArray() {}

      public PatchMetadataInvalidArray(int capacity) : base(capacity) {}

      internal PatchMetadataInvalidArray(PatchMetadataInvalid[] c) : base(c) {}

      public static implicit operator PatchMetadataInvalidArray(PatchMetadataInvalid[] rhs)
      {
         return new PatchMetadataInvalidArray(rhs);
      }

      public new PatchMetadataInvalid this[int index] {
         get { return (PatchMetadataInvalid) GetElement(index); }
      }

      public void Append(PatchMetadataInvalid item)
      {
         base.Append(item);
      }

      public void Insert(int index, PatchMetadataInvalid val)
      {
         base.Insert(index, val);
      }

      public void Remove(PatchMetadataInvalid item)
      {
         base.Remove(item);
      }
   }

}
