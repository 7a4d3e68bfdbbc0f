/*
 * List of SysReconfigOptions kept in an ArrayObject, with a typed indexer and typed append, insert
 * and remove that hand work to the base class.
 */
using System;
using System.Collections.Generic;

namespace Telnetra
{
    [Serializable]
    public class SysReconfigOptionsArray : VirtualInfrastructure.ArrayObject
    {
        // For automatic array casting in C#, these ctors are required.  Without them the elements are not available in the list.

        public SysReconfigOptionsArray()
            : base()
        {
        }

        public SysReconfigOptionsArray(int capacity)
            : base(capacity)
        {
        }

        internal SysReconfigOptionsArray(SysReconfigOptions[] c)
            : base(c)
        {
        }

        /// <summary>
        /// Lets a SysReconfigOptions[] be passed or assigned wherever a SysReconfigOptionsArray is
        /// expected.
        /// </summary>
        public static implicit operator SysReconfigOptionsArray(SysReconfigOptions[] rhs)
        {
            return new SysReconfigOptionsArray(rhs);
        }

        public new SysReconfigOptions this[int index]
        {
            // The cast yields null for a null slot and throws InvalidCastException for an element
            // of another type.
            get { return (SysReconfigOptions)GetElement(index); }
        }

        public void Append(SysReconfigOptions item)
        {
            base.Append(item);
        }

        public void Insert(int index, SysReconfigOptions val)
        {
            base.Insert(index, val);
        }

        public void Remove(SysReconfigOptions item)
        {
            base.Remove(item);
        }
    }
}
