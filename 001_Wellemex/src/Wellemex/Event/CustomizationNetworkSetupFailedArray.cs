/*
 * Typed ArrayObject for CustomizationNetworkSetupFailed events. Its members only narrow the base
 * API's types and add no logic.
 */
using VirtualInfrastructure;

namespace Wellemex.Event
{

[System.Serializable()]
public class CustomizationNetworkSetupFailedArray : ArrayObject {
   public CustomizationNetworkSetupFailedArray() {}
   public CustomizationNetworkSetupFailedArray(int capacity) : base(capacity) {}
   /// <summary>
   /// Internal, so code outside the assembly builds the array from a plain array through the
   /// implicit operator.
   /// </summary>
   internal CustomizationNetworkSetupFailedArray(CustomizationNetworkSetupFailed[] c) : base((System.Collections.ICollection)c) {}
   public static implicit operator CustomizationNetworkSetupFailedArray(CustomizationNetworkSetupFailed[] rhs) { return new CustomizationNetworkSetupFailedArray(rhs); }
   /// <summary>
   /// Get-only: the cast throws InvalidCastException if the base returns another type.
   /// </summary>
   public new CustomizationNetworkSetupFailed this[int index] {
      get {
         return (CustomizationNetworkSetupFailed)GetElement(index);
      }
   }
   public void Append(CustomizationNetworkSetupFailed item) {base.Append(item);}
   public void Insert(int index, CustomizationNetworkSetupFailed val) {base.Insert(index, val);}
   public void Remove(CustomizationNetworkSetupFailed item) {base.Remove(item);}
}
}
