/*
 * Typed ArrayObject holding CustomizationSysprepFailed events, convertible implicitly from a
 * CustomizationSysprepFailed array.
 */
using VirtualInfrastructure;

namespace Wellemex.Event
{

[System.Serializable()]
public class CustomizationSysprepFailedArray : ArrayObject {
   public CustomizationSysprepFailedArray() {}
   public CustomizationSysprepFailedArray(int capacity) : base(capacity) {}
   internal CustomizationSysprepFailedArray(CustomizationSysprepFailed[] c) : base((System.Collections.ICollection)c) {}
   public static implicit operator CustomizationSysprepFailedArray(CustomizationSysprepFailed[] rhs) { return new CustomizationSysprepFailedArray(rhs); }
   /// <summary>
   /// The cast throws InvalidCastException if the stored element is not a
   /// CustomizationSysprepFailed; there is no setter on this type.
   /// </summary>
   public new CustomizationSysprepFailed this[int index] {
      get {
         return (CustomizationSysprepFailed)GetElement(index);
      }
   }
   public void Append(CustomizationSysprepFailed item) {base.Append(item);}
   public void Insert(int index, CustomizationSysprepFailed val) {base.Insert(index, val);}
   public void Remove(CustomizationSysprepFailed item) {base.Remove(item);}
}
}
