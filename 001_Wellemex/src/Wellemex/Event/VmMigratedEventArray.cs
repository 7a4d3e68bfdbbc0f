/*
 * Typed ArrayObject list of VmMigratedEvent.
 */
namespace Wellemex.Event {
   
   [System.Serializable()]
   public class VmMigratedEventArray : VirtualInfrastructure.ArrayObject {
      public VmMigratedEventArray() {
      }

      public VmMigratedEventArray(int capacity) :
         base(capacity)
      {}
      
      internal VmMigratedEventArray(Wellemex.Event.VmMigratedEvent[] c) :
         base(c)
      {}
      
      /// <summary>
      /// Public conversion from VmMigratedEvent[], which routes through the internal array
      /// constructor.
      /// </summary>
      public static implicit operator VmMigratedEventArray(Wellemex.Event.VmMigratedEvent[] rhs) {
         return new VmMigratedEventArray(rhs);
      }
      
      public Wellemex.Event.VmMigratedEvent this[int index] {
         get {
            // Because DrsVmMigratedEvent derives from VmMigratedEvent, those elements read back
            // fine here. Unrelated types throw InvalidCastException.
            return (Wellemex.Event.VmMigratedEvent) GetElement(index);
         }
      }
      
      public void Append(Wellemex.Event.VmMigratedEvent item) {
         // The base prefix keeps this from resolving to itself and recursing.
         base.Append(item);
      }
      
      public void Insert(int index, Wellemex.Event.VmMigratedEvent val) {
         base.Insert(index, val);
      }
      
      public void Remove(Wellemex.Event.VmMigratedEvent item) {
         base.Remove(item);
      }
   }
}
