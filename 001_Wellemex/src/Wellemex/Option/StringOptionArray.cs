/*
 * Keeps StringOption objects in an ArrayObject. Typed Append, Insert and Remove forward to the
 * base class, and indexed reads cast back to StringOption.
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
public class StringOptionArray : VirtualInfrastructure.ArrayObject
{
   public StringOptionArray()
   {
   }
   public StringOptionArray(int capacity) : base(capacity)
   {
   }
   internal StringOptionArray(StringOption[] c) : base(c)
   {
   }
   /// <summary>
   /// The public way to wrap an existing StringOption[], since that constructor is internal.
   /// </summary>
   public static implicit operator StringOptionArray(StringOption[] rhs)
   {
      return new StringOptionArray(rhs);
   }
   public Wellemex.Option.StringOption this[int index]
   {
      // A plain OptionType stored here fails this cast with InvalidCastException, because only
      // StringOption and its subclasses pass.
      get { return (Wellemex.Option.StringOption)GetElement(index); }
   }
   public void Append(Wellemex.Option.StringOption item)
   {
      base.Append(item);
   }
   public void Insert(int index, Wellemex.Option.StringOption val)
   {
      base.Insert(index, val);
   }
   public void Remove(Wellemex.Option.StringOption item)
   {
      base.Remove(item);
   }
}
