/*
 * ArrayObject-based list typed to VmMacAssignedEvent.
 */
namespace Wellemex.Event {
   
   [System.Serializable()]
   public class VmMacAssignedEventArray : VirtualInfrastructure.ArrayObject {
      public VmMacAssignedEventArray() {
      }

      public VmMacAssignedEventArray(int capacity) :
         base(capacity)
      {}
      
      internal VmMacAssignedEventArray(Wellemex.Event.VmMacAssignedEvent[] c) :
         base(c)
      {}
      
      /// <summary>
      /// Public conversion from VmMacAssignedEvent[] to this list, since the constructor it calls
      /// is internal.
      /// </summary>
      public static implicit operator VmMacAssignedEventArray(Wellemex.Event.VmMacAssignedEvent[] rhs) {
         return new VmMacAssignedEventArray(rhs);
      }
      
      public Wellemex.Event.VmMacAssignedEvent this[int index] {
         get {
            // Reading an element of another type throws InvalidCastException. A null element is
            // returned as null.
            return (Wellemex.Event.VmMacAssignedEvent) GetElement(index);
         }
      }
      
      public void Append(Wellemex.Event.VmMacAssignedEvent item) {
         // Must stay base-qualified. Unqualified, overload resolution picks this method and it
         // recurses.
         base.Append(item);
      }
      
      public void Insert(int index, Wellemex.Event.VmMacAssignedEvent val) {
         base.Insert(index, val);
      }
      
      public void Remove(Wellemex.Event.VmMacAssignedEvent item) {
         base.Remove(item);
      }
   }
}
