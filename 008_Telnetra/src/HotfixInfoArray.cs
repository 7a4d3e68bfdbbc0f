/*
 * Holds HotfixInfo items in an ArrayObject, adding an implicit conversion from HotfixInfo[] and a
 * typed indexer, append, insert and remove that all forward to the base class.
 */
using System;
using System.Collections.Generic;

namespace Telnetra
{
    [Serializable]
    public class HotfixInfoArray : VirtualInfrastructure.ArrayObject
    {
        // For automatic array casting in C#, these ctors are required.  Without them the elements are not available in the list.

        public HotfixInfoArray()
            : base()
        {
        }

        public HotfixInfoArray(int capacity)
            : base(capacity)
        {
        }

        internal HotfixInfoArray(HotfixInfo[] c)
            : base(c)
        {
        }

        public static implicit operator HotfixInfoArray(HotfixInfo[] rhs)
        {
            return new HotfixInfoArray(rhs);
        }

        /// <summary>
        /// Hides the base indexer only for code typed as HotfixInfoArray, and this one is read-only
        /// with no setter.
        /// </summary>
        public new HotfixInfo this[int index]
        {
            // A null element comes back as null.
            get { return (HotfixInfo)GetElement(index); }
        }

        public void Append(HotfixInfo item)
        {
            base.Append(item);
        }

        public void Insert(int index, HotfixInfo val)
        {
            base.Insert(index, val);
        }

        public void Remove(HotfixInfo item)
        {
            base.Remove(item);
        }
    }
}
