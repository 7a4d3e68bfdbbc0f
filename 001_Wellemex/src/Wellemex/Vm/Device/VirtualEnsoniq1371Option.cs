/*
 * Declares the Ensoniq 1371 sound-card option type, which has no members beyond a typed factory,
 * and an ArrayObject-backed list of such options.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Vm.Device
{
    [Serializable]
    public class VirtualEnsoniq1371Option
        : VirtualSoundCardOption
    {
        /// <summary>
        /// Returns this subclass instead of the base option type; a mismatched object from
        /// DataObject.New fails the cast with InvalidCastException.
        /// </summary>
        public static new VirtualEnsoniq1371Option NewInstance()
        {
            return (VirtualEnsoniq1371Option) DataObject.New(typeof (VirtualEnsoniq1371Option));
        }
    }

    [Serializable]
    public class VirtualEnsoniq1371OptionArray
        : ArrayObject
    {
        public VirtualEnsoniq1371OptionArray()
        {
        }

        public VirtualEnsoniq1371OptionArray(int capacity) : base(capacity)
        {
        }

        /// <summary>
        /// Internal, so outside the assembly an array becomes this list only through the implicit
        /// conversion below.
        /// </summary>
        internal VirtualEnsoniq1371OptionArray(VirtualEnsoniq1371Option[] c) : base(c)
        {
        }

        public static implicit operator VirtualEnsoniq1371OptionArray(VirtualEnsoniq1371Option[] rhs)
        {
            return new VirtualEnsoniq1371OptionArray(rhs);
        }

        /// <summary>
        /// Casts each stored element back to the option type, throwing InvalidCastException for any
        /// other type.
        /// </summary>
        public VirtualEnsoniq1371Option this[int index]
        {
            get { return (VirtualEnsoniq1371Option) GetElement(index); }
        }

        public void Append(VirtualEnsoniq1371Option item)
        {
            base.Append(item);
        }

        public void Insert(int index, VirtualEnsoniq1371Option val)
        {
            base.Insert(index, val);
        }

        public void Remove(VirtualEnsoniq1371Option item)
        {
            base.Remove(item);
        }
    }
}
