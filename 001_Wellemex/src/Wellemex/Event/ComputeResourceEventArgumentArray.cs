/*
 * Typed ArrayObject for ComputeResourceEventArgument elements, with a typed get-only indexer and
 * typed Append, Insert and Remove overloads that call the base members.
 */
using VirtualInfrastructure;

namespace Wellemex.Event
{

[System.Serializable()]
public class ComputeResourceEventArgumentArray : ArrayObject {
   public ComputeResourceEventArgumentArray() {}
   public ComputeResourceEventArgumentArray(int capacity) : base(capacity) {}
   internal ComputeResourceEventArgumentArray(ComputeResourceEventArgument[] c) : base((System.Collections.ICollection)c) {}
   /// <summary>
   /// The internal constructor is reachable from other assemblies only through this public
   /// conversion, which hands the array to the base as an ICollection.
   /// </summary>
   public static implicit operator ComputeResourceEventArgumentArray(ComputeResourceEventArgument[] rhs) { return new ComputeResourceEventArgumentArray(rhs); }
   public new ComputeResourceEventArgument this[int index] {
      get {
         return (ComputeResourceEventArgument)GetElement(index);
      }
   }
   public void Append(ComputeResourceEventArgument item) {base.Append(item);}
   public void Insert(int index, ComputeResourceEventArgument val) {base.Insert(index, val);}
   public void Remove(ComputeResourceEventArgument item) {base.Remove(item);}
}
}
