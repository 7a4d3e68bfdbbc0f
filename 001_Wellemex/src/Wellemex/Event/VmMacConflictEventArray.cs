/*
 * List of VmMacConflictEvent over ArrayObject with typed access.
 */
namespace Wellemex.Event {
   
   [System.Serializable()]
   public class VmMacConflictEventArray : VirtualInfrastructure.ArrayObject {
      public VmMacConflictEventArray() {
      }

      public VmMacConflictEventArray(int capacity) :
         base(capacity)
      {}
      
      internal VmMacConflictEventArray(Wellemex.Event.VmMacConflictEvent[] c) :
         base(c)
      {}
      
      /// <summary>
      /// Gives outside callers the conversion from VmMacConflictEvent[] that the internal
      /// constructor alone would not.
      /// </summary>
      public static implicit operator VmMacConflictEventArray(Wellemex.Event.VmMacConflictEvent[] rhs) {
         return new VmMacConflictEventArray(rhs);
      }
      
      public Wellemex.Event.VmMacConflictEvent this[int index] {
         get {
            // The cast throws InvalidCastException on a foreign type, and a null element passes
            // through.
            return (Wellemex.Event.VmMacConflictEvent) GetElement(index);
         }
      }
      
      public void Append(Wellemex.Event.VmMacConflictEvent item) {
         // Written against base so that it does not resolve to itself and recurse.
         base.Append(item);
      }
      
      public void Insert(int index, Wellemex.Event.VmMacConflictEvent val) {
         base.Insert(index, val);
      }
      
      public void Remove(Wellemex.Event.VmMacConflictEvent item) {
         base.Remove(item);
      }
   }
}
