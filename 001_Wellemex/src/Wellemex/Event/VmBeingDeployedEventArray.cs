/*
 * List of VmBeingDeployedEvent: a thin typed layer over ArrayObject.
 */
namespace Wellemex.Event {
   
   [System.Serializable()]
   public class VmBeingDeployedEventArray : VirtualInfrastructure.ArrayObject {
      public VmBeingDeployedEventArray() {
      }

      public VmBeingDeployedEventArray(int capacity) :
         base(capacity)
      {}
      
      internal VmBeingDeployedEventArray(Wellemex.Event.VmBeingDeployedEvent[] c) :
         base(c)
      {}
      
      /// <summary>
      /// Conversion from a plain VmBeingDeployedEvent[]. It is the only public path to the
      /// array-taking constructor.
      /// </summary>
      public static implicit operator VmBeingDeployedEventArray(Wellemex.Event.VmBeingDeployedEvent[] rhs) {
         return new VmBeingDeployedEventArray(rhs);
      }
      
      /// <summary>
      /// Read-only indexer. Elements change only through Append, Insert and Remove, not by
      /// assigning to an index.
      /// </summary>
      public Wellemex.Event.VmBeingDeployedEvent this[int index] {
         get {
            // Throws InvalidCastException if the base holds an element of another type. A null
            // element passes through as null.
            return (Wellemex.Event.VmBeingDeployedEvent) GetElement(index);
         }
      }
      
      public void Append(Wellemex.Event.VmBeingDeployedEvent item) {
         // The base qualifier keeps this from binding back to this same overload and recursing.
         base.Append(item);
      }
      
      public void Insert(int index, Wellemex.Event.VmBeingDeployedEvent val) {
         base.Insert(index, val);
      }
      
      public void Remove(Wellemex.Event.VmBeingDeployedEvent item) {
         base.Remove(item);
      }
   }
}
