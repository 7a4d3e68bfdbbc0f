/*
 * Defines the Ensoniq 1371 sound-card data type and a list of it. The list's methods only forward
 * to ArrayObject, with the element type fixed.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Vm.Device
{
    [Serializable]
    public class VirtualEnsoniq1371
        : VirtualSoundCard
    {
        /// <summary>
        /// The new modifier hides the base factory, so a static call on this class yields this
        /// subclass, cast from the object DataObject.New creates for the given type.
        /// </summary>
        public static new VirtualEnsoniq1371 NewInstance()
        {
            return (VirtualEnsoniq1371) DataObject.New(typeof (VirtualEnsoniq1371));
        }
    }

    [Serializable]
    public class VirtualEnsoniq1371Array
        : ArrayObject
    {
        public VirtualEnsoniq1371Array()
        {
        }

        public VirtualEnsoniq1371Array(int capacity) : base(capacity)
        {
        }

        internal VirtualEnsoniq1371Array(VirtualEnsoniq1371[] c) : base(c)
        {
        }

        public static implicit operator VirtualEnsoniq1371Array(VirtualEnsoniq1371[] rhs)
        {
            return new VirtualEnsoniq1371Array(rhs);
        }

        /// <summary>
        /// Read-only indexer; elements change only through Append, Insert and Remove.
        /// </summary>
        public VirtualEnsoniq1371 this[int index]
        {
            get { return (VirtualEnsoniq1371) GetElement(index); }
        }

        public void Append(VirtualEnsoniq1371 item)
        {
            base.Append(item);
        }

        public void Insert(int index, VirtualEnsoniq1371 val)
        {
            base.Insert(index, val);
        }

        public void Remove(VirtualEnsoniq1371 item)
        {
            base.Remove(item);
        }
    }
}
