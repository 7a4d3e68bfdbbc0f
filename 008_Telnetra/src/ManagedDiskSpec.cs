/*
 * Provides a serializable ManagedDiskSpec list backed by ArrayObject. The constructors hand a
 * capacity or an existing array to the base, and element access casts the base's untyped result.
 */
using System;
using System.Collections.Generic;
using VirtualInfrastructure;

namespace Telnetra
{
        [Serializable]
        public class
                       ManagedDiskSpecArray : ArrayObject
        {
           public ManagedDiskSpecArray() {}

           public ManagedDiskSpecArray(int capacity) : base(capacity)
           {
           }

           /// <summary>
           /// Internal, so outside callers create lists from arrays through the implicit operator
           /// that follows.
           /// </summary>
           internal ManagedDiskSpecArray(ManagedDiskSpec[] c) : base(c)
           {
           }

           public static implicit operator ManagedDiskSpecArray(ManagedDiskSpec[] rhs)
           {
              return new ManagedDiskSpecArray(rhs);
           }

           public ManagedDiskSpec this[int index]
           {
              // Null elements read as null; elements of another type throw InvalidCastException.
              get { return (ManagedDiskSpec) GetElement(index); }
          }

          public void Append(ManagedDiskSpec item)
          {
             base.Append(item);
          }

          public void Insert(int index, ManagedDiskSpec val)
          {
             base.Insert(index, val);
          }

          public void Remove(ManagedDiskSpec item)
          {
             base.Remove(item);
          }
        }
}
