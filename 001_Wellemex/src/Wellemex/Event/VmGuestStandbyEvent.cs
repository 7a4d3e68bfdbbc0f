using System;

namespace Wellemex.Event
{
    /// <summary>
    /// Adds no fields to VmEvent.
    /// </summary>
    [Serializable]
    public class VmGuestStandbyEvent : VmEvent
    {
        /// <summary>Constructs and returns a new Wellemex.Event.VmGuestStandbyEvent</summary>
        /// <returns>A new Wellemex.Event.VmGuestStandbyEvent instance</returns>
	public static VmGuestStandbyEvent NewInstance()
	{
		// Construction goes through the shared factory and is cast back to this type.
		return (VmGuestStandbyEvent) VirtualInfrastructure.DataObject.New(typeof(VmGuestStandbyEvent));
	}

    }

    /// <summary>Simple array of dynamic <see cref='Wellemex.Event.VmGuestStandbyEvent'/></summary>
    [Serializable]
    public class VmGuestStandbyEventArray : VirtualInfrastructure.ArrayObject
    {
        public VmGuestStandbyEventArray()
        {
        }

        public VmGuestStandbyEventArray(int capacity)
            : base(capacity)
        {
        }

        internal VmGuestStandbyEventArray(VmGuestStandbyEvent[] c)
            : base(c)
        {
        }

        /// <summary>
        /// Implicit conversion from a plain event array, using the internal constructor.
        /// </summary>
        public static implicit operator VmGuestStandbyEventArray(VmGuestStandbyEvent[] rhs)
        {
            return new VmGuestStandbyEventArray(rhs);
        }

        public VmGuestStandbyEvent this[int index]
        {
            get
            {
                // The cast throws if the stored element is not this type.
                return (VmGuestStandbyEvent)GetElement(index);
            }
        }

        public void Append(VmGuestStandbyEvent item)
        {
            base.Append(item);
        }

        public void Insert(int index, VmGuestStandbyEvent val)
        {
            base.Insert(index, val);
        }

        public void Remove(VmGuestStandbyEvent item)
        {
            base.Remove(item);
        }
    }
}
