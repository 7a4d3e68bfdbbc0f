/*
 * Declares DiskDeviceInfo, a TargetInfo subtype with an optional capacity and an optional list of
 * virtual machines, both with public setters, and a typed array wrapper for it. IdeDiskDeviceInfo
 * derives from this class, so both properties also appear on IDE disks.
 */
using System.Net.Sockets;
using System;
using System.ComponentModel;

namespace Wellemex.Vm
{
   [Serializable()]
   public class DiskDeviceInfo : TargetInfo
   {
      public static DiskDeviceInfo NewInstance() { return (DiskDeviceInfo)VirtualInfrastructure.DataObject.New(typeof(DiskDeviceInfo)); }

      [VirtualInfrastructure.FilteredAs("capacity")]
      [VirtualInfrastructure.Optional]
      public VirtualInfrastructure.LongOptional Capacity
      { get { return mCapacity; } set { mCapacity = value; } }
      /// <summary>
      /// LongOptional rather than long lets the capacity be absent; with no initializer it holds
      /// its type default until set.
      /// </summary>
      protected VirtualInfrastructure.LongOptional mCapacity;

      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.FilteredAs("vm")]
      public VirtualMachineArray Vm
      { get { return mVm; } set { mVm = value; } }
      /// <summary>
      /// Null until assigned, since there is no initializer.
      /// </summary>
      protected VirtualMachineArray mVm;
   }
}

namespace Wellemex.Vm
{
   [Serializable()]
   public class DiskDeviceInfoArray : VirtualInfrastructure.ArrayObject
   {
       public DiskDeviceInfoArray() : base() {}
       public DiskDeviceInfoArray(int capacity) : base(capacity) {}
       internal DiskDeviceInfoArray(DiskDeviceInfo[] c) : base(c) {}
       public static implicit operator DiskDeviceInfoArray(DiskDeviceInfo[] rhs) { return new DiskDeviceInfoArray(rhs); }
       public     DiskDeviceInfo   this[int index] { get { return (DiskDeviceInfo)GetElement(index); } }
       public void Append(DiskDeviceInfo item) { base.Append(item); }
       public void Insert(int index, DiskDeviceInfo val) { base.Insert(index, val); }
       public void Remove(DiskDeviceInfo item) { base.Remove(item); }
   }
} // namespace Wellemex.Vm
