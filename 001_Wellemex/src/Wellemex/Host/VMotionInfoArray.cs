/*
 * Typed list of VMotionInfo objects over ArrayObject. The implicit conversion lets a VMotionInfo[]
 * be assigned directly, Append, Insert and Remove forward to the base, and the read-only indexer
 * casts each element back to VMotionInfo.
 */
using System;
using VirtualInfrastructure;
using WellemexSupport;

namespace Wellemex
{
   namespace Host
   {
      [Serializable()]
      public class VMotionInfoArray : ArrayObject
      {
          public VMotionInfoArray() : base() {}
          public VMotionInfoArray(int capacity) : base(capacity) {}
          internal VMotionInfoArray(VMotionInfo[] c) : base(c) {}
          public static implicit operator VMotionInfoArray(VMotionInfo[] rhs) { return new VMotionInfoArray(rhs); }
          public     VMotionInfo   this[int index] { get { return (VMotionInfo)GetElement(index); } }
          public void Append(VMotionInfo item) { base.Append(item); }
          public void Insert(int index, VMotionInfo val) { base.Insert(index, val); }
          public void Remove(VMotionInfo item) { base.Remove(item); }
      }
   }
}
