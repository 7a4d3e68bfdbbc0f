/*
 * Declares a serializable fault derived from CannotAccessVmDisk that adds no fields, so everything
 * it carries comes from its base class, plus a typed ArrayObject list of it.
 */
namespace Wellemex.Fault {
   using System;
   using VirtualInfrastructure;

   // Derived class of CannotAccessVmDisk
   [System.Serializable()]
   public class RDMPointsToInaccessibleDisk: Wellemex.Fault.CannotAccessVmDisk {

      /// <summary>
      /// Protected internal, so only this assembly or a subclass can create one.
      /// </summary>
      protected internal RDMPointsToInaccessibleDisk() {}
   }

   [System.Serializable]
   public class RDMPointsToInaccessibleDiskArray : ArrayObject {
      public RDMPointsToInaccessibleDiskArray() {}

      public RDMPointsToInaccessibleDiskArray(int capacity) : base(capacity) {}

      internal RDMPointsToInaccessibleDiskArray(RDMPointsToInaccessibleDisk[] c) : base(c) {}

      public static implicit operator RDMPointsToInaccessibleDiskArray(RDMPointsToInaccessibleDisk[] rhs)
      {
         return new RDMPointsToInaccessibleDiskArray(rhs);
      }

      public new RDMPointsToInaccessibleDisk this[int index] {
         get { return (RDMPointsToInaccessibleDisk) GetElement(index); }
      }

      public void Append(RDMPointsToInaccessibleDisk item)
      {
         base.Append(item);
      }

      /// <summary>
      /// Any check on the index is left to the base Insert.
      /// </summary>
      public void Insert(int index, RDMPointsToInaccessibleDisk val)
      {
         base.Insert(index, val);
      }

      public void Remove(RDMPointsToInaccessibleDisk item)
      {
         base.Remove(item);
      }
   }

}
