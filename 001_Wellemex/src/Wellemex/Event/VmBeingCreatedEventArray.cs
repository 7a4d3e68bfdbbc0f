/*
 * List of VmBeingCreatedEvent on top of ArrayObject, with typed reads and type-checked Append,
 * Insert and Remove.
 */
namespace Wellemex.Event {
   
   [System.Serializable()]
   public class VmBeingCreatedEventArray : VirtualInfrastructure.ArrayObject {
      public VmBeingCreatedEventArray() {
      }

      /// <summary>
      /// Passes the capacity straight to the base. How the base treats zero or a negative value is
      /// decided there.
      /// </summary>
      public VmBeingCreatedEventArray(int capacity) :
         base(capacity)
      {}
      
      internal VmBeingCreatedEventArray(Wellemex.Event.VmBeingCreatedEvent[] c) :
         base(c)
      {}
      
      /// <summary>
      /// Lets a VmBeingCreatedEvent[] be used wherever this list is expected, even though the
      /// constructor behind it is internal.
      /// </summary>
      public static implicit operator VmBeingCreatedEventArray(Wellemex.Event.VmBeingCreatedEvent[] rhs) {
         return new VmBeingCreatedEventArray(rhs);
      }
      
      public Wellemex.Event.VmBeingCreatedEvent this[int index] {
         get {
            return (Wellemex.Event.VmBeingCreatedEvent) GetElement(index);
         }
      }
      
      public void Append(Wellemex.Event.VmBeingCreatedEvent item) {
         // Must stay base-qualified, because an unqualified Append(item) binds to this method and
         // calls itself forever.
         base.Append(item);
      }
      
      public void Insert(int index, Wellemex.Event.VmBeingCreatedEvent val) {
         base.Insert(index, val);
      }
      
      public void Remove(Wellemex.Event.VmBeingCreatedEvent item) {
         base.Remove(item);
      }
   }
}
