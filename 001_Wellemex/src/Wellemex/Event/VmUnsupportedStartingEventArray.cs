/*
 * Typed list of VmUnsupportedStartingEvent over ArrayObject. It accepts only this subtype, not
 * other VmStartingEvent instances.
 */
namespace Wellemex.Event {
   
   [System.Serializable()]
   public class VmUnsupportedStartingEventArray : VirtualInfrastructure.ArrayObject {
      public VmUnsupportedStartingEventArray() {
      }

      /// <summary>
      /// The capacity is handed to the base unchanged.
      /// </summary>
      public VmUnsupportedStartingEventArray(int capacity) :
         base(capacity)
      {}
      
      internal VmUnsupportedStartingEventArray(Wellemex.Event.VmUnsupportedStartingEvent[] c) :
         base(c)
      {}
      
      /// <summary>
      /// Public conversion from VmUnsupportedStartingEvent[]. The constructor it calls is internal
      /// and cannot be reached directly from other assemblies.
      /// </summary>
      public static implicit operator VmUnsupportedStartingEventArray(Wellemex.Event.VmUnsupportedStartingEvent[] rhs) {
         return new VmUnsupportedStartingEventArray(rhs);
      }
      
      public Wellemex.Event.VmUnsupportedStartingEvent this[int index] {
         get {
            // A base VmStartingEvent stored through other means would throw InvalidCastException
            // here. Null returns null.
            return (Wellemex.Event.VmUnsupportedStartingEvent) GetElement(index);
         }
      }
      
      public void Append(Wellemex.Event.VmUnsupportedStartingEvent item) {
         // Keep the base prefix, because otherwise this call binds to itself and never returns.
         base.Append(item);
      }
      
      public void Insert(int index, Wellemex.Event.VmUnsupportedStartingEvent val) {
         base.Insert(index, val);
      }
      
      public void Remove(Wellemex.Event.VmUnsupportedStartingEvent item) {
         base.Remove(item);
      }
   }
}
