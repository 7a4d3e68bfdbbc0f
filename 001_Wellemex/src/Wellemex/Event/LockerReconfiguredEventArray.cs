/*
 * Typed ArrayObject of LockerReconfiguredEvent items with an implicit conversion from a plain
 * array.
 */
using VirtualInfrastructure;

namespace Wellemex.Event
{

[System.Serializable()]
public class LockerReconfiguredEventArray : ArrayObject {
   public LockerReconfiguredEventArray() {}
   public LockerReconfiguredEventArray(int capacity) : base(capacity) {}
   internal LockerReconfiguredEventArray(LockerReconfiguredEvent[] c) : base((System.Collections.ICollection)c) {}
   public static implicit operator LockerReconfiguredEventArray(LockerReconfiguredEvent[] rhs) { return new LockerReconfiguredEventArray(rhs); }
   /// <summary>
   /// The indexer is read-only and hides the base indexer. A wrong element type makes the cast
   /// throw.
   /// </summary>
   public new LockerReconfiguredEvent this[int index] {
      get {
         return (LockerReconfiguredEvent)GetElement(index);
      }
   }
   public void Append(LockerReconfiguredEvent item) {base.Append(item);}
   public void Insert(int index, LockerReconfiguredEvent val) {base.Insert(index, val);}
   public void Remove(LockerReconfiguredEvent item) {base.Remove(item);}
}
}
