/*
 * List of VmDeployedEvent layered on ArrayObject with casting reads.
 */
namespace Wellemex.Event {
   
   [System.Serializable()]
   public class VmDeployedEventArray : VirtualInfrastructure.ArrayObject {
      public VmDeployedEventArray() {
      }

      public VmDeployedEventArray(int capacity) :
         base(capacity)
      {}
      
      internal VmDeployedEventArray(Wellemex.Event.VmDeployedEvent[] c) :
         base(c)
      {}
      
      /// <summary>
      /// Allows a VmDeployedEvent[] to convert implicitly, even though the constructor it uses is
      /// internal.
      /// </summary>
      public static implicit operator VmDeployedEventArray(Wellemex.Event.VmDeployedEvent[] rhs) {
         return new VmDeployedEventArray(rhs);
      }
      
      public Wellemex.Event.VmDeployedEvent this[int index] {
         get {
            // Non-matching element types throw InvalidCastException here. Null elements return
            // null.
            return (Wellemex.Event.VmDeployedEvent) GetElement(index);
         }
      }
      
      public void Append(Wellemex.Event.VmDeployedEvent item) {
         // Keep the base prefix. Unqualified, the call resolves to this overload and recurses.
         base.Append(item);
      }
      
      public void Insert(int index, Wellemex.Event.VmDeployedEvent val) {
         base.Insert(index, val);
      }
      
      public void Remove(Wellemex.Event.VmDeployedEvent item) {
         base.Remove(item);
      }
   }
}
