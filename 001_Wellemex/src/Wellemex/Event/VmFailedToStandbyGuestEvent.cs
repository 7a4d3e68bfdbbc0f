using System;

namespace Wellemex.Event
{
    /// <summary>
    /// Same shape as the failed-reboot event: a single fault reason that stays null until it is
    /// set.
    /// </summary>
    [Serializable]
    public class VmFailedToStandbyGuestEvent : VmEvent
    {
        protected VirtualInfrastructure.MethodFault mReason;

        /// <summary>Constructs and returns a new Wellemex.Event.VmFailedToStandbyGuestEvent</summary>
        /// <returns>A new Wellemex.Event.VmFailedToStandbyGuestEvent instance</returns>
	public static VmFailedToStandbyGuestEvent NewInstance()
	{
		// Built through the shared factory; the cast assumes the factory returns the requested
		// type.
		return (VmFailedToStandbyGuestEvent) VirtualInfrastructure.DataObject.New(typeof(VmFailedToStandbyGuestEvent));
	}

        /// <summary>
        /// Fault that caused the event.
        /// </summary>
        [VirtualInfrastructure.FilteredAs("reason")]
        public VirtualInfrastructure.MethodFault Reason
        {
            get
            {
                return mReason;
            }

            // The setter is protected internal, so code outside this assembly cannot change the
            // reason.
            protected internal set
            {
                mReason = value;
            }
        }
    }

    /// <summary>Simple array of dynamic <see cref='Wellemex.Event.VmFailedToStandbyGuestEvent'/></summary>
    [Serializable]
    public class VmFailedToStandbyGuestEventArray : VirtualInfrastructure.ArrayObject
    {
        public VmFailedToStandbyGuestEventArray()
        {
        }

        public VmFailedToStandbyGuestEventArray(int capacity)
            : base(capacity)
        {
        }

        internal VmFailedToStandbyGuestEventArray(VmFailedToStandbyGuestEvent[] c)
            : base(c)
        {
        }

        /// <summary>
        /// An implicit conversion lets a plain event array stand in for this list; the work is done
        /// by the internal constructor.
        /// </summary>
        public static implicit operator VmFailedToStandbyGuestEventArray(VmFailedToStandbyGuestEvent[] rhs)
        {
            return new VmFailedToStandbyGuestEventArray(rhs);
        }

        public VmFailedToStandbyGuestEvent this[int index]
        {
            get
            {
                // The cast throws if the element at this index is not this event type.
                return (VmFailedToStandbyGuestEvent)GetElement(index);
            }
        }

        public void Append(VmFailedToStandbyGuestEvent item)
        {
            base.Append(item);
        }

        public void Insert(int index, VmFailedToStandbyGuestEvent val)
        {
            base.Insert(index, val);
        }

        public void Remove(VmFailedToStandbyGuestEvent item)
        {
            base.Remove(item);
        }
    }
}
