/*
 * Typed ArrayObject holding NoDatastoresConfiguredEvent items, filled by its constructors, by
 * implicit array conversion, or by Append and Insert.
 */
using VirtualInfrastructure;

namespace Wellemex.Event {

[System.Serializable()]
public class NoDatastoresConfiguredEventArray : ArrayObject {
   public NoDatastoresConfiguredEventArray() {}
   public NoDatastoresConfiguredEventArray(int capacity) : base(capacity) {}
   internal NoDatastoresConfiguredEventArray(NoDatastoresConfiguredEvent[] c) : base((System.Collections.ICollection)c) {}
   public static implicit operator NoDatastoresConfiguredEventArray(NoDatastoresConfiguredEvent[] rhs) { return new NoDatastoresConfiguredEventArray(rhs); }
   /// <summary>
   /// Reads cast the base element to NoDatastoresConfiguredEvent and throw InvalidCastException on
   /// a mismatch; this type offers no setter.
   /// </summary>
   public new NoDatastoresConfiguredEvent this[int index] {
      get {
         return (NoDatastoresConfiguredEvent)GetElement(index);
      }
   }
   public void Append(NoDatastoresConfiguredEvent item) {base.Append(item);}
   public void Insert(int index, NoDatastoresConfiguredEvent val) {base.Insert(index, val);}
   public void Remove(NoDatastoresConfiguredEvent item) {base.Remove(item);}
}
}
