/*
 * ArrayObject wrapper for EntityEventArgument elements; subtype arguments such as
 * DatacenterEventArgument fit too.
 */
using VirtualInfrastructure;

namespace Wellemex.Event
{

[System.Serializable()]
public class EntityEventArgumentArray : ArrayObject {
   public EntityEventArgumentArray() {}
   public EntityEventArgumentArray(int capacity) : base(capacity) {}
   internal EntityEventArgumentArray(EntityEventArgument[] c) : base((System.Collections.ICollection)c) {}
   public static implicit operator EntityEventArgumentArray(EntityEventArgument[] rhs) { return new EntityEventArgumentArray(rhs); }
   /// <summary>
   /// The cast on read accepts derived argument types and throws InvalidCastException for anything
   /// else.
   /// </summary>
   public new EntityEventArgument this[int index] {
      get {
         return (EntityEventArgument)GetElement(index);
      }
   }
   public void Append(EntityEventArgument item) {base.Append(item);}
   public void Insert(int index, EntityEventArgument val) {base.Insert(index, val);}
   public void Remove(EntityEventArgument item) {base.Remove(item);}
}
}
