/*
 * Collection of CustomizationStartedEvent items over ArrayObject, filled by its constructors, by
 * an implicit array conversion, or by Append and Insert.
 */
using VirtualInfrastructure;

namespace Wellemex.Event
{

[System.Serializable()]
public class CustomizationStartedEventArray : ArrayObject {
   public CustomizationStartedEventArray() {}
   public CustomizationStartedEventArray(int capacity) : base(capacity) {}
   internal CustomizationStartedEventArray(CustomizationStartedEvent[] c) : base((System.Collections.ICollection)c) {}
   public static implicit operator CustomizationStartedEventArray(CustomizationStartedEvent[] rhs) { return new CustomizationStartedEventArray(rhs); }
   /// <summary>
   /// This `new` indexer has no setter, so elements change only through Append, Insert and Remove.
   /// </summary>
   public new CustomizationStartedEvent this[int index] {
      get {
         return (CustomizationStartedEvent)GetElement(index);
      }
   }
   public void Append(CustomizationStartedEvent item) {base.Append(item);}
   public void Insert(int index, CustomizationStartedEvent val) {base.Insert(index, val);}
   public void Remove(CustomizationStartedEvent item) {base.Remove(item);}
}
}
