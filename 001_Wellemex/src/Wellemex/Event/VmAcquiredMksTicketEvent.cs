using System;

namespace Wellemex.Event
{
    /// <summary>
    /// Adds no fields to VmEvent.
    /// </summary>
    [Serializable]
    public class VmAcquiredMksTicketEvent : VmEvent
    {
        /// <summary>Constructs and returns a new Wellemex.Event.VmAcquiredMksTicketEvent</summary>
        /// <returns>A new Wellemex.Event.VmAcquiredMksTicketEvent instance</returns>
	public static VmAcquiredMksTicketEvent NewInstance()
	{
		// Construction goes through the shared factory.
		return (VmAcquiredMksTicketEvent) VirtualInfrastructure.DataObject.New(typeof(VmAcquiredMksTicketEvent));
	}

    }

    /// <summary>Simple array of dynamic <see cref='Wellemex.Event.VmAcquiredMksTicketEvent'/></summary>
    [Serializable]
    public class VmAcquiredMksTicketEventArray : VirtualInfrastructure.ArrayObject
    {
        public VmAcquiredMksTicketEventArray()
        {
        }

        public VmAcquiredMksTicketEventArray(int capacity)
            : base(capacity)
        {
        }

        internal VmAcquiredMksTicketEventArray(VmAcquiredMksTicketEvent[] c)
            : base(c)
        {
        }

        /// <summary>
        /// Implicit conversion from a plain event array.
        /// </summary>
        public static implicit operator VmAcquiredMksTicketEventArray(VmAcquiredMksTicketEvent[] rhs)
        {
            return new VmAcquiredMksTicketEventArray(rhs);
        }

        public VmAcquiredMksTicketEvent this[int index]
        {
            get
            {
                // The cast throws if the stored element is not this type.
                return (VmAcquiredMksTicketEvent)GetElement(index);
            }
        }

        public void Append(VmAcquiredMksTicketEvent item)
        {
            base.Append(item);
        }

        public void Insert(int index, VmAcquiredMksTicketEvent val)
        {
            base.Insert(index, val);
        }

        public void Remove(VmAcquiredMksTicketEvent item)
        {
            base.Remove(item);
        }
    }
}
