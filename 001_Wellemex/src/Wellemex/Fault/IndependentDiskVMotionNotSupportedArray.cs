/*
 * Collection wrapper that restricts ArrayObject to IndependentDiskVMotionNotSupported faults
 * through typed overloads, plus an implicit conversion from a plain array of them.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
    [Serializable]
    public class IndependentDiskVMotionNotSupportedArray : ArrayObject
    {
        public IndependentDiskVMotionNotSupportedArray() : base() {}
        public IndependentDiskVMotionNotSupportedArray(int capacity) : base(capacity) {}
        internal IndependentDiskVMotionNotSupportedArray(IndependentDiskVMotionNotSupported[] c) : base(c) {}

        /// <summary>
        /// Goes through the internal constructor, letting code outside this assembly pass an
        /// IndependentDiskVMotionNotSupported[] where this wrapper is required.
        /// </summary>
        public static implicit operator IndependentDiskVMotionNotSupportedArray(IndependentDiskVMotionNotSupported[] rhs) {
            return new IndependentDiskVMotionNotSupportedArray(rhs);
        }

        public IndependentDiskVMotionNotSupported this[int index] {
            // A null element is returned as null; an element of another type throws
            // InvalidCastException.
            get { return (IndependentDiskVMotionNotSupported)GetElement(index); }
        }

        public void Append(IndependentDiskVMotionNotSupported item) {
            base.Append(item);
        }

        public void Insert(int index, IndependentDiskVMotionNotSupported val) {
            base.Insert(index, val);
        }

        public void Remove(IndependentDiskVMotionNotSupported item) {
            base.Remove(item);
        }
    }
}
