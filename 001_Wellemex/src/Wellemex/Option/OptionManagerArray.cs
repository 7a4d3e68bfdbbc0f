/*
 * Keeps OptionManager managed objects in an ArrayObject. The typed Append, Insert and Remove
 * forward to the base class, and indexed reads cast back to OptionManager.
 */
using System;
using VirtualInfrastructure;
using vimod = Wellemex.Option;

namespace Wellemex.Option;


/// <summary>
/// ManagedObject array wrapper
/// </summary>
/// 
[Serializable]
public class OptionManagerArray : VirtualInfrastructure.ArrayObject
{
   public OptionManagerArray()
   {
   }
   public OptionManagerArray(int capacity) : base(capacity)
   {
   }
   internal OptionManagerArray(OptionManager[] c) : base(c)
   {
   }
   /// <summary>
   /// The public way to wrap an existing OptionManager[], since that constructor is internal.
   /// </summary>
   public static implicit operator OptionManagerArray(OptionManager[] rhs)
   {
      return new OptionManagerArray(rhs);
   }
   public Wellemex.Option.OptionManager this[int index]
   {
      // Throws InvalidCastException if a stored element is not an OptionManager.
      get { return (Wellemex.Option.OptionManager)GetElement(index); }
   }
   public void Append(Wellemex.Option.OptionManager item)
   {
      base.Append(item);
   }
   public void Insert(int index, Wellemex.Option.OptionManager val)
   {
      base.Insert(index, val);
   }
   public void Remove(Wellemex.Option.OptionManager item)
   {
      base.Remove(item);
   }
}
