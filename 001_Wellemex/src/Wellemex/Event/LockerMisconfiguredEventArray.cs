/*
 * ArrayObject specialised to LockerMisconfiguredEvent, built empty, with a capacity, or from an
 * array.
 */
using VirtualInfrastructure;

namespace Wellemex.Event
{

[System.Serializable()]
public class LockerMisconfiguredEventArray : ArrayObject {
   public LockerMisconfiguredEventArray() {}
   public LockerMisconfiguredEventArray(int capacity) : base(capacity) {}
   internal LockerMisconfiguredEventArray(LockerMisconfiguredEvent[] c) : base((System.Collections.ICollection)c) {}
   /// <summary>
   /// Public route to the internal constructor for callers outside the assembly.
   /// </summary>
   public static implicit operator LockerMisconfiguredEventArray(LockerMisconfiguredEvent[] rhs) { return new LockerMisconfiguredEventArray(rhs); }
   public new LockerMisconfiguredEvent this[int index] {
      get {
         return (LockerMisconfiguredEvent)GetElement(index);
      }
   }
   /// <summary>
   /// These overloads add no logic beyond calling the base methods.
   /// </summary>
   public void Append(LockerMisconfiguredEvent item) {base.Append(item);}
   public void Insert(int index, LockerMisconfiguredEvent val) {base.Insert(index, val);}
   public void Remove(LockerMisconfiguredEvent item) {base.Remove(item);}
}
}
