/*
 * Typed list of InvalidDiskFormat faults that keeps its elements in the ArrayObject base class and
 * casts them back on read.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
    [Serializable]
    public class InvalidDiskFormatArray : ArrayObject
    {
        public InvalidDiskFormatArray() : base() {}
        public InvalidDiskFormatArray(int capacity) : base(capacity) {}
        /// <summary>
        /// Internal constructor, reached from outside the assembly through the implicit operator
        /// below.
        /// </summary>
        internal InvalidDiskFormatArray(InvalidDiskFormat[] c) : base(c) {}

        public static implicit operator InvalidDiskFormatArray(InvalidDiskFormat[] rhs) {
            return new InvalidDiskFormatArray(rhs);
        }

        public InvalidDiskFormat this[int index] {
            get { return (InvalidDiskFormat)GetElement(index); }
        }

        public void Append(InvalidDiskFormat item) {
            base.Append(item);
        }

        /// <summary>
        /// This overload accepts only InvalidDiskFormat; position checks belong to ArrayObject.
        /// </summary>
        public void Insert(int index, InvalidDiskFormat val) {
            base.Insert(index, val);
        }

        public void Remove(InvalidDiskFormat item) {
            base.Remove(item);
        }
    }
}
