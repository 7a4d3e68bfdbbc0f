/*
 * Defines a serializable VimFault that records a patch ID, with a typed ArrayObject list of it.
 * PatchSuperseded derives from this class and inherits the ID.
 */
namespace Wellemex.Fault {
   using System;
   using VirtualInfrastructure;

   // Derived class of VimFault
   [System.Serializable()]
   public class PatchNotApplicable: Wellemex.Fault.VimFault {
      /// <summary>
      /// Starts as an empty string; the public setter lets any caller replace it, including with
      /// null.
      /// </summary>
      protected string mPatchID = "";

      [FilteredAs("patchID")]
      public string PatchID
      {
         get { return mPatchID; }
         set { mPatchID = value; }
      }
      /// <summary>
      /// Protected internal, so PatchSuperseded and other subclasses can chain to it while outside
      /// code can't create one directly.
      /// </summary>
      protected internal PatchNotApplicable() {}
   }

   [System.Serializable]
   public class PatchNotApplicableArray : ArrayObject {
      public PatchNotApplicableArray() {}

      public PatchNotApplicableArray(int capacity) : base(capacity) {}

      internal PatchNotApplicableArray(PatchNotApplicable[] c) : base(c) {}

      public static implicit operator PatchNotApplicableArray(PatchNotApplicable[] rhs)
      {
         return new PatchNotApplicableArray(rhs);
      }

      public new PatchNotApplicable this[int index] {
         get { return (PatchNotApplicable) GetElement(index); }
      }

      public void Append(PatchNotApplicable item)
      {
         base.Append(item);
      }

      public void Insert(int index, PatchNotApplicable val)
      {
         base.Insert(index, val);
      }

      public void Remove(PatchNotApplicable item)
      {
         base.Remove(item);
      }
   }

}
