/*
 * Strongly typed list of HostedSourceVMSpec built on ArrayObject: a plain array converts to it
 * implicitly, and reads and edits go through the base storage with the element type fixed.
 */
using System;
using System.Collections.Generic;

namespace Telnetra
{
    [Serializable]
    public class HostedSourceVMSpecArray : VirtualInfrastructure.ArrayObject
    {
        // For automatic array casting in C#, these ctors are required.  Without them the elements are not available in the list.

        public HostedSourceVMSpecArray()
            : base()
        {
        }

        public HostedSourceVMSpecArray(int capacity)
            : base(capacity)
        {
        }

        internal HostedSourceVMSpecArray(HostedSourceVMSpec[] c)
            : base(c)
        {
        }

        /// <summary>
        /// Goes through the internal constructor, so code outside this assembly builds a list from
        /// an array only by this conversion.
        /// </summary>
        public static implicit operator HostedSourceVMSpecArray(HostedSourceVMSpec[] rhs)
        {
            return new HostedSourceVMSpecArray(rhs);
        }

        public new HostedSourceVMSpec this[int index]
        {
            // A stored element of another type makes this cast throw InvalidCastException.
            get { return (HostedSourceVMSpec)GetElement(index); }
        }

        public void Append(HostedSourceVMSpec item)
        {
            base.Append(item);
        }

        public void Insert(int index, HostedSourceVMSpec val)
        {
            base.Insert(index, val);
        }

        public void Remove(HostedSourceVMSpec item)
        {
            base.Remove(item);
        }
    }
}
