/*
 * Typed ArrayObject list of SystemFileInfo, convertible from a SystemFileInfo[] and exposing a
 * read-only typed indexer plus typed append, insert and remove.
 */
using System;
using System.Collections.Generic;

namespace Telnetra
{
    [Serializable]
    public class SystemFileInfoArray : VirtualInfrastructure.ArrayObject
    {
        // For automatic array casting in C#, these ctors are required.  Without them the elements are not available in the list.

        public SystemFileInfoArray()
            : base()
        {
        }

        public SystemFileInfoArray(int capacity)
            : base(capacity)
        {
        }

        internal SystemFileInfoArray(SystemFileInfo[] c)
            : base(c)
        {
        }

        /// <summary>
        /// Wraps the array through the internal constructor; a null array is handed to the base as
        /// it is.
        /// </summary>
        public static implicit operator SystemFileInfoArray(SystemFileInfo[] rhs)
        {
            return new SystemFileInfoArray(rhs);
        }

        public new SystemFileInfo this[int index]
        {
            get { return (SystemFileInfo)GetElement(index); }
        }

        /// <summary>
        /// This and the Insert and Remove below check the element type at compile time only, then
        /// defer to the base.
        /// </summary>
        public void Append(SystemFileInfo item)
        {
            base.Append(item);
        }

        public void Insert(int index, SystemFileInfo val)
        {
            base.Insert(index, val);
        }

        public void Remove(SystemFileInfo item)
        {
            base.Remove(item);
        }
    }

}
