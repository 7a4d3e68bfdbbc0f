/*
 * Describes what a USB controller option offers: whether devices can auto-connect and whether EHCI
 * is supported, as BoolOption values. It comes with a typed list of such options.
 */
using System;
using VirtualInfrastructure;
using Wellemex.Option;

namespace Wellemex.Vm.Device
{
    [Serializable]
    public class VirtualUSBControllerOption
        : VirtualControllerOption
    {
        /// <summary>
        /// Null until code in this assembly or a subclass assigns it; reading earlier returns null.
        /// </summary>
        protected BoolOption mAutoConnectDevices;
        protected BoolOption mEhciSupported;

        public static new VirtualUSBControllerOption NewInstance()
        {
            return (VirtualUSBControllerOption) DataObject.New(typeof (VirtualUSBControllerOption));
        }

        [FilteredAs("autoConnectDevices")]
        public BoolOption AutoConnectDevices
        {
            get { return mAutoConnectDevices; }
            protected internal set { mAutoConnectDevices = value; }
        }

        /// <summary>
        /// The FilteredAs strings differ between the two classes, ehciEnabled on the controller and
        /// ehciSupported here, while autoConnectDevices is the same in both.
        /// </summary>
        [FilteredAs("ehciSupported")]
        public BoolOption EhciSupported
        {
            get { return mEhciSupported; }
            protected internal set { mEhciSupported = value; }
        }
    }

    [Serializable]
    public class VirtualUSBControllerOptionArray
        : ArrayObject
    {
        public VirtualUSBControllerOptionArray()
        {
        }

        public VirtualUSBControllerOptionArray(int capacity) : base(capacity)
        {
        }

        internal VirtualUSBControllerOptionArray(VirtualUSBControllerOption[] c) : base(c)
        {
        }

        public static implicit operator VirtualUSBControllerOptionArray(VirtualUSBControllerOption[] rhs)
        {
            return new VirtualUSBControllerOptionArray(rhs);
        }

        /// <summary>
        /// Typed read access over GetElement; no setter is offered.
        /// </summary>
        public VirtualUSBControllerOption this[int index]
        {
            get { return (VirtualUSBControllerOption) GetElement(index); }
        }

        /// <summary>
        /// Adds only this option type, so these methods keep every element castable by the indexer.
        /// </summary>
        public void Append(VirtualUSBControllerOption item)
        {
            base.Append(item);
        }

        public void Insert(int index, VirtualUSBControllerOption val)
        {
            base.Insert(index, val);
        }

        public void Remove(VirtualUSBControllerOption item)
        {
            base.Remove(item);
        }
    }
}
