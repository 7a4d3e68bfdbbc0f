/*
 * Typed list of ConsolePreferences objects over ArrayObject: the new members narrow the untyped
 * base ones to this element type, and a plain ConsolePreferences[] converts to it implicitly.
 */
namespace Wellemex.Vm {
using System;

[Serializable()]
public class ConsolePreferencesArray : VirtualInfrastructure.ArrayObject
{
  public ConsolePreferencesArray() 
    { }
  public ConsolePreferencesArray(int capacity) : base(capacity) { }
  
  internal ConsolePreferencesArray(ConsolePreferences[] c) : base(c) { }

  public static implicit operator ConsolePreferencesArray(ConsolePreferences[] rhs)
  {
    return new ConsolePreferencesArray(rhs);
  }

  /// <summary>
  /// Casts the result of GetElement, so an element that is not a ConsolePreferences throws
  /// InvalidCastException.
  /// </summary>
  new public ConsolePreferences this[int index] {
    get {
      return (ConsolePreferences)GetElement(index);
    }
  }

  new public void Append(ConsolePreferences item) {
    base.Append(item);
  }

  new public void Insert(int index, ConsolePreferences val) {
    base.Insert(index, val);
  }

  new public void Remove(ConsolePreferences item) {
    base.Remove(item);
  }
}

}
