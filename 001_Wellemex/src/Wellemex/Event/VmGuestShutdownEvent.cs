using System;

namespace Wellemex.Event
{
    /// <summary>
    /// Adds no fields to VmEvent; the type alone identifies the event.
    /// </summary>
    [Serializable]
    public class VmGuestShutdownEvent : VmEvent
    {
        /// <summary>Constructs and returns a new Wellemex.Event.VmGuestShutdownEvent</summary>
        /// <returns>A new Wellemex.Event.VmGuestShutdownEvent instance</returns>
	public static VmGuestShutdownEvent NewInstance()
	{
		// Construction goes through the shared data-object factory.
		return (VmGuestShutdownEvent) VirtualInfrastructure.DataObject.New(typeof(VmGuestShutdownEvent));
	}

    }

    /// <summary>Simple array of dynamic <see cref='Wellemex.Event.VmGuestShutdownEvent'/></summary>
    [Serializable]
    public class VmGuestShutdownEventArray : VirtualInfrastructure.ArrayObject
    {
        public VmGuestShutdownEventArray()
        {
        }

        public VmGuestShutdownEventArray(int capacity)
            : base(capacity)
        {
        }

        internal VmGuestShutdownEventArray(VmGuestShutdownEvent[] c)
            : base(c)
        {
        }

        /// <summary>
        /// Implicit conversion from a plain event array, using the internal constructor.
        /// </summary>
        public static implicit operator VmGuestShutdownEventArray(VmGuestShutdownEvent[] rhs)
        {
            return new VmGuestShutdownEventArray(rhs);
        }

        public VmGuestShutdownEvent this[int index]
        {
            get
            {
                // The cast throws if the base list holds an element of another type here.
                return (VmGuestShutdownEvent)GetElement(index);
            }
        }

        public void Append(VmGuestShutdownEvent item)
        {
            base.Append(item);
        }

        public void Insert(int index, VmGuestShutdownEvent val)
        {
            base.Insert(index, val);
        }

        public void Remove(VmGuestShutdownEvent item)
        {
            base.Remove(item);
        }
    }
}
