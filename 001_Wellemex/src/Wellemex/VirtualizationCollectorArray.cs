/*
 * Typed ArrayObject wrapper for VirtualizationCollector elements: building from a plain array goes
 * through the internal constructor reached by the implicit conversion, and the indexer casts each
 * stored element back, throwing InvalidCastException for any other type.
 */
using System;
namespace Wellemex {
using VirtualInfrastructure;
[Serializable]
public class VirtualizationCollectorArray : ArrayObject {
   public VirtualizationCollectorArray() {}
   public VirtualizationCollectorArray(int capacity) : base(capacity) {}
   internal VirtualizationCollectorArray(VirtualizationCollector [] c) : base(c) {}
   public static implicit operator VirtualizationCollectorArray(
      VirtualizationCollector [] rhs) {
      return new VirtualizationCollectorArray(rhs);
   }
   public VirtualizationCollector this[int index] {
      get { return (VirtualizationCollector)GetElement(index); }
   }
   public void Append(VirtualizationCollector item) { base.Append(item); }
   public void Insert(int index, VirtualizationCollector val) {
      base.Insert(index, val);
   }
   public void Remove(VirtualizationCollector item) { base.Remove(item); }
}
}
