/*
 * Typed list of VmDeployFailedEvent over ArrayObject.
 */
namespace Wellemex.Event {
   
   [System.Serializable()]
   public class VmDeployFailedEventArray : VirtualInfrastructure.ArrayObject {
      public VmDeployFailedEventArray() {
      }

      /// <summary>
      /// Capacity goes straight to the base, which decides what happens with zero or negative
      /// values.
      /// </summary>
      public VmDeployFailedEventArray(int capacity) :
         base(capacity)
      {}
      
      internal VmDeployFailedEventArray(Wellemex.Event.VmDeployFailedEvent[] c) :
         base(c)
      {}
      
      /// <summary>
      /// Public conversion from VmDeployFailedEvent[], which reaches the internal array constructor
      /// for outside callers.
      /// </summary>
      public static implicit operator VmDeployFailedEventArray(Wellemex.Event.VmDeployFailedEvent[] rhs) {
         return new VmDeployFailedEventArray(rhs);
      }
      
      public Wellemex.Event.VmDeployFailedEvent this[int index] {
         get {
            // Reading an element of another type throws InvalidCastException.
            return (Wellemex.Event.VmDeployFailedEvent) GetElement(index);
         }
      }
      
      public void Append(Wellemex.Event.VmDeployFailedEvent item) {
         // The base qualifier is needed because this overload would otherwise call itself.
         base.Append(item);
      }
      
      public void Insert(int index, Wellemex.Event.VmDeployFailedEvent val) {
         base.Insert(index, val);
      }
      
      public void Remove(Wellemex.Event.VmDeployFailedEvent item) {
         base.Remove(item);
      }
   }
}
