/*
 * List wrapper over ArrayObject for VmDiscoveredEvent.
 */
namespace Wellemex.Event {
   
   [System.Serializable()]
   public class VmDiscoveredEventArray : VirtualInfrastructure.ArrayObject {
      public VmDiscoveredEventArray() {
      }

      public VmDiscoveredEventArray(int capacity) :
         base(capacity)
      {}
      
      internal VmDiscoveredEventArray(Wellemex.Event.VmDiscoveredEvent[] c) :
         base(c)
      {}
      
      /// <summary>
      /// Public conversion from VmDiscoveredEvent[]. It is the only way outside the assembly to
      /// reach the internal array constructor.
      /// </summary>
      public static implicit operator VmDiscoveredEventArray(Wellemex.Event.VmDiscoveredEvent[] rhs) {
         return new VmDiscoveredEventArray(rhs);
      }
      
      public Wellemex.Event.VmDiscoveredEvent this[int index] {
         get {
            // Casts each read. A foreign element type throws InvalidCastException, and null passes
            // through.
            return (Wellemex.Event.VmDiscoveredEvent) GetElement(index);
         }
      }
      
      public void Append(Wellemex.Event.VmDiscoveredEvent item) {
         // Written as base.Append so it does not bind to itself and recurse.
         base.Append(item);
      }
      
      public void Insert(int index, Wellemex.Event.VmDiscoveredEvent val) {
         base.Insert(index, val);
      }
      
      public void Remove(Wellemex.Event.VmDiscoveredEvent item) {
         base.Remove(item);
      }
   }
}
