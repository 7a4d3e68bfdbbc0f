using System;

namespace Wellemex.Event
{
    [Serializable]
    public class VmReconfiguredEvent : VmEvent
    {
        /// <summary>
        /// Stays null until the setter runs.
        /// </summary>
        protected Wellemex.Vm.ConfigSpec mConfigSpec;

        /// <summary>Constructs and returns a new Wellemex.Event.VmReconfiguredEvent</summary>
        /// <returns>A new Wellemex.Event.VmReconfiguredEvent instance</returns>
	public static VmReconfiguredEvent NewInstance()
	{
		// Construction goes through the shared factory.
		return (VmReconfiguredEvent) VirtualInfrastructure.DataObject.New(typeof(VmReconfiguredEvent));
	}

        /// <summary>
        /// The configuration change.
        /// </summary>
        [VirtualInfrastructure.FilteredAs("configSpec")]
        public Wellemex.Vm.ConfigSpec ConfigSpec
        {
            get
            {
                return mConfigSpec;
            }

            // Writes are limited to this assembly and subclasses.
            protected internal set
            {
                mConfigSpec = value;
            }
        }
    }

    /// <summary>Simple array of dynamic <see cref='Wellemex.Event.VmReconfiguredEvent'/></summary>
    [Serializable]
    public class VmReconfiguredEventArray : VirtualInfrastructure.ArrayObject
    {
        public VmReconfiguredEventArray()
        {
        }

        public VmReconfiguredEventArray(int capacity)
            : base(capacity)
        {
        }

        internal VmReconfiguredEventArray(VmReconfiguredEvent[] c)
            : base(c)
        {
        }

        /// <summary>
        /// Implicit conversion from a plain event array.
        /// </summary>
        public static implicit operator VmReconfiguredEventArray(VmReconfiguredEvent[] rhs)
        {
            return new VmReconfiguredEventArray(rhs);
        }

        public VmReconfiguredEvent this[int index]
        {
            get
            {
                // The cast throws if the element at this index is of another type.
                return (VmReconfiguredEvent)GetElement(index);
            }
        }

        public void Append(VmReconfiguredEvent item)
        {
            base.Append(item);
        }

        public void Insert(int index, VmReconfiguredEvent val)
        {
            base.Insert(index, val);
        }

        public void Remove(VmReconfiguredEvent item)
        {
            base.Remove(item);
        }
    }
}
