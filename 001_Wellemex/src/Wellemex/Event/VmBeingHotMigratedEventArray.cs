/*
 * Typed list of VmBeingHotMigratedEvent over ArrayObject.
 */
namespace Wellemex.Event {
   
   [System.Serializable()]
   public class VmBeingHotMigratedEventArray : VirtualInfrastructure.ArrayObject {
      public VmBeingHotMigratedEventArray() {
      }

      public VmBeingHotMigratedEventArray(int capacity) :
         base(capacity)
      {}
      
      internal VmBeingHotMigratedEventArray(Wellemex.Event.VmBeingHotMigratedEvent[] c) :
         base(c)
      {}
      
      /// <summary>
      /// Public conversion from VmBeingHotMigratedEvent[]. Outside code cannot call the internal
      /// constructor it uses.
      /// </summary>
      public static implicit operator VmBeingHotMigratedEventArray(Wellemex.Event.VmBeingHotMigratedEvent[] rhs) {
         return new VmBeingHotMigratedEventArray(rhs);
      }
      
      public Wellemex.Event.VmBeingHotMigratedEvent this[int index] {
         get {
            // A cast on every read, so a foreign element type makes this throw
            // InvalidCastException, while a null element simply returns null.
            return (Wellemex.Event.VmBeingHotMigratedEvent) GetElement(index);
         }
      }
      
      public void Append(Wellemex.Event.VmBeingHotMigratedEvent item) {
         // The base prefix is essential. Without it, overload resolution picks this method again
         // and it recurses.
         base.Append(item);
      }
      
      public void Insert(int index, Wellemex.Event.VmBeingHotMigratedEvent val) {
         base.Insert(index, val);
      }
      
      public void Remove(Wellemex.Event.VmBeingHotMigratedEvent item) {
         base.Remove(item);
      }
   }
}
