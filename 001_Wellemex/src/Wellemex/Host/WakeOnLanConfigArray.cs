/*
 * Keeps WakeOnLanConfig objects in an ArrayObject. Typed Append, Insert and Remove forward to the
 * base class, and indexed reads cast back to WakeOnLanConfig.
 */
using System;
using VirtualInfrastructure;
using vihost = Wellemex.Host;

namespace Wellemex.Host;


/// <summary>
/// DataObject array wrapper
/// </summary>
/// 
[Serializable]
public class WakeOnLanConfigArray : VirtualInfrastructure.ArrayObject
{
   public WakeOnLanConfigArray()
   {
   }
   public WakeOnLanConfigArray(int capacity) : base(capacity)
   {
   }
   internal WakeOnLanConfigArray(WakeOnLanConfig[] c) : base(c)
   {
   }
   /// <summary>
   /// The public way to wrap an existing array, since that constructor is internal.
   /// </summary>
   public static implicit operator WakeOnLanConfigArray(WakeOnLanConfig[] rhs)
   {
      return new WakeOnLanConfigArray(rhs);
   }
   public Wellemex.Host.WakeOnLanConfig this[int index]
   {
      // Throws InvalidCastException if a stored element is not a WakeOnLanConfig.
      get { return (Wellemex.Host.WakeOnLanConfig)GetElement(index); }
   }
   public void Append(Wellemex.Host.WakeOnLanConfig item)
   {
      base.Append(item);
   }
   public void Insert(int index, Wellemex.Host.WakeOnLanConfig val)
   {
      base.Insert(index, val);
   }
   public void Remove(Wellemex.Host.WakeOnLanConfig item)
   {
      base.Remove(item);
   }
}
