/*
 * Typed ArrayObject for EventArgument items, which can also hold any derived argument.
 */
using VirtualInfrastructure;

namespace Wellemex.Event
{

[System.Serializable()]
public class EventArgumentArray : ArrayObject {
   public EventArgumentArray() {}
   public EventArgumentArray(int capacity) : base(capacity) {}
   internal EventArgumentArray(EventArgument[] c) : base((System.Collections.ICollection)c) {}
   /// <summary>
   /// A plain EventArgument[] converts implicitly through the internal constructor.
   /// </summary>
   public static implicit operator EventArgumentArray(EventArgument[] rhs) { return new EventArgumentArray(rhs); }
   public new EventArgument this[int index] {
      get {
         return (EventArgument)GetElement(index);
      }
   }
   public void Append(EventArgument item) {base.Append(item);}
   public void Insert(int index, EventArgument val) {base.Insert(index, val);}
   public void Remove(EventArgument item) {base.Remove(item);}
}
}
