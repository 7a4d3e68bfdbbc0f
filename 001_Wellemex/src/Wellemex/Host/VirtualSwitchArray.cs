/*
 * Wraps ArrayObject as a list of VirtualSwitch objects. The typed Append, Insert and Remove
 * forward to the base class, and the indexer casts each stored element back to VirtualSwitch.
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
public class VirtualSwitchArray : VirtualInfrastructure.ArrayObject
{
   public VirtualSwitchArray()
   {
   }
   public VirtualSwitchArray(int capacity) : base(capacity)
   {
   }
   internal VirtualSwitchArray(VirtualSwitch[] c) : base(c)
   {
   }
   /// <summary>
   /// Lets a VirtualSwitch[] be assigned directly to this type, which is the public route to the
   /// internal array constructor.
   /// </summary>
   public static implicit operator VirtualSwitchArray(VirtualSwitch[] rhs)
   {
      return new VirtualSwitchArray(rhs);
   }
   public Wellemex.Host.VirtualSwitch this[int index]
   {
      get { return (Wellemex.Host.VirtualSwitch)GetElement(index); }
   }
   public void Append(Wellemex.Host.VirtualSwitch item)
   {
      base.Append(item);
   }
   public void Insert(int index, Wellemex.Host.VirtualSwitch val)
   {
      base.Insert(index, val);
   }
   public void Remove(Wellemex.Host.VirtualSwitch item)
   {
      base.Remove(item);
   }
}
