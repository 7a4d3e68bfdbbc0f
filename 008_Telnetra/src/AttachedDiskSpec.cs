/*
 * Declares a serializable disk specification that derives from DiskSpec, plus a typed list wrapper
 * for it. Instances come from the static factory, which asks DataObject.New for the type and casts
 * the result. The list class narrows ArrayObject's add, insert, remove and indexer to this element
 * type.
 */
using System;
using System.Collections.Generic;
using VirtualInfrastructure;

namespace Telnetra
{
        [Serializable]
        public class
                       AttachedDiskSpec : Telnetra.DiskSpec
        {

            public static AttachedDiskSpec NewInstance()
            {
                // The cast throws InvalidCastException if DataObject.New yields an object of
                // another type, so the factory never returns a wrongly typed instance.
                return (AttachedDiskSpec) VirtualInfrastructure.DataObject.New(typeof(AttachedDiskSpec));
            }

            public AttachedDiskSpec() {}



        }

        [Serializable]
        public class
                       AttachedDiskSpecArray : ArrayObject
        {
           public AttachedDiskSpecArray() {}

           public AttachedDiskSpecArray(int capacity) : base(capacity)
           {
           }

           internal AttachedDiskSpecArray(AttachedDiskSpec[] c) : base(c)
           {
           }

           public static implicit operator AttachedDiskSpecArray(AttachedDiskSpec[] rhs)
           {
              return new AttachedDiskSpecArray(rhs);
           }

           public AttachedDiskSpec this[int index]
           {
              get { return (AttachedDiskSpec) GetElement(index); }
          }

          public void Append(AttachedDiskSpec item)
          {
             base.Append(item);
          }

          public void Insert(int index, AttachedDiskSpec val)
          {
             base.Insert(index, val);
          }

          public void Remove(AttachedDiskSpec item)
          {
             base.Remove(item);
          }
        }
}
