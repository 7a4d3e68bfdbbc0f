/*
 * Defines the SIO controller data type, which adds nothing to VirtualController, and a list that
 * casts over ArrayObject storage.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Vm.Device
{
    [Serializable]
    public class VirtualSIOController
        : VirtualController
    {
        /// <summary>
        /// Hides the base factory so that the result is typed as this class; the cast throws if
        /// DataObject.New returns another type.
        /// </summary>
        public static new VirtualSIOController NewInstance()
        {
            return (VirtualSIOController) DataObject.New(typeof (VirtualSIOController));
        }
    }

    [Serializable]
    public class VirtualSIOControllerArray
        : ArrayObject
    {
        public VirtualSIOControllerArray()
        {
        }

        public VirtualSIOControllerArray(int capacity) : base(capacity)
        {
        }

        internal VirtualSIOControllerArray(VirtualSIOController[] c) : base(c)
        {
        }

        public static implicit operator VirtualSIOControllerArray(VirtualSIOController[] rhs)
        {
            return new VirtualSIOControllerArray(rhs);
        }

        /// <summary>
        /// Get-only indexer; changes go through Append, Insert and Remove, which accept only this
        /// type.
        /// </summary>
        public VirtualSIOController this[int index]
        {
            get { return (VirtualSIOController) GetElement(index); }
        }

        public void Append(VirtualSIOController item)
        {
            base.Append(item);
        }

        public void Insert(int index, VirtualSIOController val)
        {
            base.Insert(index, val);
        }

        public void Remove(VirtualSIOController item)
        {
            base.Remove(item);
        }
    }
}
