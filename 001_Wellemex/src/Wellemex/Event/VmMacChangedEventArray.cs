/*
 * Typed wrapper over ArrayObject for VmMacChangedEvent elements.
 */
namespace Wellemex.Event {
   
   [System.Serializable()]
   public class VmMacChangedEventArray : VirtualInfrastructure.ArrayObject {
      public VmMacChangedEventArray() {
      }

      public VmMacChangedEventArray(int capacity) :
         base(capacity)
      {}
      
      internal VmMacChangedEventArray(Wellemex.Event.VmMacChangedEvent[] c) :
         base(c)
      {}
      
      /// <summary>
      /// Implicit conversion from VmMacChangedEvent[]. Outside the assembly, this is how to reach
      /// the internal array constructor.
      /// </summary>
      public static implicit operator VmMacChangedEventArray(Wellemex.Event.VmMacChangedEvent[] rhs) {
         return new VmMacChangedEventArray(rhs);
      }
      
      public Wellemex.Event.VmMacChangedEvent this[int index] {
         get {
            // Throws InvalidCastException if the stored element has another type.
            return (Wellemex.Event.VmMacChangedEvent) GetElement(index);
         }
      }
      
      public void Append(Wellemex.Event.VmMacChangedEvent item) {
         // The base qualifier is needed, because an unqualified call would bind to this overload
         // and recurse.
         base.Append(item);
      }
      
      public void Insert(int index, Wellemex.Event.VmMacChangedEvent val) {
         base.Insert(index, val);
      }
      
      public void Remove(Wellemex.Event.VmMacChangedEvent item) {
         base.Remove(item);
      }
   }
}
