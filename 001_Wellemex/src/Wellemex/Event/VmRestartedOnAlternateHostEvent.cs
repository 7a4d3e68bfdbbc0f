using System;

namespace Wellemex.Event
{
    /// <summary>
    /// Derives from VmPoweredOnEvent, so code that handles power-on events also receives this one.
    /// </summary>
    [Serializable]
    public class VmRestartedOnAlternateHostEvent : VmPoweredOnEvent
    {
        /// <summary>
        /// Stays null until SourceHost is assigned.
        /// </summary>
        protected HostEventArgument mSourceHost;

        /// <summary>Constructs and returns a new Wellemex.Event.VmRestartedOnAlternateHostEvent</summary>
        /// <returns>A new Wellemex.Event.VmRestartedOnAlternateHostEvent instance</returns>
	public static VmRestartedOnAlternateHostEvent NewInstance()
	{
		// Construction goes through the shared factory and is cast to this type.
		return (VmRestartedOnAlternateHostEvent) VirtualInfrastructure.DataObject.New(typeof(VmRestartedOnAlternateHostEvent));
	}

        /// <summary>
        /// The host that the VM was registered on.
        /// </summary>
        [VirtualInfrastructure.FilteredAs("sourceHost")]
        public HostEventArgument SourceHost
        {
            get
            {
                return mSourceHost;
            }

            // Unlike most setters in these files, this one is public.
            set
            {
                mSourceHost = value;
            }
        }
    }

    /// <summary>Simple array of dynamic <see cref='Wellemex.Event.VmRestartedOnAlternateHostEvent'/></summary>
    [Serializable]
    public class VmRestartedOnAlternateHostEventArray : VirtualInfrastructure.ArrayObject
    {
        public VmRestartedOnAlternateHostEventArray()
        {
        }

        public VmRestartedOnAlternateHostEventArray(int capacity)
            : base(capacity)
        {
        }

        internal VmRestartedOnAlternateHostEventArray(VmRestartedOnAlternateHostEvent[] c)
            : base(c)
        {
        }

        /// <summary>
        /// Implicit conversion from a plain event array, using the internal constructor.
        /// </summary>
        public static implicit operator VmRestartedOnAlternateHostEventArray(VmRestartedOnAlternateHostEvent[] rhs)
        {
            return new VmRestartedOnAlternateHostEventArray(rhs);
        }

        public VmRestartedOnAlternateHostEvent this[int index]
        {
            get
            {
                // The cast throws if the stored element is of another type.
                return (VmRestartedOnAlternateHostEvent)GetElement(index);
            }
        }

        public void Append(VmRestartedOnAlternateHostEvent item)
        {
            base.Append(item);
        }

        public void Insert(int index, VmRestartedOnAlternateHostEvent val)
        {
            base.Insert(index, val);
        }

        public void Remove(VmRestartedOnAlternateHostEvent item)
        {
            base.Remove(item);
        }
    }
}
