/*
 * Keeps OptionDef objects in an ArrayObject. Typed Append, Insert and Remove forward to the base
 * class, and indexed reads cast back to OptionDef.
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
public class OptionDefArray : VirtualInfrastructure.ArrayObject
{
   public OptionDefArray()
   {
   }
   public OptionDefArray(int capacity) : base(capacity)
   {
   }
   internal OptionDefArray(OptionDef[] c) : base(c)
   {
   }
   /// <summary>
   /// The public way to wrap an existing OptionDef[], since that constructor is internal.
   /// </summary>
   public static implicit operator OptionDefArray(OptionDef[] rhs)
   {
      return new OptionDefArray(rhs);
   }
   public Wellemex.Option.OptionDef this[int index]
   {
      // Throws InvalidCastException if an element is not an OptionDef.
      get { return (Wellemex.Option.OptionDef)GetElement(index); }
   }
   public void Append(Wellemex.Option.OptionDef item)
   {
      base.Append(item);
   }
   public void Insert(int index, Wellemex.Option.OptionDef val)
   {
      base.Insert(index, val);
   }
   public void Remove(Wellemex.Option.OptionDef item)
   {
      base.Remove(item);
   }
}
