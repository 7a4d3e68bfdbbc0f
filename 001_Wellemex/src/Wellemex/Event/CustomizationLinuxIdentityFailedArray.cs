/*
 * Wraps ArrayObject so that CustomizationLinuxIdentityFailed events are added, inserted, removed
 * and read with that static type.
 */
using VirtualInfrastructure;

namespace Wellemex.Event {

[System.Serializable()]
public class CustomizationLinuxIdentityFailedArray : ArrayObject {
   public CustomizationLinuxIdentityFailedArray() {}
   public CustomizationLinuxIdentityFailedArray(int capacity) : base(capacity) {}
   internal CustomizationLinuxIdentityFailedArray(CustomizationLinuxIdentityFailed[] c) : base((System.Collections.ICollection)c) {}
   /// <summary>
   /// A CustomizationLinuxIdentityFailed[] can be assigned where this array type is expected; the
   /// conversion builds a new wrapper through the internal constructor.
   /// </summary>
   public static implicit operator CustomizationLinuxIdentityFailedArray(CustomizationLinuxIdentityFailed[] rhs) { return new CustomizationLinuxIdentityFailedArray(rhs); }
   /// <summary>
   /// The indexer is read-only and casts the base element.
   /// </summary>
   public new CustomizationLinuxIdentityFailed this[int index] {
      get {
         return (CustomizationLinuxIdentityFailed)GetElement(index);
      }
   }
   public void Append(CustomizationLinuxIdentityFailed item) {base.Append(item);}
   public void Insert(int index, CustomizationLinuxIdentityFailed val) {base.Insert(index, val);}
   public void Remove(CustomizationLinuxIdentityFailed item) {base.Remove(item);}
}
}
