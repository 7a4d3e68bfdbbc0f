using System;

namespace Wellemex.Event
{
    /// <summary>
    /// Event type whose instances carry a fault; build it through NewInstance so the data-object
    /// factory does the construction.
    /// </summary>
    [Serializable]
    public class VmFailedToRebootGuestEvent : VmEvent
    {
        /// <summary>
        /// Has no initializer, so it stays null until the setter runs.
        /// </summary>
        protected VirtualInfrastructure.MethodFault mReason;

        /// <summary>Constructs and returns a new Wellemex.Event.VmFailedToRebootGuestEvent</summary>
        /// <returns>A new Wellemex.Event.VmFailedToRebootGuestEvent instance</returns>
	public static VmFailedToRebootGuestEvent NewInstance()
	{
		// Goes through the shared factory rather than new, and casts the result back to this exact
		// type.
		return (VmFailedToRebootGuestEvent) VirtualInfrastructure.DataObject.New(typeof(VmFailedToRebootGuestEvent));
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

            // Only this assembly and subclasses can assign the fault; other callers get read
            // access only.
            protected internal set
            {
                mReason = value;
            }
        }
    }

    /// <summary>Simple array of dynamic <see cref='Wellemex.Event.VmFailedToRebootGuestEvent'/></summary>
    [Serializable]
    public class VmFailedToRebootGuestEventArray : VirtualInfrastructure.ArrayObject
    {
        public VmFailedToRebootGuestEventArray()
        {
        }

        public VmFailedToRebootGuestEventArray(int capacity)
            : base(capacity)
        {
        }

        internal VmFailedToRebootGuestEventArray(VmFailedToRebootGuestEvent[] c)
            : base(c)
        {
        }

        /// <summary>
        /// Wraps the given array through the internal constructor, so a plain event array can be
        /// passed wherever the typed list is expected.
        /// </summary>
        public static implicit operator VmFailedToRebootGuestEventArray(VmFailedToRebootGuestEvent[] rhs)
        {
            return new VmFailedToRebootGuestEventArray(rhs);
        }

        public VmFailedToRebootGuestEvent this[int index]
        {
            get
            {
                // The cast throws if the base list holds an element of another type at this index.
                return (VmFailedToRebootGuestEvent)GetElement(index);
            }
        }

        public void Append(VmFailedToRebootGuestEvent item)
        {
            base.Append(item);
        }

        public void Insert(int index, VmFailedToRebootGuestEvent val)
        {
            base.Insert(index, val);
        }

        public void Remove(VmFailedToRebootGuestEvent item)
        {
            base.Remove(item);
        }
    }
}
