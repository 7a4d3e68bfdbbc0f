/*
 * Defines the PCI controller data type, which adds no fields to VirtualController, and a list type
 * that only casts around ArrayObject storage.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Vm.Device
{
    [Serializable]
    public class VirtualPCIController
        : VirtualController
    {
        /// <summary>
        /// This static factory hides the base one, so callers asking this class get a
        /// VirtualPCIController. The cast fails if DataObject.New returns something else.
        /// </summary>
        public static new VirtualPCIController NewInstance()
        {
            return (VirtualPCIController) DataObject.New(typeof (VirtualPCIController));
        }
    }

    [Serializable]
    public class VirtualPCIControllerArray
        : ArrayObject
    {
        public VirtualPCIControllerArray()
        {
        }

        public VirtualPCIControllerArray(int capacity) : base(capacity)
        {
        }

        internal VirtualPCIControllerArray(VirtualPCIController[] c) : base(c)
        {
        }

        /// <summary>
        /// Wraps a bare array with no constructor call at the call site, using the internal array
        /// constructor.
        /// </summary>
        public static implicit operator VirtualPCIControllerArray(VirtualPCIController[] rhs)
        {
            return new VirtualPCIControllerArray(rhs);
        }

        public VirtualPCIController this[int index]
        {
            get { return (VirtualPCIController) GetElement(index); }
        }

        public void Append(VirtualPCIController item)
        {
            base.Append(item);
        }

        public void Insert(int index, VirtualPCIController val)
        {
            base.Insert(index, val);
        }

        public void Remove(VirtualPCIController item)
        {
            base.Remove(item);
        }
    }
}
