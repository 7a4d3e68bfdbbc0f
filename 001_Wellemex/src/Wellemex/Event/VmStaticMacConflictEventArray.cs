/*
 * Typed ArrayObject list for VmStaticMacConflictEvent. It does not accept VmMacConflictEvent, even
 * though that type has the same fields.
 */
namespace Wellemex.Event {
   
   [System.Serializable()]
   public class VmStaticMacConflictEventArray : VirtualInfrastructure.ArrayObject {
      public VmStaticMacConflictEventArray() {
      }

      /// <summary>
      /// Passes the capacity to the base unchanged.
      /// </summary>
      public VmStaticMacConflictEventArray(int capacity) :
         base(capacity)
      {}
      
      internal VmStaticMacConflictEventArray(Wellemex.Event.VmStaticMacConflictEvent[] c) :
         base(c)
      {}
      
      /// <summary>
      /// Implicit conversion from VmStaticMacConflictEvent[] for callers that cannot use the
      /// internal constructor.
      /// </summary>
      public static implicit operator VmStaticMacConflictEventArray(Wellemex.Event.VmStaticMacConflictEvent[] rhs) {
         return new VmStaticMacConflictEventArray(rhs);
      }
      
      public Wellemex.Event.VmStaticMacConflictEvent this[int index] {
         get {
            // Throws InvalidCastException if another type was stored. A null element comes back as
            // null.
            return (Wellemex.Event.VmStaticMacConflictEvent) GetElement(index);
         }
      }
      
      public void Append(Wellemex.Event.VmStaticMacConflictEvent item) {
         // Must remain base-qualified. Unqualified, the call resolves to this overload and
         // recurses.
         base.Append(item);
      }
      
      public void Insert(int index, Wellemex.Event.VmStaticMacConflictEvent val) {
         base.Insert(index, val);
      }
      
      public void Remove(Wellemex.Event.VmStaticMacConflictEvent item) {
         base.Remove(item);
      }
   }
}
