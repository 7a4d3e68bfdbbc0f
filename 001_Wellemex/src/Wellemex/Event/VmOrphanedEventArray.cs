/*
 * List of VmOrphanedEvent wrapping ArrayObject.
 */
namespace Wellemex.Event {
   
   [System.Serializable()]
   public class VmOrphanedEventArray : VirtualInfrastructure.ArrayObject {
      public VmOrphanedEventArray() {
      }

      public VmOrphanedEventArray(int capacity) :
         base(capacity)
      {}
      
      internal VmOrphanedEventArray(Wellemex.Event.VmOrphanedEvent[] c) :
         base(c)
      {}
      
      /// <summary>
      /// Implicit conversion from VmOrphanedEvent[]. The constructor it uses is internal, so this
      /// is the public path.
      /// </summary>
      public static implicit operator VmOrphanedEventArray(Wellemex.Event.VmOrphanedEvent[] rhs) {
         return new VmOrphanedEventArray(rhs);
      }
      
      public Wellemex.Event.VmOrphanedEvent this[int index] {
         get {
            // Throws InvalidCastException when an element of another type is read. Null elements
            // return null.
            return (Wellemex.Event.VmOrphanedEvent) GetElement(index);
         }
      }
      
      public void Append(Wellemex.Event.VmOrphanedEvent item) {
         // Keep base here. An unqualified Append(item) picks this overload and recurses.
         base.Append(item);
      }
      
      public void Insert(int index, Wellemex.Event.VmOrphanedEvent val) {
         base.Insert(index, val);
      }
      
      public void Remove(Wellemex.Event.VmOrphanedEvent item) {
         base.Remove(item);
      }
   }
}
