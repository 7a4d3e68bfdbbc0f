/*
 * Typed list of DatastoreOption objects over ArrayObject: the new members hide the untyped base
 * ones, and a plain DatastoreOption[] converts to it implicitly.
 */
namespace Wellemex.Vm {
using System;

[Serializable()]
public class DatastoreOptionArray : VirtualInfrastructure.ArrayObject
{
  public DatastoreOptionArray() 
    { }
  public DatastoreOptionArray(int capacity) : base(capacity) { }
  
  internal DatastoreOptionArray(DatastoreOption[] c) : base(c) { }

  public static implicit operator DatastoreOptionArray(DatastoreOption[] rhs)
  {
    return new DatastoreOptionArray(rhs);
  }

  /// <summary>
  /// Casts the result of GetElement, so an element that is not a DatastoreOption throws
  /// InvalidCastException.
  /// </summary>
  new public DatastoreOption this[int index] {
    get {
      return (DatastoreOption)GetElement(index);
    }
  }

  new public void Append(DatastoreOption item) {
    base.Append(item);
  }

  new public void Insert(int index, DatastoreOption val) {
    base.Insert(index, val);
  }

  new public void Remove(DatastoreOption item) {
    base.Remove(item);
  }
}

}
