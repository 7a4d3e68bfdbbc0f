/*
 * Gives the base array object a typed view over VirtualDeviceSpec, with typed add, insert and
 * remove calls and a casting read, all passed straight to the base class.
 */
using System;

namespace Wellemex.Vm.Device{
[System.Serializable]
  public class VirtualDeviceSpecArray: VirtualInfrastructure.ArrayObject
  {
    public VirtualDeviceSpecArray()
      :base(){}

    public VirtualDeviceSpecArray(int capacity)
      :base(capacity){}

    internal VirtualDeviceSpecArray(VirtualDeviceSpec[] c)
      : base(c){}

    /// <summary>
    /// Allows a VirtualDeviceSpec[] to be used directly as this wrapper by routing it through the
    /// internal constructor.
    /// </summary>
    public static implicit operator VirtualDeviceSpecArray(VirtualDeviceSpec[] rhs)
    {
      return new VirtualDeviceSpecArray(rhs);
    }

    public VirtualDeviceSpec this[int index]
    {
      get
      {
        // Throws on the cast if that slot holds a different type.
        return (VirtualDeviceSpec)GetElement(index);
      }
    }

      public void Append(VirtualDeviceSpec item)
      {
          base.Append( item );
      }

      public void Insert(int index, VirtualDeviceSpec val)
      {
          base.Insert(index, val);
      }

      public void Remove(VirtualDeviceSpec item)
      {
          base.Remove(item);
      }
  }

}
