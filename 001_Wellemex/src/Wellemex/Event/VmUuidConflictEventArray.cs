/*
 * List of VmUuidConflictEvent built on ArrayObject with typed reads and writes.
 */
namespace Wellemex.Event {
   
   [System.Serializable()]
   public class VmUuidConflictEventArray : VirtualInfrastructure.ArrayObject {
      public VmUuidConflictEventArray() {
      }

      public VmUuidConflictEventArray(int capacity) :
         base(capacity)
      {}
      
      internal VmUuidConflictEventArray(Wellemex.Event.VmUuidConflictEvent[] c) :
         base(c)
      {}
      
      /// <summary>
      /// Implicit conversion from VmUuidConflictEvent[]. Outside callers use this because the array
      /// constructor is internal.
      /// </summary>
      public static implicit operator VmUuidConflictEventArray(Wellemex.Event.VmUuidConflictEvent[] rhs) {
         return new VmUuidConflictEventArray(rhs);
      }
      
      public Wellemex.Event.VmUuidConflictEvent this[int index] {
         get {
            // Throws InvalidCastException for an element of another type. A null element stays
            // null.
            return (Wellemex.Event.VmUuidConflictEvent) GetElement(index);
         }
      }
      
      public void Append(Wellemex.Event.VmUuidConflictEvent item) {
         // The base qualifier is required. Unqualified, overload resolution selects this method
         // and it recurses.
         base.Append(item);
      }
      
      public void Insert(int index, Wellemex.Event.VmUuidConflictEvent val) {
         base.Insert(index, val);
      }
      
      public void Remove(Wellemex.Event.VmUuidConflictEvent item) {
         base.Remove(item);
      }
   }
}
