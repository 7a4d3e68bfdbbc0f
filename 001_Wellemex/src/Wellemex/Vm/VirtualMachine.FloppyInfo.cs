/*
 * Declares FloppyInfo, a TargetInfo subtype that adds only a NewInstance factory over
 * DataObject.New, and FloppyInfoArray, which wraps ArrayObject so elements are added and removed
 * as FloppyInfo and cast back on read.
 */
using System.Net.Sockets;
using System;
using System.ComponentModel;

namespace Wellemex.Vm
{
   [Serializable()]
   public class FloppyInfo : TargetInfo
   {
      public static FloppyInfo NewInstance() { return (FloppyInfo)VirtualInfrastructure.DataObject.New(typeof(FloppyInfo)); }
   }
}

namespace Wellemex.Vm
{
   [Serializable()]
   public class FloppyInfoArray : VirtualInfrastructure.ArrayObject
   {
       public FloppyInfoArray() : base() {}
       public FloppyInfoArray(int capacity) : base(capacity) {}
       internal FloppyInfoArray(FloppyInfo[] c) : base(c) {}
       public static implicit operator FloppyInfoArray(FloppyInfo[] rhs) { return new FloppyInfoArray(rhs); }
       public     FloppyInfo   this[int index] { get { return (FloppyInfo)GetElement(index); } }
       public void Append(FloppyInfo item) { base.Append(item); }
       public void Insert(int index, FloppyInfo val) { base.Insert(index, val); }
       public void Remove(FloppyInfo item) { base.Remove(item); }
   }
}
