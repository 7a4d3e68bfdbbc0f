using System;

namespace Wellemex.Event
{
    /// <summary>
    /// Adds no fields to VmEvent; the event type is the whole signal.
    /// </summary>
    [Serializable]
    public class VmGuestRebootEvent : VmEvent
    {
        /// <summary>Constructs and returns a new Wellemex.Event.VmGuestRebootEvent</summary>
        /// <returns>A new Wellemex.Event.VmGuestRebootEvent instance</returns>
	public static VmGuestRebootEvent NewInstance()
	{
		// Construction goes through the shared factory and is cast to this type.
		return (VmGuestRebootEvent) VirtualInfrastructure.DataObject.New(typeof(VmGuestRebootEvent));
	}

    }

    /// <summary>Simple array of dynamic <see cref='Wellemex.Event.VmGuestRebootEvent'/></summary>
    [Serializable]
    public class VmGuestRebootEventArray : VirtualInfrastructure.ArrayObject
    {
        public VmGuestRebootEventArray()
        {
        }

        public VmGuestRebootEventArray(int capacity)
            : base(capacity)
        {
        }

        internal VmGuestRebootEventArray(VmGuestRebootEvent[] c)
            : base(c)
        {
        }

        /// <summary>
        /// Implicit conversion wraps a plain event array in this list type.
        /// </summary>
        public static implicit operator VmGuestRebootEventArray(VmGuestRebootEvent[] rhs)
        {
            return new VmGuestRebootEventArray(rhs);
        }

        public VmGuestRebootEvent this[int index]
        {
            get
            {
                // The cast throws if the element at this index is of another type.
                return (VmGuestRebootEvent)GetElement(index);
            }
        }

        public void Append(VmGuestRebootEvent item)
        {
            base.Append(item);
        }

        public void Insert(int index, VmGuestRebootEvent val)
        {
            base.Insert(index, val);
        }

        public void Remove(VmGuestRebootEvent item)
        {
            base.Remove(item);
        }
    }
}
