/*
 * Typed list of VPCSourceVMSpec over ArrayObject, created from an array by implicit conversion and
 * read or edited through members that forward to the base.
 */
using System;
using System.Collections.Generic;

namespace Telnetra
{
    [Serializable]
    public class VPCSourceVMSpecArray : VirtualInfrastructure.ArrayObject
    {
        // For automatic array casting in C#, these ctors are required.  Without them the elements are not available in the list.

        public VPCSourceVMSpecArray()
            : base()
        {
        }

        public VPCSourceVMSpecArray(int capacity)
            : base(capacity)
        {
        }

        internal VPCSourceVMSpecArray(VPCSourceVMSpec[] c)
            : base(c)
        {
        }

        /// <summary>
        /// Building through this operator means callers never need the internal array constructor.
        /// </summary>
        public static implicit operator VPCSourceVMSpecArray(VPCSourceVMSpec[] rhs)
        {
            return new VPCSourceVMSpecArray(rhs);
        }

        public new VPCSourceVMSpec this[int index]
        {
            // Returns the element cast to VPCSourceVMSpec; a mismatched stored type throws
            // InvalidCastException.
            get { return (VPCSourceVMSpec)GetElement(index); }
        }

        public void Append(VPCSourceVMSpec item)
        {
            base.Append(item);
        }

        public void Insert(int index, VPCSourceVMSpec val)
        {
            base.Insert(index, val);
        }

        public void Remove(VPCSourceVMSpec item)
        {
            base.Remove(item);
        }
    }
}
