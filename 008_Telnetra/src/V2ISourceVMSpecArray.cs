/*
 * Typed list of V2ISourceVMSpec over ArrayObject, created from an array by implicit conversion and
 * read or edited through members that forward to the base.
 */
using System;
using System.Collections.Generic;

namespace Telnetra
{
    [Serializable]
    public class V2ISourceVMSpecArray : VirtualInfrastructure.ArrayObject
    {
        // For automatic array casting in C#, these ctors are required.  Without them the elements are not available in the list.

        public V2ISourceVMSpecArray()
            : base()
        {
        }

        public V2ISourceVMSpecArray(int capacity)
            : base(capacity)
        {
        }

        internal V2ISourceVMSpecArray(V2ISourceVMSpec[] c)
            : base(c)
        {
        }

        /// <summary>
        /// Building through this operator means callers never need the internal array constructor.
        /// </summary>
        public static implicit operator V2ISourceVMSpecArray(V2ISourceVMSpec[] rhs)
        {
            return new V2ISourceVMSpecArray(rhs);
        }

        public new V2ISourceVMSpec this[int index]
        {
            // Returns the element cast to V2ISourceVMSpec; a mismatched stored type throws
            // InvalidCastException.
            get { return (V2ISourceVMSpec)GetElement(index); }
        }

        public void Append(V2ISourceVMSpec item)
        {
            base.Append(item);
        }

        public void Insert(int index, V2ISourceVMSpec val)
        {
            base.Insert(index, val);
        }

        public void Remove(V2ISourceVMSpec item)
        {
            base.Remove(item);
        }
    }
}
