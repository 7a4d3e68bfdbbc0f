/*
 * Defines the Sound Blaster 16 sound-card data type and a list of it; the list only forwards to
 * ArrayObject with the element type fixed.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Vm.Device
{
    [Serializable]
    public class VirtualSoundBlaster16
        : VirtualSoundCard
    {
        /// <summary>
        /// Hides VirtualSoundCard's factory so that callers get this subclass, cast from what
        /// DataObject.New creates for the given type.
        /// </summary>
        public static new VirtualSoundBlaster16 NewInstance()
        {
            return (VirtualSoundBlaster16) DataObject.New(typeof (VirtualSoundBlaster16));
        }
    }

    [Serializable]
    public class VirtualSoundBlaster16Array
        : ArrayObject
    {
        public VirtualSoundBlaster16Array()
        {
        }

        public VirtualSoundBlaster16Array(int capacity) : base(capacity)
        {
        }

        internal VirtualSoundBlaster16Array(VirtualSoundBlaster16[] c) : base(c)
        {
        }

        public static implicit operator VirtualSoundBlaster16Array(VirtualSoundBlaster16[] rhs)
        {
            return new VirtualSoundBlaster16Array(rhs);
        }

        /// <summary>
        /// Read-only; an element of another type in the storage makes this cast throw.
        /// </summary>
        public VirtualSoundBlaster16 this[int index]
        {
            get { return (VirtualSoundBlaster16) GetElement(index); }
        }

        public void Append(VirtualSoundBlaster16 item)
        {
            base.Append(item);
        }

        public void Insert(int index, VirtualSoundBlaster16 val)
        {
            base.Insert(index, val);
        }

        public void Remove(VirtualSoundBlaster16 item)
        {
            base.Remove(item);
        }
    }
}
