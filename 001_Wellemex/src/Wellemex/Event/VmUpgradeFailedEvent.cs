using System;

namespace Wellemex.Event
{
    /// <summary>
    /// Unlike the complete event, this carries no version field.
    /// </summary>
    [Serializable]
    public class VmUpgradeFailedEvent : VmEvent
    {
        /// <summary>Constructs and returns a new Wellemex.Event.VmUpgradeFailedEvent</summary>
        /// <returns>A new Wellemex.Event.VmUpgradeFailedEvent instance</returns>
	public static VmUpgradeFailedEvent NewInstance()
	{
		// Construction goes through the shared factory.
		return (VmUpgradeFailedEvent) VirtualInfrastructure.DataObject.New(typeof(VmUpgradeFailedEvent));
	}

    }

    /// <summary>Simple array of dynamic <see cref='Wellemex.Event.VmUpgradeFailedEvent'/></summary>
    [Serializable]
    public class VmUpgradeFailedEventArray : VirtualInfrastructure.ArrayObject
    {
        public VmUpgradeFailedEventArray()
        {
        }

        public VmUpgradeFailedEventArray(int capacity)
            : base(capacity)
        {
        }

        internal VmUpgradeFailedEventArray(VmUpgradeFailedEvent[] c)
            : base(c)
        {
        }

        /// <summary>
        /// Implicit conversion from a plain event array.
        /// </summary>
        public static implicit operator VmUpgradeFailedEventArray(VmUpgradeFailedEvent[] rhs)
        {
            return new VmUpgradeFailedEventArray(rhs);
        }

        public VmUpgradeFailedEvent this[int index]
        {
            get
            {
                // The cast throws if the element at this index is not this type.
                return (VmUpgradeFailedEvent)GetElement(index);
            }
        }

        public void Append(VmUpgradeFailedEvent item)
        {
            base.Append(item);
        }

        public void Insert(int index, VmUpgradeFailedEvent val)
        {
            base.Insert(index, val);
        }

        public void Remove(VmUpgradeFailedEvent item)
        {
            base.Remove(item);
        }
    }
}
