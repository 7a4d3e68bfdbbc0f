/*
 * Declares CdromInfo, a TargetInfo subtype that adds no members beyond its NewInstance factory,
 * and CdromInfoArray, a typed ArrayObject wrapper whose read-only indexer casts each element to
 * CdromInfo and which accepts a CdromInfo[] through implicit conversion.
 */
using System.Net.Sockets;
using System;
using System.ComponentModel;

namespace Wellemex.Vm
{
   [Serializable()]
   public class CdromInfo : TargetInfo
   {
      public static CdromInfo NewInstance() { return (CdromInfo)VirtualInfrastructure.DataObject.New(typeof(CdromInfo)); }
   }
}

namespace Wellemex.Vm
{
   [Serializable()]
   public class CdromInfoArray : VirtualInfrastructure.ArrayObject
   {
       public CdromInfoArray() : base() {}
       public CdromInfoArray(int capacity) : base(capacity) {}
       internal CdromInfoArray(CdromInfo[] c) : base(c) {}
       public static implicit operator CdromInfoArray(CdromInfo[] rhs) { return new CdromInfoArray(rhs); }
       public     CdromInfo   this[int index] { get { return (CdromInfo)GetElement(index); } }
       public void Append(CdromInfo item) { base.Append(item); }
       public void Insert(int index, CdromInfo val) { base.Insert(index, val); }
       public void Remove(CdromInfo item) { base.Remove(item); }
   }
} // namespace Wellemex.Vm
