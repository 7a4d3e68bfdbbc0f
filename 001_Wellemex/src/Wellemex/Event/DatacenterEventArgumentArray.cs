/*
 * Typed ArrayObject of DatacenterEventArgument entries with a get-only indexer and typed Append,
 * Insert and Remove.
 */
using VirtualInfrastructure;

namespace Wellemex.Event
{

[System.Serializable()]
public class DatacenterEventArgumentArray : ArrayObject {
   public DatacenterEventArgumentArray() {}
   public DatacenterEventArgumentArray(int capacity) : base(capacity) {}
   internal DatacenterEventArgumentArray(DatacenterEventArgument[] c) : base((System.Collections.ICollection)c) {}
   /// <summary>
   /// Converts a DatacenterEventArgument[] by handing it to the base as an ICollection through the
   /// internal constructor.
   /// </summary>
   public static implicit operator DatacenterEventArgumentArray(DatacenterEventArgument[] rhs) { return new DatacenterEventArgumentArray(rhs); }
   public new DatacenterEventArgument this[int index] {
      get {
         return (DatacenterEventArgument)GetElement(index);
      }
   }
   public void Append(DatacenterEventArgument item) {base.Append(item);}
   public void Insert(int index, DatacenterEventArgument val) {base.Insert(index, val);}
   public void Remove(DatacenterEventArgument item) {base.Remove(item);}
}
}
