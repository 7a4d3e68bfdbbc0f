/*
 * Supplies a serializable typed list of DiskSpec values over ArrayObject. Each method forwards to
 * the matching base call, so capacity, bounds and storage rules come from ArrayObject; the indexer
 * only adds a cast on read.
 */
using System;
using System.Collections.Generic;
using VirtualInfrastructure;

namespace Telnetra
{
        [Serializable]
        public class
                       DiskSpecArray : ArrayObject
        {
           public DiskSpecArray() {}

           public DiskSpecArray(int capacity) : base(capacity)
           {
           }

           internal DiskSpecArray(DiskSpec[] c) : base(c)
           {
           }

           public static implicit operator DiskSpecArray(DiskSpec[] rhs)
           {
              return new DiskSpecArray(rhs);
           }

           public DiskSpec this[int index]
           {
              // A null element reads back as null; an element of any other type throws
              // InvalidCastException.
              get { return (DiskSpec) GetElement(index); }
          }

          public void Append(DiskSpec item)
          {
             base.Append(item);
          }

          public void Insert(int index, DiskSpec val)
          {
             base.Insert(index, val);
          }

          public void Remove(DiskSpec item)
          {
             base.Remove(item);
          }
        }
}
