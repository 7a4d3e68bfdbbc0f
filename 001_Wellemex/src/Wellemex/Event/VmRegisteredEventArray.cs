/*
 * Typed list of VmRegisteredEvent on top of ArrayObject.
 */
namespace Wellemex.Event {
   
   [System.Serializable()]
   public class VmRegisteredEventArray : VirtualInfrastructure.ArrayObject {
      public VmRegisteredEventArray() {
      }

      public VmRegisteredEventArray(int capacity) :
         base(capacity)
      {}
      
      internal VmRegisteredEventArray(Wellemex.Event.VmRegisteredEvent[] c) :
         base(c)
      {}
      
      /// <summary>
      /// Lets callers outside the assembly build this list from a VmRegisteredEvent[], since the
      /// array constructor is internal.
      /// </summary>
      public static implicit operator VmRegisteredEventArray(Wellemex.Event.VmRegisteredEvent[] rhs) {
         return new VmRegisteredEventArray(rhs);
      }
      
      public Wellemex.Event.VmRegisteredEvent this[int index] {
         get {
            // A non-matching element type throws InvalidCastException. Null is returned as null.
            return (Wellemex.Event.VmRegisteredEvent) GetElement(index);
         }
      }
      
      public void Append(Wellemex.Event.VmRegisteredEvent item) {
         // The explicit base call is required to avoid binding back to this method.
         base.Append(item);
      }
      
      public void Insert(int index, Wellemex.Event.VmRegisteredEvent val) {
         base.Insert(index, val);
      }
      
      public void Remove(Wellemex.Event.VmRegisteredEvent item) {
         base.Remove(item);
      }
   }
}
