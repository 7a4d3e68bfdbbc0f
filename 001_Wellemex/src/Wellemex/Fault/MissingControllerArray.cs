/*
 * Typed ArrayObject for MissingController faults, unlike InvalidDeviceSpecArray, which also takes
 * the broader base type.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
    [Serializable]
    public class MissingControllerArray : ArrayObject
    {
        public MissingControllerArray() : base() {}
        public MissingControllerArray(int capacity) : base(capacity) {}
        internal MissingControllerArray(MissingController[] c) : base(c) {}

        /// <summary>
        /// Turns a MissingController[] into the wrapper implicitly through the internal
        /// constructor.
        /// </summary>
        public static implicit operator MissingControllerArray(MissingController[] rhs) {
            return new MissingControllerArray(rhs);
        }

        /// <summary>
        /// Casting read that throws InvalidCastException on an element of another type.
        /// </summary>
        public MissingController this[int index] {
            get { return (MissingController)GetElement(index); }
        }

        /// <summary>
        /// This typed overload keeps other kinds of InvalidDeviceSpec instances out through this
        /// member.
        /// </summary>
        public void Append(MissingController item) {
            base.Append(item);
        }

        public void Insert(int index, MissingController val) {
            base.Insert(index, val);
        }

        public void Remove(MissingController item) {
            base.Remove(item);
        }
    }
}
