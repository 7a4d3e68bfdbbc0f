/*
 * Declares a migration fault that adds no fields to MigrationFault. A matching list wrapper casts
 * its reads to that type and forwards its writes to ArrayObject.
 */
using System;
using VirtualInfrastructure;
namespace Wellemex.Fault
{
    [System.Serializable]
    public class UncommittedUndoableDisk : MigrationFault
    {
        /// <summary>
        /// There is no public constructor, so instances come only from this assembly or from a
        /// subclass.
        /// </summary>
        protected internal UncommittedUndoableDisk() {}
    }

    [System.Serializable]
    public class UncommittedUndoableDiskArray : ArrayObject
    {
      public UncommittedUndoableDiskArray() {}
      public UncommittedUndoableDiskArray(int capacity) : base(capacity) {}
      internal UncommittedUndoableDiskArray(UncommittedUndoableDisk [] c) : base(c) {}
      public static implicit operator UncommittedUndoableDiskArray(UncommittedUndoableDisk [] rhs)
      {
         return new UncommittedUndoableDiskArray(rhs);
      }
      /// <summary>
      /// The indexer has only a getter, so an element cannot be replaced by index; changes go
      /// through Insert and Remove instead.
      /// </summary>
      public UncommittedUndoableDisk this[int index] {
         get { return (UncommittedUndoableDisk) GetElement(index); }
      }
      public void Append(UncommittedUndoableDisk item) { base.Append(item); }
      public void Insert(int index, UncommittedUndoableDisk val) { base.Insert(index, val); }
      public void Remove(UncommittedUndoableDisk item) { base.Remove(item); }
    }
}
