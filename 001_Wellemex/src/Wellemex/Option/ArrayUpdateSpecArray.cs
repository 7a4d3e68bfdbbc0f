/*
 * Keeps ArrayUpdateSpec objects in an ArrayObject. Typed Append, Insert and Remove forward to the
 * base class, and the indexer casts each read back to ArrayUpdateSpec.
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
public class ArrayUpdateSpecArray : VirtualInfrastructure.ArrayObject
{
   public ArrayUpdateSpecArray()
   {
   }
   public ArrayUpdateSpecArray(int capacity) : base(capacity)
   {
   }
   internal ArrayUpdateSpecArray(ArrayUpdateSpec[] c) : base(c)
   {
   }
   /// <summary>
   /// The public way to wrap an existing ArrayUpdateSpec[], since that constructor is internal.
   /// </summary>
   public static implicit operator ArrayUpdateSpecArray(ArrayUpdateSpec[] rhs)
   {
      return new ArrayUpdateSpecArray(rhs);
   }
   public Wellemex.Option.ArrayUpdateSpec this[int index]
   {
      // Throws InvalidCastException if a stored element is not an ArrayUpdateSpec.
      get { return (Wellemex.Option.ArrayUpdateSpec)GetElement(index); }
   }
   public void Append(Wellemex.Option.ArrayUpdateSpec item)
   {
      base.Append(item);
   }
   public void Insert(int index, Wellemex.Option.ArrayUpdateSpec val)
   {
      base.Insert(index, val);
   }
   public void Remove(Wellemex.Option.ArrayUpdateSpec item)
   {
      base.Remove(item);
   }
}
