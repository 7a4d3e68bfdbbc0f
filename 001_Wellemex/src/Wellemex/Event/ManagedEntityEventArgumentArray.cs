/*
 * Wraps ArrayObject for ManagedEntityEventArgument items; each typed member only forwards to the
 * base.
 */
using VirtualInfrastructure;

namespace Wellemex.Event {

[System.Serializable()]
public class ManagedEntityEventArgumentArray : ArrayObject {
   public ManagedEntityEventArgumentArray() {}
   public ManagedEntityEventArgumentArray(int capacity) : base(capacity) {}
   internal ManagedEntityEventArgumentArray(ManagedEntityEventArgument[] c) : base((System.Collections.ICollection)c) {}
   /// <summary>
   /// Lets a ManagedEntityEventArgument[] stand wherever this array type is expected by building a
   /// new wrapper.
   /// </summary>
   public static implicit operator ManagedEntityEventArgumentArray(ManagedEntityEventArgument[] rhs) { return new ManagedEntityEventArgumentArray(rhs); }
   public new ManagedEntityEventArgument this[int index] {
      get {
         return (ManagedEntityEventArgument)GetElement(index);
      }
   }
   public void Append(ManagedEntityEventArgument item) {base.Append(item);}
   public void Insert(int index, ManagedEntityEventArgument val) {base.Insert(index, val);}
   public void Remove(ManagedEntityEventArgument item) {base.Remove(item);}
}
}
