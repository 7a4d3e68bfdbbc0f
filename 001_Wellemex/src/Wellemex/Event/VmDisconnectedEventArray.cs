/*
 * Typed list over ArrayObject for VmDisconnectedEvent: reads cast to that type, and writes accept
 * only that type.
 */
namespace Wellemex.Event {
   
   [System.Serializable()]
   public class VmDisconnectedEventArray : VirtualInfrastructure.ArrayObject {
      public VmDisconnectedEventArray() {
      }

      /// <summary>
      /// Passes the capacity to the base unchanged.
      /// </summary>
      public VmDisconnectedEventArray(int capacity) :
         base(capacity)
      {}
      
      internal VmDisconnectedEventArray(Wellemex.Event.VmDisconnectedEvent[] c) :
         base(c)
      {}
      
      /// <summary>
      /// Gives code outside the assembly a way to build this list from a VmDisconnectedEvent[],
      /// since the array constructor is internal.
      /// </summary>
      public static implicit operator VmDisconnectedEventArray(Wellemex.Event.VmDisconnectedEvent[] rhs) {
         return new VmDisconnectedEventArray(rhs);
      }
      
      public Wellemex.Event.VmDisconnectedEvent this[int index] {
         get {
            // Throws InvalidCastException if an element of another type was stored.
            return (Wellemex.Event.VmDisconnectedEvent) GetElement(index);
         }
      }
      
      public void Append(Wellemex.Event.VmDisconnectedEvent item) {
         // The base qualifier stops this call from resolving back to this overload and recursing.
         base.Append(item);
      }
      
      public void Insert(int index, Wellemex.Event.VmDisconnectedEvent val) {
         base.Insert(index, val);
      }
      
      public void Remove(Wellemex.Event.VmDisconnectedEvent item) {
         base.Remove(item);
      }
   }
}
