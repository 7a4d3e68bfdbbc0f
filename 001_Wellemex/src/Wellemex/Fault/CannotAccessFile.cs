/*
 * Declares a FileFault subtype with no fields of its own and a typed list whose members forward to
 * ArrayObject, casting each element on read.
 */
using System;
using System.Collections;
using VirtualInfrastructure;
using VirtualInfrastructure.Soap;

namespace Wellemex.Fault
{
    [Serializable]
    public class CannotAccessFile : FileFault
    {
        /// <summary>
        /// Only this assembly or subclasses can call this constructor.
        /// </summary>
        protected internal CannotAccessFile()
        {
        }
    }
    [Serializable]
    public class CannotAccessFileArray : VirtualInfrastructure.ArrayObject 
    {
        public CannotAccessFileArray()
        {
        }

        public CannotAccessFileArray(int capacity) : base(capacity)
        {
        }
        internal CannotAccessFileArray(CannotAccessFile[] c) : base((ICollection)c)
        {
        }

        public static implicit operator CannotAccessFileArray (CannotAccessFile[] rhs)
        {
            return new CannotAccessFileArray(rhs);
        }

        /// <summary>
        /// Read-only; a stored element of another type throws InvalidCastException here.
        /// </summary>
        public new CannotAccessFile this[int index]
        {
            get
            {
                return (CannotAccessFile)base.GetElement(index);
            }
        }

        public new void Append (CannotAccessFile item)
        {
            base.Append(item);
        }

        public void Insert (int index, CannotAccessFile val)
        {
            base.Insert(index, val);
        }

        public new void Remove (CannotAccessFile item)
        {
            base.Remove(item);
        }

    }
}
