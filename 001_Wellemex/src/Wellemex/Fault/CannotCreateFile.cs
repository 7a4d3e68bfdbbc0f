/*
 * Declares a FileFault subtype with no extra data, plus a typed list that forwards Append, Insert
 * and Remove to ArrayObject and casts on read.
 */
using System;
using System.Collections;
using VirtualInfrastructure;
using VirtualInfrastructure.Soap;

namespace Wellemex.Fault
{
    [Serializable]
    public class CannotCreateFile : FileFault
    {
        /// <summary>
        /// Creation is limited to this assembly and to subclasses.
        /// </summary>
        protected internal CannotCreateFile()
        {
        }
    }
    [Serializable]
    public class CannotCreateFileArray : VirtualInfrastructure.ArrayObject 
    {
        public CannotCreateFileArray()
        {
        }

        public CannotCreateFileArray(int capacity) : base(capacity)
        {
        }
        internal CannotCreateFileArray(CannotCreateFile[] c) : base((ICollection)c)
        {
        }

        public static implicit operator CannotCreateFileArray (CannotCreateFile[] rhs)
        {
            return new CannotCreateFileArray(rhs);
        }

        /// <summary>
        /// An element of another type throws InvalidCastException on this cast.
        /// </summary>
        public new CannotCreateFile this[int index]
        {
            get
            {
                return (CannotCreateFile)base.GetElement(index);
            }
        }

        public new void Append (CannotCreateFile item)
        {
            base.Append(item);
        }

        public void Insert (int index, CannotCreateFile val)
        {
            base.Insert(index, val);
        }

        public new void Remove (CannotCreateFile item)
        {
            base.Remove(item);
        }

    }
}
