using System;

namespace Wellemex.Event
{
    /// <summary>
    /// Derives from VmPoweredOffEvent, so handlers of power-off events also receive this one.
    /// </summary>
    [Serializable]
    public class VmPowerOffOnIsolationEvent : VmPoweredOffEvent
    {
        /// <summary>
        /// Stays null until IsolatedHost is assigned.
        /// </summary>
        protected HostEventArgument mIsolatedHost;

        /// <summary>Constructs and returns a new Wellemex.Event.VmPowerOffOnIsolationEvent</summary>
        /// <returns>A new Wellemex.Event.VmPowerOffOnIsolationEvent instance</returns>
	public static VmPowerOffOnIsolationEvent NewInstance()
	{
		// Construction goes through the shared factory.
		return (VmPowerOffOnIsolationEvent) VirtualInfrastructure.DataObject.New(typeof(VmPowerOffOnIsolationEvent));
	}

        /// <summary>
        /// The host that was isolated.
        /// </summary>
        [VirtualInfrastructure.FilteredAs("isolatedHost")]
        public HostEventArgument IsolatedHost
        {
            get
            {
                return mIsolatedHost;
            }

            // Unlike most setters in these files, this one is public.
            set
            {
                mIsolatedHost = value;
            }
        }
    }

    /// <summary>Simple array of dynamic <see cref='Wellemex.Event.VmPowerOffOnIsolationEvent'/></summary>
    [Serializable]
    public class VmPowerOffOnIsolationEventArray : VirtualInfrastructure.ArrayObject
    {
        public VmPowerOffOnIsolationEventArray()
        {
        }

        public VmPowerOffOnIsolationEventArray(int capacity)
            : base(capacity)
        {
        }

        internal VmPowerOffOnIsolationEventArray(VmPowerOffOnIsolationEvent[] c)
            : base(c)
        {
        }

        /// <summary>
        /// Implicit conversion from a plain event array.
        /// </summary>
        public static implicit operator VmPowerOffOnIsolationEventArray(VmPowerOffOnIsolationEvent[] rhs)
        {
            return new VmPowerOffOnIsolationEventArray(rhs);
        }

        public VmPowerOffOnIsolationEvent this[int index]
        {
            get
            {
                // The cast throws if the stored element is of another type.
                return (VmPowerOffOnIsolationEvent)GetElement(index);
            }
        }

        public void Append(VmPowerOffOnIsolationEvent item)
        {
            base.Append(item);
        }

        public void Insert(int index, VmPowerOffOnIsolationEvent val)
        {
            base.Insert(index, val);
        }

        public void Remove(VmPowerOffOnIsolationEvent item)
        {
            base.Remove(item);
        }
    }
}
