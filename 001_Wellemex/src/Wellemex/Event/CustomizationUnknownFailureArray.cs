/*
 * Stores CustomizationUnknownFailure items in an ArrayObject. The constructors, the implicit array
 * conversion and the typed members all call straight through to the base.
 */
using VirtualInfrastructure;

namespace Wellemex.Event
{

[System.Serializable()]
public class CustomizationUnknownFailureArray : ArrayObject {
   public CustomizationUnknownFailureArray() {}
   public CustomizationUnknownFailureArray(int capacity) : base(capacity) {}
   internal CustomizationUnknownFailureArray(CustomizationUnknownFailure[] c) : base((System.Collections.ICollection)c) {}
   public static implicit operator CustomizationUnknownFailureArray(CustomizationUnknownFailure[] rhs) { return new CustomizationUnknownFailureArray(rhs); }
   /// <summary>
   /// The indexer is read-only and hides the base one. The cast throws InvalidCastException when
   /// the element has some other type.
   /// </summary>
   public new CustomizationUnknownFailure this[int index] {
      get {
         return (CustomizationUnknownFailure)GetElement(index);
      }
   }
   public void Append(CustomizationUnknownFailure item) {base.Append(item);}
   public void Insert(int index, CustomizationUnknownFailure val) {base.Insert(index, val);}
   public void Remove(CustomizationUnknownFailure item) {base.Remove(item);}
}
}
