/*
 * Holds AdminPasswordNotChangedEvent items in an ArrayObject. The constructors and an implicit
 * conversion from a plain array fill it, and Append, Insert and Remove pass through to the base
 * typed to this event.
 */
using VirtualInfrastructure;

namespace Wellemex.Event
{

[System.Serializable()]
public class AdminPasswordNotChangedEventArray : ArrayObject {
   public AdminPasswordNotChangedEventArray() {}
   public AdminPasswordNotChangedEventArray(int capacity) : base(capacity) {}
   internal AdminPasswordNotChangedEventArray(AdminPasswordNotChangedEvent[] c) : base((System.Collections.ICollection)c) {}
   public static implicit operator AdminPasswordNotChangedEventArray(AdminPasswordNotChangedEvent[] rhs) { return new AdminPasswordNotChangedEventArray(rhs); }
   /// <summary>
   /// The indexer is get-only and hides the base indexer. The cast throws InvalidCastException if
   /// the element at index is of another type.
   /// </summary>
   public new AdminPasswordNotChangedEvent this[int index] {
      get {
         return (AdminPasswordNotChangedEvent)GetElement(index);
      }
   }
   public void Append(AdminPasswordNotChangedEvent item) {base.Append(item);}
   public void Insert(int index, AdminPasswordNotChangedEvent val) {base.Insert(index, val);}
   public void Remove(AdminPasswordNotChangedEvent item) {base.Remove(item);}
}
}
