/*
 * ArrayObject wrapper that reads and writes VmCreatedEvent elements with compile-time typing.
 */
namespace Wellemex.Event {
   
   [System.Serializable()]
   public class VmCreatedEventArray : VirtualInfrastructure.ArrayObject {
      public VmCreatedEventArray() {
      }

      public VmCreatedEventArray(int capacity) :
         base(capacity)
      {}
      
      internal VmCreatedEventArray(Wellemex.Event.VmCreatedEvent[] c) :
         base(c)
      {}
      
      /// <summary>
      /// Public bridge from a VmCreatedEvent[]. The constructor behind it is internal and cannot be
      /// called from other assemblies.
      /// </summary>
      public static implicit operator VmCreatedEventArray(Wellemex.Event.VmCreatedEvent[] rhs) {
         return new VmCreatedEventArray(rhs);
      }
      
      public Wellemex.Event.VmCreatedEvent this[int index] {
         get {
            // The cast throws InvalidCastException if the base stores some other type. A null
            // element stays null.
            return (Wellemex.Event.VmCreatedEvent) GetElement(index);
         }
      }
      
      public void Append(Wellemex.Event.VmCreatedEvent item) {
         // Must remain base-qualified. An unqualified Append(item) selects this method and
         // recurses.
         base.Append(item);
      }
      
      public void Insert(int index, Wellemex.Event.VmCreatedEvent val) {
         base.Insert(index, val);
      }
      
      public void Remove(Wellemex.Event.VmCreatedEvent item) {
         base.Remove(item);
      }
   }
}
