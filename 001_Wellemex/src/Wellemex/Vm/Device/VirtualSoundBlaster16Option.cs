/*
 * Declares the Sound Blaster 16 sound-card option type, whose only member is a typed factory, and
 * an ArrayObject-backed list of such options.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Vm.Device
{
    [Serializable]
    public class VirtualSoundBlaster16Option
        : VirtualSoundCardOption
    {
        /// <summary>
        /// Returns this subclass instead of VirtualSoundCardOption; the cast throws
        /// InvalidCastException if DataObject.New gives back another type.
        /// </summary>
        public static new VirtualSoundBlaster16Option NewInstance()
        {
            return (VirtualSoundBlaster16Option) DataObject.New(typeof (VirtualSoundBlaster16Option));
        }
    }

    [Serializable]
    public class VirtualSoundBlaster16OptionArray
        : ArrayObject
    {
        public VirtualSoundBlaster16OptionArray()
        {
        }

        public VirtualSoundBlaster16OptionArray(int capacity) : base(capacity)
        {
        }

        internal VirtualSoundBlaster16OptionArray(VirtualSoundBlaster16Option[] c) : base(c)
        {
        }

        /// <summary>
        /// Turns a plain VirtualSoundBlaster16Option[] into the list type implicitly, through the
        /// internal array constructor.
        /// </summary>
        public static implicit operator VirtualSoundBlaster16OptionArray(VirtualSoundBlaster16Option[] rhs)
        {
            return new VirtualSoundBlaster16OptionArray(rhs);
        }

        public VirtualSoundBlaster16Option this[int index]
        {
            get { return (VirtualSoundBlaster16Option) GetElement(index); }
        }

        public void Append(VirtualSoundBlaster16Option item)
        {
            base.Append(item);
        }

        public void Insert(int index, VirtualSoundBlaster16Option val)
        {
            base.Insert(index, val);
        }

        public void Remove(VirtualSoundBlaster16Option item)
        {
            base.Remove(item);
        }
    }
}
