/*
 * Typed collection of CustomizationFailed events over ArrayObject, with a plain array converting
 * to it implicitly.
 */
using VirtualInfrastructure;

namespace Wellemex.Event
{

[System.Serializable()]
public class CustomizationFailedArray : ArrayObject {
   public CustomizationFailedArray() {}
   public CustomizationFailedArray(int capacity) : base(capacity) {}
   internal CustomizationFailedArray(CustomizationFailed[] c) : base((System.Collections.ICollection)c) {}
   public static implicit operator CustomizationFailedArray(CustomizationFailed[] rhs) { return new CustomizationFailedArray(rhs); }
   /// <summary>
   /// Subtype instances, such as sysprep failures, also pass this cast, because the cast accepts
   /// derived types.
   /// </summary>
   public new CustomizationFailed this[int index] {
      get {
         return (CustomizationFailed)GetElement(index);
      }
   }
   public void Append(CustomizationFailed item) {base.Append(item);}
   public void Insert(int index, CustomizationFailed val) {base.Insert(index, val);}
   public void Remove(CustomizationFailed item) {base.Remove(item);}
}
}
