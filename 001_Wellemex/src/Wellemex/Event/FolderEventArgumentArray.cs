/*
 * Collection of FolderEventArgument over ArrayObject, with typed reads and pass-through Append,
 * Insert and Remove.
 */
using VirtualInfrastructure;

namespace Wellemex.Event
{

[System.Serializable()]
public class FolderEventArgumentArray : ArrayObject {
   public FolderEventArgumentArray() {}
   public FolderEventArgumentArray(int capacity) : base(capacity) {}
   internal FolderEventArgumentArray(FolderEventArgument[] c) : base((System.Collections.ICollection)c) {}
   public static implicit operator FolderEventArgumentArray(FolderEventArgument[] rhs) { return new FolderEventArgumentArray(rhs); }
   /// <summary>
   /// Get-only; the cast throws InvalidCastException if the element at index is not a
   /// FolderEventArgument.
   /// </summary>
   public new FolderEventArgument this[int index] {
      get {
         return (FolderEventArgument)GetElement(index);
      }
   }
   public void Append(FolderEventArgument item) {base.Append(item);}
   public void Insert(int index, FolderEventArgument val) {base.Insert(index, val);}
   public void Remove(FolderEventArgument item) {base.Remove(item);}
}
}
