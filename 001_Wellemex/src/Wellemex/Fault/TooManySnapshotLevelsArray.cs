/*
 * Wraps the untyped ArrayObject list so that callers store and read TooManySnapshotLevels items
 * with compile-time typing. The indexer casts whatever GetElement returns, and each typed method
 * forwards to the matching base member.
 */
using System;
using VirtualInfrastructure;
namespace Wellemex.Fault
{
    [System.Serializable]
    public class TooManySnapshotLevelsArray : ArrayObject
    {
      public TooManySnapshotLevelsArray() {}
      public TooManySnapshotLevelsArray(int capacity) : base(capacity) {}
      internal TooManySnapshotLevelsArray(TooManySnapshotLevels [] c) : base(c) {}
      public static implicit operator TooManySnapshotLevelsArray(TooManySnapshotLevels [] rhs)
      {
         return new TooManySnapshotLevelsArray(rhs);
      }
      public TooManySnapshotLevels this[int index] {
         get { return (TooManySnapshotLevels) GetElement(index); }
      }
      /// <summary>
      /// The base. prefix is required here, because an unqualified Append(item) would bind to this
      /// same overload again and recurse without end.
      /// </summary>
      public void Append(TooManySnapshotLevels item) { base.Append(item); }
      public void Insert(int index, TooManySnapshotLevels val) { base.Insert(index, val); }
      public void Remove(TooManySnapshotLevels item) { base.Remove(item); }
    }
}
