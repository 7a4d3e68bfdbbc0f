/*
 * ArrayObject wrapper typed to CustomizationEvent, built empty, with a capacity, or from a
 * CustomizationEvent array.
 */
using VirtualInfrastructure;

namespace Wellemex.Event
{

[System.Serializable()]
public class CustomizationEventArray : ArrayObject {
   public CustomizationEventArray() {}
   public CustomizationEventArray(int capacity) : base(capacity) {}
   internal CustomizationEventArray(CustomizationEvent[] c) : base((System.Collections.ICollection)c) {}
   public static implicit operator CustomizationEventArray(CustomizationEvent[] rhs) { return new CustomizationEventArray(rhs); }
   /// <summary>
   /// Reading an element casts the stored object, so a non-CustomizationEvent entry throws
   /// InvalidCastException here.
   /// </summary>
   public new CustomizationEvent this[int index] {
      get {
         return (CustomizationEvent)GetElement(index);
      }
   }
   public void Append(CustomizationEvent item) {base.Append(item);}
   public void Insert(int index, CustomizationEvent val) {base.Insert(index, val);}
   public void Remove(CustomizationEvent item) {base.Remove(item);}
}
}
