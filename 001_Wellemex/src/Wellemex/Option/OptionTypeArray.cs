/*
 * Keeps OptionType objects in an ArrayObject. Typed Append, Insert and Remove forward to the base
 * class, and indexed reads cast back to OptionType.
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
public class OptionTypeArray : VirtualInfrastructure.ArrayObject
{
   public OptionTypeArray()
   {
   }
   public OptionTypeArray(int capacity) : base(capacity)
   {
   }
   internal OptionTypeArray(OptionType[] c) : base(c)
   {
   }
   /// <summary>
   /// The public way to wrap an existing OptionType[], since that constructor is internal.
   /// </summary>
   public static implicit operator OptionTypeArray(OptionType[] rhs)
   {
      return new OptionTypeArray(rhs);
   }
   public Wellemex.Option.OptionType this[int index]
   {
      // A StringOption passes this cast because it derives from OptionType. Anything else throws
      // InvalidCastException.
      get { return (Wellemex.Option.OptionType)GetElement(index); }
   }
   public void Append(Wellemex.Option.OptionType item)
   {
      base.Append(item);
   }
   public void Insert(int index, Wellemex.Option.OptionType val)
   {
      base.Insert(index, val);
   }
   public void Remove(Wellemex.Option.OptionType item)
   {
      base.Remove(item);
   }
}
