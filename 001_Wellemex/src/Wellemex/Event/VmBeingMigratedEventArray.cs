/*
 * List of VmBeingMigratedEvent with typed access over ArrayObject.
 */
namespace Wellemex.Event {
   
   [System.Serializable()]
   public class VmBeingMigratedEventArray : VirtualInfrastructure.ArrayObject {
      public VmBeingMigratedEventArray() {
      }

      public VmBeingMigratedEventArray(int capacity) :
         base(capacity)
      {}
      
      internal VmBeingMigratedEventArray(Wellemex.Event.VmBeingMigratedEvent[] c) :
         base(c)
      {}
      
      /// <summary>
      /// Lets callers outside the assembly turn a VmBeingMigratedEvent[] into this list, since the
      /// constructor it calls is internal.
      /// </summary>
      public static implicit operator VmBeingMigratedEventArray(Wellemex.Event.VmBeingMigratedEvent[] rhs) {
         return new VmBeingMigratedEventArray(rhs);
      }
      
      public Wellemex.Event.VmBeingMigratedEvent this[int index] {
         get {
            // Throws InvalidCastException on an element of another type. Null comes back as null.
            return (Wellemex.Event.VmBeingMigratedEvent) GetElement(index);
         }
      }
      
      public void Append(Wellemex.Event.VmBeingMigratedEvent item) {
         // The explicit base call avoids binding to this overload, which would recurse.
         base.Append(item);
      }
      
      public void Insert(int index, Wellemex.Event.VmBeingMigratedEvent val) {
         base.Insert(index, val);
      }
      
      public void Remove(Wellemex.Event.VmBeingMigratedEvent item) {
         base.Remove(item);
      }
   }
}
