/*
 * Gives the base array object a typed view over VirtualDeviceOption: each member forwards to the
 * base class, adding only a cast on reads and typed parameters on writes.
 */
using System;

namespace Wellemex.Vm.Device{
[System.Serializable]
  public class VirtualDeviceOptionArray: VirtualInfrastructure.ArrayObject
  {
    public VirtualDeviceOptionArray()
      :base(){}

    public VirtualDeviceOptionArray(int capacity)
      :base(capacity){}

    internal VirtualDeviceOptionArray(VirtualDeviceOption[] c)
      : base(c){}

    /// <summary>
    /// Lets a plain VirtualDeviceOption[] go wherever this wrapper is expected, through the
    /// internal constructor.
    /// </summary>
    public static implicit operator VirtualDeviceOptionArray(VirtualDeviceOption[] rhs)
    {
      return new VirtualDeviceOptionArray(rhs);
    }

    public VirtualDeviceOption this[int index]
    {
      get
      {
        // The cast throws if the stored element is not a VirtualDeviceOption.
        return (VirtualDeviceOption)GetElement(index);
      }
    }

      public void Append(VirtualDeviceOption item)
      {
          base.Append( item );
      }

      public void Insert(int index, VirtualDeviceOption val)
      {
          base.Insert(index, val);
      }

      public void Remove(VirtualDeviceOption item)
      {
          base.Remove(item);
      }
  }

}
