/*
 * Holds VimAccountPasswordChangedEvent items in an ArrayObject, with a typed read-only indexer and
 * typed Append, Insert and Remove.
 */
using VirtualInfrastructure;

namespace Wellemex.Event
{

[System.Serializable()]
public class VimAccountPasswordChangedEventArray : ArrayObject {
   public VimAccountPasswordChangedEventArray() {}
   public VimAccountPasswordChangedEventArray(int capacity) : base(capacity) {}
   /// <summary>
   /// Internal; code outside the assembly reaches it only through the implicit conversion below.
   /// </summary>
   internal VimAccountPasswordChangedEventArray(VimAccountPasswordChangedEvent[] c) : base((System.Collections.ICollection)c) {}
   public static implicit operator VimAccountPasswordChangedEventArray(VimAccountPasswordChangedEvent[] rhs) { return new VimAccountPasswordChangedEventArray(rhs); }
   /// <summary>
   /// The cast throws InvalidCastException if the element at index is some other type.
   /// </summary>
   public new VimAccountPasswordChangedEvent this[int index] {
      get {
         return (VimAccountPasswordChangedEvent)GetElement(index);
      }
   }
   public void Append(VimAccountPasswordChangedEvent item) {base.Append(item);}
   public void Insert(int index, VimAccountPasswordChangedEvent val) {base.Insert(index, val);}
   public void Remove(VimAccountPasswordChangedEvent item) {base.Remove(item);}
}
}
