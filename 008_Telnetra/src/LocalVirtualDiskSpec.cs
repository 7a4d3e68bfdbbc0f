/*
 * Implements a serializable list of LocalVirtualDiskSpec over ArrayObject, with typed Append,
 * Insert and Remove forwarding to the base and an indexer that casts each element on read.
 */
using System;
using System.Collections.Generic;
using VirtualInfrastructure;

namespace Telnetra
{
    [Serializable]
    public class
                   LocalVirtualDiskSpecArray : ArrayObject
    {
       public LocalVirtualDiskSpecArray() {}

       public LocalVirtualDiskSpecArray(int capacity) : base(capacity)
       {
       }

       internal LocalVirtualDiskSpecArray(LocalVirtualDiskSpec[] c) : base(c)
       {
       }

       /// <summary>
       /// Converts a LocalVirtualDiskSpec[] into the wrapper implicitly, through the internal
       /// constructor.
       /// </summary>
       public static implicit operator LocalVirtualDiskSpecArray(LocalVirtualDiskSpec[] rhs)
       {
          return new LocalVirtualDiskSpecArray(rhs);
       }

       public LocalVirtualDiskSpec this[int index]
       {
          // A stored element of another type throws InvalidCastException on read, while a null
          // element reads back as null.
          get { return (LocalVirtualDiskSpec) GetElement(index); }
      }

      public void Append(LocalVirtualDiskSpec item)
      {
         base.Append(item);
      }

      public void Insert(int index, LocalVirtualDiskSpec val)
      {
         base.Insert(index, val);
      }

      public void Remove(LocalVirtualDiskSpec item)
      {
         base.Remove(item);
      }
    }
}
