/*
 * Wraps VirtualVmxnet2Option items in a typed list over ArrayObject: the indexer casts each stored
 * element back, Append, Insert and Remove forward to the base, and an implicit conversion builds a
 * list from a plain array.
 */
using System;
using System.Collections;
using VirtualInfrastructure;
using VirtualInfrastructure.Soap;

namespace Wellemex.Vm.Device
{
    [Serializable]
    public class VirtualVmxnet2OptionArray : VirtualInfrastructure.ArrayObject 
    {
        public VirtualVmxnet2OptionArray()
        {
        }

        public VirtualVmxnet2OptionArray(int capacity) : base(capacity)
        {
        }
        internal VirtualVmxnet2OptionArray(VirtualVmxnet2Option[] c) : base((ICollection)c)
        {
        }

        public static implicit operator VirtualVmxnet2OptionArray (VirtualVmxnet2Option[] rhs)
        {
            return new VirtualVmxnet2OptionArray(rhs);
        }

        /// <summary>
        /// Read-only; an element that is not a VirtualVmxnet2Option throws InvalidCastException,
        /// and a null element is returned as null.
        /// </summary>
        public new VirtualVmxnet2Option this[int index]
        {
            get
            {
                return (VirtualVmxnet2Option)base.GetElement(index);
            }
        }

        public new void Append (VirtualVmxnet2Option item)
        {
            base.Append(item);
        }

        public void Insert (int index, VirtualVmxnet2Option val)
        {
            base.Insert(index, val);
        }

        public new void Remove (VirtualVmxnet2Option item)
        {
            base.Remove(item);
        }

    }
}
