/*
 * Gives CompatibilityError elements a typed face over ArrayObject: the constructors and the
 * implicit array conversion go to base constructors, and Append, Insert and Remove pass items
 * straight through.
 */
using System;
using System.Runtime.CompilerServices;
using VirtualInfrastructure;
using Wellemex;

namespace Telnetra {
  [System.Serializable]
  public class CompatibilityErrorArray : ArrayObject {

    public CompatibilityErrorArray() { }

    public CompatibilityErrorArray(int capacity) : base(capacity) { }

    internal CompatibilityErrorArray(CompatibilityError[] c) : base(c) { }

    public static implicit operator CompatibilityErrorArray(CompatibilityError[] rhs) {
      return new CompatibilityErrorArray(rhs);
    }

    /// <summary>
    /// Hides the base indexer with a read-only typed one; the cast throws InvalidCastException if
    /// the stored element is some other type.
    /// </summary>
    public new CompatibilityError this[int index] {
      get {
        return (CompatibilityError) base.GetElement(index);
      }
    }

    public void Append(CompatibilityError item) {
      base.Append(item);
    }

    public void Insert(int index, CompatibilityError val) {
      base.Insert(index, val);
    }

    public void Remove(CompatibilityError item) {
      base.Remove(item);
    }
  }
}
