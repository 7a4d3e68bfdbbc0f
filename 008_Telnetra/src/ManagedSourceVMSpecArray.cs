/*
 * Typed list of ManagedSourceVMSpec on top of ArrayObject; each member passes straight to the
 * base, so only the argument and result types are narrowed here.
 */
using System;
using System.Collections.Generic;

namespace Telnetra
{
    [Serializable]
    public class ManagedSourceVMSpecArray : VirtualInfrastructure.ArrayObject
    {
        // For automatic array casting in C#, these ctors are required.  Without them the elements are not available in the list.

        public ManagedSourceVMSpecArray()
            : base()
        {
        }

        public ManagedSourceVMSpecArray(int capacity)
            : base(capacity)
        {
        }

        /// <summary>
        /// Internal, so outside this assembly an array reaches this constructor only through the
        /// implicit operator below.
        /// </summary>
        internal ManagedSourceVMSpecArray(ManagedSourceVMSpec[] c)
            : base(c)
        {
        }

        public static implicit operator ManagedSourceVMSpecArray(ManagedSourceVMSpec[] rhs)
        {
            return new ManagedSourceVMSpecArray(rhs);
        }

        public new ManagedSourceVMSpec this[int index]
        {
            // The cast throws InvalidCastException when the element at index is not a
            // ManagedSourceVMSpec.
            get { return (ManagedSourceVMSpec)GetElement(index); }
        }

        public void Append(ManagedSourceVMSpec item)
        {
            base.Append(item);
        }

        public void Insert(int index, ManagedSourceVMSpec val)
        {
            base.Insert(index, val);
        }

        public void Remove(ManagedSourceVMSpec item)
        {
            base.Remove(item);
        }
    }
}
