/*
 * Typed list of IdeDiskDeviceInfo over ArrayObject. Since IdeDiskDeviceInfo derives from
 * DiskDeviceInfo, its elements can also be used wherever a DiskDeviceInfo is expected, and reads
 * cast each element back to the IDE type.
 */
namespace Wellemex.Vm
{
   using System;
   using System.Net.Sockets;
   using VirtualInfrastructure;

   [Serializable()]
   public class IdeDiskDeviceInfoArray : ArrayObject
   {
       public IdeDiskDeviceInfoArray() : base() {}
       public IdeDiskDeviceInfoArray(int capacity) : base(capacity) {}
       internal IdeDiskDeviceInfoArray(IdeDiskDeviceInfo[] c) : base(c) {}
       public static implicit operator IdeDiskDeviceInfoArray(IdeDiskDeviceInfo[] rhs) { return new IdeDiskDeviceInfoArray(rhs); }
       public     IdeDiskDeviceInfo   this[int index] { get { return (IdeDiskDeviceInfo)GetElement(index); } }
       public void Append(IdeDiskDeviceInfo item) { base.Append(item); }
       public void Insert(int index, IdeDiskDeviceInfo val) { base.Insert(index, val); }
       public void Remove(IdeDiskDeviceInfo item) { base.Remove(item); }
   }
} // namespace Wellemex.Vm
