/*
 * Describes what an SIO controller option allows: the number of floppy drives, serial ports and
 * parallel ports, each an IntOption. It comes with a typed list of such options backed by
 * ArrayObject.
 */
using System;
using VirtualInfrastructure;
using Wellemex.Option;

namespace Wellemex.Vm.Device
{
    [Serializable]
    public class VirtualSIOControllerOption
        : VirtualControllerOption
    {
        /// <summary>
        /// All three fields start null, so reading a property before a setter runs returns null.
        /// </summary>
        protected IntOption mNumFloppyDrives;
        protected IntOption mNumParallelPorts;
        protected IntOption mNumSerialPorts;

        public static new VirtualSIOControllerOption NewInstance()
        {
            return (VirtualSIOControllerOption) DataObject.New(typeof (VirtualSIOControllerOption));
        }

        /// <summary>
        /// Public to read; writes are limited to this assembly and subclasses by the protected
        /// internal setter.
        /// </summary>
        [FilteredAs("numFloppyDrives")]
        public IntOption NumFloppyDrives
        {
            get { return mNumFloppyDrives; }
            protected internal set { mNumFloppyDrives = value; }
        }

        [FilteredAs("numSerialPorts")]
        public IntOption NumSerialPorts
        {
            get { return mNumSerialPorts; }
            protected internal set { mNumSerialPorts = value; }
        }

        /// <summary>
        /// The FilteredAs string is the property name with a lower-case first letter,
        /// "numParallelPorts", and renaming the property does not change it.
        /// </summary>
        [FilteredAs("numParallelPorts")]
        public IntOption NumParallelPorts
        {
            get { return mNumParallelPorts; }
            protected internal set { mNumParallelPorts = value; }
        }
    }

    [Serializable]
    public class VirtualSIOControllerOptionArray
        : ArrayObject
    {
        public VirtualSIOControllerOptionArray()
        {
        }

        public VirtualSIOControllerOptionArray(int capacity) : base(capacity)
        {
        }

        internal VirtualSIOControllerOptionArray(VirtualSIOControllerOption[] c) : base(c)
        {
        }

        public static implicit operator VirtualSIOControllerOptionArray(VirtualSIOControllerOption[] rhs)
        {
            return new VirtualSIOControllerOptionArray(rhs);
        }

        /// <summary>
        /// Casts the element returned by GetElement; an element of another type causes
        /// InvalidCastException.
        /// </summary>
        public VirtualSIOControllerOption this[int index]
        {
            get { return (VirtualSIOControllerOption) GetElement(index); }
        }

        public void Append(VirtualSIOControllerOption item)
        {
            base.Append(item);
        }

        public void Insert(int index, VirtualSIOControllerOption val)
        {
            base.Insert(index, val);
        }

        public void Remove(VirtualSIOControllerOption item)
        {
            base.Remove(item);
        }
    }
}
