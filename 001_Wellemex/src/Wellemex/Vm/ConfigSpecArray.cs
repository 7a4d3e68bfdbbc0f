/*
 * Typed list of ConfigSpec objects over ArrayObject: the new members hide the untyped base ones,
 * and a plain ConfigSpec[] converts to this type implicitly.
 */
namespace Wellemex.Vm {
using System;

[Serializable()]
public class ConfigSpecArray : VirtualInfrastructure.ArrayObject
{
  public ConfigSpecArray() 
    { }
  public ConfigSpecArray(int capacity) : base(capacity) { }
  
  internal ConfigSpecArray(ConfigSpec[] c) : base(c) { }

  public static implicit operator ConfigSpecArray(ConfigSpec[] rhs)
  {
    return new ConfigSpecArray(rhs);
  }

  /// <summary>
  /// Casts the result of GetElement, so an element that is not a ConfigSpec throws
  /// InvalidCastException.
  /// </summary>
  new public ConfigSpec this[int index] {
    get {
      return (ConfigSpec)GetElement(index);
    }
  }

  new public void Append(ConfigSpec item) {
    base.Append(item);
  }

  new public void Insert(int index, ConfigSpec val) {
    base.Insert(index, val);
  }

  new public void Remove(ConfigSpec item) {
    base.Remove(item);
  }
}

}
