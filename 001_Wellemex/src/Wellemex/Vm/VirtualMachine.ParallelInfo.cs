/*
 * Declares ParallelInfo, a TargetInfo subtype that adds only a NewInstance factory, and
 * ParallelInfoArray, a typed ArrayObject wrapper. The wrapper's indexer only reads, so replacing
 * an element means Remove followed by Insert.
 */
using System.Net.Sockets;
using System;
using System.ComponentModel;

namespace Wellemex.Vm
{
   [Serializable()]
   public class ParallelInfo : TargetInfo
   {
      public static ParallelInfo NewInstance() { return (ParallelInfo)VirtualInfrastructure.DataObject.New(typeof(ParallelInfo)); }
   }
}

namespace Wellemex.Vm
{
   [Serializable()]
   public class ParallelInfoArray : VirtualInfrastructure.ArrayObject
   {
       public ParallelInfoArray() : base() {}
       public ParallelInfoArray(int capacity) : base(capacity) {}
       internal ParallelInfoArray(ParallelInfo[] c) : base(c) {}
       public static implicit operator ParallelInfoArray(ParallelInfo[] rhs) { return new ParallelInfoArray(rhs); }
       public     ParallelInfo   this[int index] { get { return (ParallelInfo)GetElement(index); } }
       public void Append(ParallelInfo item) { base.Append(item); }
       public void Insert(int index, ParallelInfo val) { base.Insert(index, val); }
       public void Remove(ParallelInfo item) { base.Remove(item); }
   }
} // namespace Wellemex.Vm
