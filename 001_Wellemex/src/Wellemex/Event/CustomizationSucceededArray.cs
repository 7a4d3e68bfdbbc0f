/*
 * ArrayObject specialised to CustomizationSucceeded, exposing a typed read indexer and typed
 * Append, Insert and Remove.
 */
using VirtualInfrastructure;

namespace Wellemex.Event {

[System.Serializable()]
public class CustomizationSucceededArray : ArrayObject {
   public CustomizationSucceededArray() {}
   public CustomizationSucceededArray(int capacity) : base(capacity) {}
   internal CustomizationSucceededArray(CustomizationSucceeded[] c) : base((System.Collections.ICollection)c) {}
   public static implicit operator CustomizationSucceededArray(CustomizationSucceeded[] rhs) { return new CustomizationSucceededArray(rhs); }
   public new CustomizationSucceeded this[int index] {
      get {
         return (CustomizationSucceeded)GetElement(index);
      }
   }
   /// <summary>
   /// These overloads call the base methods unchanged; their only effect is to reject other
   /// argument types at compile time.
   /// </summary>
   public void Append(CustomizationSucceeded item) {base.Append(item);}
   public void Insert(int index, CustomizationSucceeded val) {base.Insert(index, val);}
   public void Remove(CustomizationSucceeded item) {base.Remove(item);}
}
}
