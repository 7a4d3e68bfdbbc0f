/*
 * Models a USB controller with two optional booleans, device auto-connect and EHCI enabled, both
 * publicly settable, and comes with a typed list of controllers.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Vm.Device
{
    [Serializable]
    public class VirtualUSBController
        : VirtualController
    {
        /// <summary>
        /// Both fields start null, so until they are set the properties return null rather than
        /// false.
        /// </summary>
        protected BoolOptional mAutoConnectDevices;
        protected BoolOptional mEhciEnabled;

        public static new VirtualUSBController NewInstance()
        {
            return (VirtualUSBController) DataObject.New(typeof (VirtualUSBController));
        }

        /// <summary>
        /// Marked Optional and typed BoolOptional; the setter is public, whereas the matching
        /// option class only allows protected internal writes.
        /// </summary>
        [FilteredAs("autoConnectDevices")]
        [Optional]
        public BoolOptional AutoConnectDevices
        {
            get { return mAutoConnectDevices; }
            set { mAutoConnectDevices = value;}
        }

        [Optional]
        [FilteredAs("ehciEnabled")]
        public BoolOptional EhciEnabled
        {
            get { return mEhciEnabled; }
            set { mEhciEnabled = value;}
        }
    }

    [Serializable]
    public class VirtualUSBControllerArray
        : ArrayObject
    {
        public VirtualUSBControllerArray()
        {
        }

        public VirtualUSBControllerArray(int capacity) : base(capacity)
        {
        }

        internal VirtualUSBControllerArray(VirtualUSBController[] c) : base(c)
        {
        }

        public static implicit operator VirtualUSBControllerArray(VirtualUSBController[] rhs)
        {
            return new VirtualUSBControllerArray(rhs);
        }

        /// <summary>
        /// Casts back from the untyped storage; the cast throws InvalidCastException for any other
        /// element type.
        /// </summary>
        public VirtualUSBController this[int index]
        {
            get { return (VirtualUSBController) GetElement(index); }
        }

        public void Append(VirtualUSBController item)
        {
            base.Append(item);
        }

        public void Insert(int index, VirtualUSBController val)
        {
            base.Insert(index, val);
        }

        public void Remove(VirtualUSBController item)
        {
            base.Remove(item);
        }
    }
}
