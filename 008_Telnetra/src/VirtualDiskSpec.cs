/*
 * Wraps ArrayObject as a serializable list of VirtualDiskSpec, forwarding append, insert and
 * remove to the base and casting elements on indexed read.
 */
using System;
using System.Collections.Generic;
using VirtualInfrastructure;

namespace Telnetra
{
    [Serializable]
    public class
                   VirtualDiskSpecArray : ArrayObject
    {
       public VirtualDiskSpecArray() {}

       public VirtualDiskSpecArray(int capacity) : base(capacity)
       {
       }

       internal VirtualDiskSpecArray(VirtualDiskSpec[] c) : base(c)
       {
       }

       /// <summary>
       /// Lets a VirtualDiskSpec[] stand in for the wrapper wherever one is expected.
       /// </summary>
       public static implicit operator VirtualDiskSpecArray(VirtualDiskSpec[] rhs)
       {
          return new VirtualDiskSpecArray(rhs);
       }

       public VirtualDiskSpec this[int index]
       {
          get { return (VirtualDiskSpec) GetElement(index); }
      }

      public void Append(VirtualDiskSpec item)
      {
         base.Append(item);
      }

      public void Insert(int index, VirtualDiskSpec val)
      {
         base.Insert(index, val);
      }

      /// <summary>
      /// Removal is delegated as is, so matching and the absent-item case follow ArrayObject's
      /// Remove.
      /// </summary>
      public void Remove(VirtualDiskSpec item)
      {
         base.Remove(item);
      }
    }
}
