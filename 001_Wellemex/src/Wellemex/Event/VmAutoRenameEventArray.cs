/*
 * Typed wrapper over ArrayObject for VmAutoRenameEvent: it casts elements on the way out and
 * limits what can go in.
 */
namespace Wellemex.Event {
   
   [System.Serializable()]
   public class VmAutoRenameEventArray : VirtualInfrastructure.ArrayObject {
      public VmAutoRenameEventArray() {
      }

      public VmAutoRenameEventArray(int capacity) :
         base(capacity)
      {}
      
      internal VmAutoRenameEventArray(Wellemex.Event.VmAutoRenameEvent[] c) :
         base(c)
      {}
      
      /// <summary>
      /// Public way to turn a VmAutoRenameEvent[] into this list, since the array constructor it
      /// calls is internal to the assembly.
      /// </summary>
      public static implicit operator VmAutoRenameEventArray(Wellemex.Event.VmAutoRenameEvent[] rhs) {
         return new VmAutoRenameEventArray(rhs);
      }
      
      public Wellemex.Event.VmAutoRenameEvent this[int index] {
         get {
            // If a stored element has another type, this cast throws InvalidCastException. A null
            // element comes back as null.
            return (Wellemex.Event.VmAutoRenameEvent) GetElement(index);
         }
      }
      
      public void Append(Wellemex.Event.VmAutoRenameEvent item) {
         // The base qualifier is required. Unqualified, this call would resolve to this same
         // overload and recurse without end.
         base.Append(item);
      }
      
      public void Insert(int index, Wellemex.Event.VmAutoRenameEvent val) {
         base.Insert(index, val);
      }
      
      public void Remove(Wellemex.Event.VmAutoRenameEvent item) {
         base.Remove(item);
      }
   }
}
