/*
 * List of VmResettingEvent over ArrayObject with casting reads.
 */
namespace Wellemex.Event {
   
   [System.Serializable()]
   public class VmResettingEventArray : VirtualInfrastructure.ArrayObject {
      public VmResettingEventArray() {
      }

      public VmResettingEventArray(int capacity) :
         base(capacity)
      {}
      
      internal VmResettingEventArray(Wellemex.Event.VmResettingEvent[] c) :
         base(c)
      {}
      
      /// <summary>
      /// Public conversion from VmResettingEvent[], reaching the internal constructor on behalf of
      /// outside callers.
      /// </summary>
      public static implicit operator VmResettingEventArray(Wellemex.Event.VmResettingEvent[] rhs) {
         return new VmResettingEventArray(rhs);
      }
      
      public Wellemex.Event.VmResettingEvent this[int index] {
         get {
            // Throws InvalidCastException on an element of another type, while null passes
            // through.
            return (Wellemex.Event.VmResettingEvent) GetElement(index);
         }
      }
      
      public void Append(Wellemex.Event.VmResettingEvent item) {
         // The base qualifier stops this overload from resolving to itself and recursing.
         base.Append(item);
      }
      
      public void Insert(int index, Wellemex.Event.VmResettingEvent val) {
         base.Insert(index, val);
      }
      
      public void Remove(Wellemex.Event.VmResettingEvent item) {
         base.Remove(item);
      }
   }
}
