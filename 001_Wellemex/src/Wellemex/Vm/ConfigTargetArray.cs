/*
 * Typed list of ConfigTarget objects over ArrayObject: the new members hide the untyped base ones,
 * and a plain ConfigTarget[] converts to it implicitly.
 */
namespace Wellemex.Vm {
using System;

[Serializable()]
public class ConfigTargetArray : VirtualInfrastructure.ArrayObject
{
  public ConfigTargetArray() 
    { }
  public ConfigTargetArray(int capacity) : base(capacity) { }
  
  internal ConfigTargetArray(ConfigTarget[] c) : base(c) { }

  public static implicit operator ConfigTargetArray(ConfigTarget[] rhs)
  {
    return new ConfigTargetArray(rhs);
  }

  /// <summary>
  /// Casts the result of GetElement, so an element that is not a ConfigTarget throws
  /// InvalidCastException.
  /// </summary>
  new public ConfigTarget this[int index] {
    get {
      return (ConfigTarget)GetElement(index);
    }
  }

  new public void Append(ConfigTarget item) {
    base.Append(item);
  }

  new public void Insert(int index, ConfigTarget val) {
    base.Insert(index, val);
  }

  new public void Remove(ConfigTarget item) {
    base.Remove(item);
  }
}

}
