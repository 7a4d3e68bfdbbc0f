/*
 * Typed list of VCBSourceVMSpec over ArrayObject, created from an array by implicit conversion and
 * read or edited through members that forward to the base.
 */
using System;
using System.Collections.Generic;

namespace Telnetra
{
    [Serializable]
    public class VCBSourceVMSpecArray : VirtualInfrastructure.ArrayObject
    {
        // For automatic array casting in C#, these ctors are required.  Without them the elements are not available in the list.

        public VCBSourceVMSpecArray()
            : base()
        {
        }

        public VCBSourceVMSpecArray(int capacity)
            : base(capacity)
        {
        }

        internal VCBSourceVMSpecArray(VCBSourceVMSpec[] c)
            : base(c)
        {
        }

        /// <summary>
        /// Building through this operator means callers never need the internal array constructor.
        /// </summary>
        public static implicit operator VCBSourceVMSpecArray(VCBSourceVMSpec[] rhs)
        {
            return new VCBSourceVMSpecArray(rhs);
        }

        public new VCBSourceVMSpec this[int index]
        {
            // Returns the element cast to VCBSourceVMSpec; a mismatched stored type throws
            // InvalidCastException.
            get { return (VCBSourceVMSpec)GetElement(index); }
        }

        public void Append(VCBSourceVMSpec item)
        {
            base.Append(item);
        }

        public void Insert(int index, VCBSourceVMSpec val)
        {
            base.Insert(index, val);
        }

        public void Remove(VCBSourceVMSpec item)
        {
            base.Remove(item);
        }
    }

}
