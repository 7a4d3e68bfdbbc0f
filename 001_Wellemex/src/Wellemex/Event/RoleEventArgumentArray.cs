/*
 * ArrayObject wrapper typed to RoleEventArgument, with typed reads and pass-through edits.
 */
using VirtualInfrastructure;

namespace Wellemex.Event
{

[System.Serializable()]
public class RoleEventArgumentArray : ArrayObject {
   public RoleEventArgumentArray() {}
   public RoleEventArgumentArray(int capacity) : base(capacity) {}
   internal RoleEventArgumentArray(RoleEventArgument[] c) : base((System.Collections.ICollection)c) {}
   public static implicit operator RoleEventArgumentArray(RoleEventArgument[] rhs) { return new RoleEventArgumentArray(rhs); }
   /// <summary>
   /// Get-only; the cast throws InvalidCastException if the element is of another type.
   /// </summary>
   public new RoleEventArgument this[int index] {
      get {
         return (RoleEventArgument)GetElement(index);
      }
   }
   public void Append(RoleEventArgument item) {base.Append(item);}
   public void Insert(int index, RoleEventArgument val) {base.Insert(index, val);}
   public void Remove(RoleEventArgument item) {base.Remove(item);}
}
}
