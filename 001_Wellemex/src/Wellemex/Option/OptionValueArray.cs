/*
 * Keeps OptionValue objects in an ArrayObject. Typed Append, Insert and Remove forward to the base
 * class, and indexed reads cast back to OptionValue.
 */
using System;
using VirtualInfrastructure;
using vimod = Wellemex.Option;

namespace Wellemex.Option;


/// <summary>
/// DataObject array wrapper
/// </summary>
/// 
[Serializable]
public class OptionValueArray : VirtualInfrastructure.ArrayObject
{
   public OptionValueArray()
   {
   }
   public OptionValueArray(int capacity) : base(capacity)
   {
   }
   internal OptionValueArray(OptionValue[] c) : base(c)
   {
   }
   /// <summary>
   /// Example: OptionValueArray changes = new OptionValue[] { v }; builds a one-element list to
   /// pass to OptionManager.UpdateValues.
   /// </summary>
   public static implicit operator OptionValueArray(OptionValue[] rhs)
   {
      return new OptionValueArray(rhs);
   }
   public Wellemex.Option.OptionValue this[int index]
   {
      // Throws InvalidCastException if a stored element is not an OptionValue.
      get { return (Wellemex.Option.OptionValue)GetElement(index); }
   }
   public void Append(Wellemex.Option.OptionValue item)
   {
      base.Append(item);
   }
   public void Insert(int index, Wellemex.Option.OptionValue val)
   {
      base.Insert(index, val);
   }
   public void Remove(Wellemex.Option.OptionValue item)
   {
      base.Remove(item);
   }
}
