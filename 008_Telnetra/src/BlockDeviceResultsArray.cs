/*
 * Wraps the shared ArrayObject store so callers read and write BlockDeviceResults elements without
 * casting; every typed member forwards to the base, and the indexer casts whatever GetElement
 * returns.
 */
using System;
using System.Runtime.CompilerServices;
using VirtualInfrastructure;
using Wellemex;

namespace Telnetra {
  [System.Serializable]
  public class BlockDeviceResultsArray : ArrayObject {

    public BlockDeviceResultsArray() { }

    public BlockDeviceResultsArray(int capacity) : base(capacity) { }

    internal BlockDeviceResultsArray(BlockDeviceResults[] c) : base(c) { }

    public static implicit operator BlockDeviceResultsArray(BlockDeviceResults[] rhs) {
      return new BlockDeviceResultsArray(rhs);
    }

    /// <summary>
    /// Get-only, and it hides the base indexer; a null element comes back as null, while an element
    /// of another type makes the cast throw InvalidCastException.
    /// </summary>
    public new BlockDeviceResults this[int index] {
      get {
        return (BlockDeviceResults) base.GetElement(index);
      }
    }

    public void Append(BlockDeviceResults item) {
      base.Append(item);
    }

    public void Insert(int index, BlockDeviceResults val) {
      base.Insert(index, val);
    }

    public void Remove(BlockDeviceResults item) {
      base.Remove(item);
    }
  }
}
