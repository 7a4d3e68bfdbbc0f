/*
 * Declares the E1000 ethernet-card option data type and a typed list of it. Each list member
 * narrows ArrayObject's object-based calls to this one element type.
 */
using System;
using VirtualInfrastructure;
using Wellemex.Option;

namespace Wellemex.Vm.Device
{
    [Serializable]
    public class VirtualE1000Option
        : VirtualEthernetCardOption
    {
        /// <summary>
        /// Hides the inherited NewInstance so that callers get this subclass. The cast throws
        /// InvalidCastException if DataObject.New hands back another type.
        /// </summary>
        public static new VirtualE1000Option NewInstance()
        {
            return (VirtualE1000Option) DataObject.New(typeof (VirtualE1000Option));
        }
    }

    [Serializable]
    public class VirtualE1000OptionArray
        : ArrayObject
    {
        public VirtualE1000OptionArray()
        {
        }

        public VirtualE1000OptionArray(int capacity) : base(capacity)
        {
        }

        internal VirtualE1000OptionArray(VirtualE1000Option[] c) : base(c)
        {
        }

        /// <summary>
        /// Lets a plain VirtualE1000Option[] be passed wherever the list type is expected, by
        /// wrapping it through the internal constructor.
        /// </summary>
        public static implicit operator VirtualE1000OptionArray(VirtualE1000Option[] rhs)
        {
            return new VirtualE1000OptionArray(rhs);
        }

        public VirtualE1000Option this[int index]
        {
            get { return (VirtualE1000Option) GetElement(index); }
        }

        public void Append(VirtualE1000Option item)
        {
            base.Append(item);
        }

        public void Insert(int index, VirtualE1000Option val)
        {
            base.Insert(index, val);
        }

        public void Remove(VirtualE1000Option item)
        {
            base.Remove(item);
        }
    }
}
