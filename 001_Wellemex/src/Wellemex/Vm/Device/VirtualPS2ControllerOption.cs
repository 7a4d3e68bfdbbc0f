/*
 * Describes what a PS/2 controller option allows: the number of keyboards and of pointing devices,
 * each as an IntOption. It comes with a typed list of such options over ArrayObject storage.
 */
using System;
using VirtualInfrastructure;
using Wellemex.Option;

namespace Wellemex.Vm.Device
{
    [Serializable]
    public class VirtualPS2ControllerOption
        : VirtualControllerOption
    {
        /// <summary>
        /// Keeps the keyboard and pointing-device counts as IntOption values, null until assigned.
        /// </summary>
        protected IntOption mNumKeyboards;
        protected IntOption mNumPointingDevices;

        public static new VirtualPS2ControllerOption NewInstance()
        {
            return (VirtualPS2ControllerOption) DataObject.New(typeof (VirtualPS2ControllerOption));
        }

        /// <summary>
        /// The setter is protected internal, so only this assembly or subclasses fill the count,
        /// while anyone can read it.
        /// </summary>
        [FilteredAs("numKeyboards")]
        public IntOption NumKeyboards
        {
            get { return mNumKeyboards; }
            protected internal set { mNumKeyboards = value; }
        }

        [FilteredAs("numPointingDevices")]
        public IntOption NumPointingDevices
        {
            get { return mNumPointingDevices; }
            protected internal set { mNumPointingDevices = value; }
        }
    }

    [Serializable]
    public class VirtualPS2ControllerOptionArray
        : ArrayObject
    {
        public VirtualPS2ControllerOptionArray()
        {
        }

        public VirtualPS2ControllerOptionArray(int capacity) : base(capacity)
        {
        }

        internal VirtualPS2ControllerOptionArray(VirtualPS2ControllerOption[] c) : base(c)
        {
        }

        public static implicit operator VirtualPS2ControllerOptionArray(VirtualPS2ControllerOption[] rhs)
        {
            return new VirtualPS2ControllerOptionArray(rhs);
        }

        /// <summary>
        /// The cast back from GetElement throws InvalidCastException if some other type was stored.
        /// </summary>
        public VirtualPS2ControllerOption this[int index]
        {
            get { return (VirtualPS2ControllerOption) GetElement(index); }
        }

        public void Append(VirtualPS2ControllerOption item)
        {
            base.Append(item);
        }

        public void Insert(int index, VirtualPS2ControllerOption val)
        {
            base.Insert(index, val);
        }

        public void Remove(VirtualPS2ControllerOption item)
        {
            base.Remove(item);
        }
    }
}
