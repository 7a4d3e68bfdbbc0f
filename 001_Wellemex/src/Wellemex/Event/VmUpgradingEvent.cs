using System;

namespace Wellemex.Event
{
    [Serializable]
    public class VmUpgradingEvent : VmEvent
    {
        /// <summary>
        /// Starts as an empty string rather than null, so reading Version before it is set returns
        /// "".
        /// </summary>
        protected string mVersion = "";

        /// <summary>Constructs and returns a new Wellemex.Event.VmUpgradingEvent</summary>
        /// <returns>A new Wellemex.Event.VmUpgradingEvent instance</returns>
	public static VmUpgradingEvent NewInstance()
	{
		// Construction goes through the shared factory.
		return (VmUpgradingEvent) VirtualInfrastructure.DataObject.New(typeof(VmUpgradingEvent));
	}

        /// <summary>
        /// The upgrade version.
        /// </summary>
        [VirtualInfrastructure.FilteredAs("version")]
        public string Version
        {
            get
            {
                return mVersion;
            }

            // Only this assembly and subclasses can set the version.
            protected internal set
            {
                mVersion = value;
            }
        }
    }

    /// <summary>Simple array of dynamic <see cref='Wellemex.Event.VmUpgradingEvent'/></summary>
    [Serializable]
    public class VmUpgradingEventArray : VirtualInfrastructure.ArrayObject
    {
        public VmUpgradingEventArray()
        {
        }

        public VmUpgradingEventArray(int capacity)
            : base(capacity)
        {
        }

        internal VmUpgradingEventArray(VmUpgradingEvent[] c)
            : base(c)
        {
        }

        /// <summary>
        /// Implicit conversion from a plain event array.
        /// </summary>
        public static implicit operator VmUpgradingEventArray(VmUpgradingEvent[] rhs)
        {
            return new VmUpgradingEventArray(rhs);
        }

        public VmUpgradingEvent this[int index]
        {
            get
            {
                // The cast throws if the element at this index is of another type.
                return (VmUpgradingEvent)GetElement(index);
            }
        }

        public void Append(VmUpgradingEvent item)
        {
            base.Append(item);
        }

        public void Insert(int index, VmUpgradingEvent val)
        {
            base.Insert(index, val);
        }

        public void Remove(VmUpgradingEvent item)
        {
            base.Remove(item);
        }
    }
}
