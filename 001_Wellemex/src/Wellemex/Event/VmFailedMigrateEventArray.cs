/*
 * Typed list of VmFailedMigrateEvent built on ArrayObject.
 */
namespace Wellemex.Event {
   
   [System.Serializable()]
   public class VmFailedMigrateEventArray : VirtualInfrastructure.ArrayObject {
      public VmFailedMigrateEventArray() {
      }

      /// <summary>
      /// The capacity goes to the base untouched.
      /// </summary>
      public VmFailedMigrateEventArray(int capacity) :
         base(capacity)
      {}
      
      internal VmFailedMigrateEventArray(Wellemex.Event.VmFailedMigrateEvent[] c) :
         base(c)
      {}
      
      /// <summary>
      /// Turns a VmFailedMigrateEvent[] into this list for callers that cannot reach the internal
      /// constructor.
      /// </summary>
      public static implicit operator VmFailedMigrateEventArray(Wellemex.Event.VmFailedMigrateEvent[] rhs) {
         return new VmFailedMigrateEventArray(rhs);
      }
      
      public Wellemex.Event.VmFailedMigrateEvent this[int index] {
         get {
            // Throws InvalidCastException on a non-matching element. Null returns null.
            return (Wellemex.Event.VmFailedMigrateEvent) GetElement(index);
         }
      }
      
      public void Append(Wellemex.Event.VmFailedMigrateEvent item) {
         // The base prefix prevents this overload from calling itself.
         base.Append(item);
      }
      
      public void Insert(int index, Wellemex.Event.VmFailedMigrateEvent val) {
         base.Insert(index, val);
      }
      
      public void Remove(Wellemex.Event.VmFailedMigrateEvent item) {
         base.Remove(item);
      }
   }
}
