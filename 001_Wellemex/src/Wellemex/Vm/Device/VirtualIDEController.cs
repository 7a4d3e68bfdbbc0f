/*
 * Defines the IDE controller data type and its typed list; the list adds nothing but casts over
 * ArrayObject storage.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Vm.Device
{
    [Serializable]
    public class VirtualIDEController
        : VirtualController
    {
        /// <summary>
        /// Hides VirtualController's factory so that the result is typed as this class.
        /// </summary>
        public static new VirtualIDEController NewInstance()
        {
            return (VirtualIDEController) DataObject.New(typeof (VirtualIDEController));
        }
    }

    [Serializable]
    public class VirtualIDEControllerArray
        : ArrayObject
    {
        public VirtualIDEControllerArray()
        {
        }

        public VirtualIDEControllerArray(int capacity) : base(capacity)
        {
        }

        internal VirtualIDEControllerArray(VirtualIDEController[] c) : base(c)
        {
        }

        public static implicit operator VirtualIDEControllerArray(VirtualIDEController[] rhs)
        {
            return new VirtualIDEControllerArray(rhs);
        }

        /// <summary>
        /// Get-only. Index checks, if any, come from GetElement, and an element of a different type
        /// makes the cast throw InvalidCastException.
        /// </summary>
        public VirtualIDEController this[int index]
        {
            get { return (VirtualIDEController) GetElement(index); }
        }

        /// <summary>
        /// Each mutator accepts only this element type, so these methods cannot put other objects
        /// into the list.
        /// </summary>
        public void Append(VirtualIDEController item)
        {
            base.Append(item);
        }

        public void Insert(int index, VirtualIDEController val)
        {
            base.Insert(index, val);
        }

        public void Remove(VirtualIDEController item)
        {
            base.Remove(item);
        }
    }
}
