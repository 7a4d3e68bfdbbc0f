/*
 * Defines the PS/2 controller data type, with no fields beyond VirtualController, and a list that
 * wraps ArrayObject with typed members.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Vm.Device
{
    [Serializable]
    public class VirtualPS2Controller
        : VirtualController
    {
        /// <summary>
        /// Hides the inherited factory; the returned object is cast to this class and throws if
        /// DataObject.New produced another type.
        /// </summary>
        public static new VirtualPS2Controller NewInstance()
        {
            return (VirtualPS2Controller) DataObject.New(typeof (VirtualPS2Controller));
        }
    }

    [Serializable]
    public class VirtualPS2ControllerArray
        : ArrayObject
    {
        public VirtualPS2ControllerArray()
        {
        }

        public VirtualPS2ControllerArray(int capacity) : base(capacity)
        {
        }

        internal VirtualPS2ControllerArray(VirtualPS2Controller[] c) : base(c)
        {
        }

        public static implicit operator VirtualPS2ControllerArray(VirtualPS2Controller[] rhs)
        {
            return new VirtualPS2ControllerArray(rhs);
        }

        /// <summary>
        /// No setter, so an element cannot be replaced in place; use Remove and Insert instead.
        /// </summary>
        public VirtualPS2Controller this[int index]
        {
            get { return (VirtualPS2Controller) GetElement(index); }
        }

        public void Append(VirtualPS2Controller item)
        {
            base.Append(item);
        }

        public void Insert(int index, VirtualPS2Controller val)
        {
            base.Insert(index, val);
        }

        public void Remove(VirtualPS2Controller item)
        {
            base.Remove(item);
        }
    }
}
