using System;

namespace Wellemex.Event
{
    /// <summary>
    /// Adds no fields to VmEvent.
    /// </summary>
    [Serializable]
    public class NotEnoughResourcesToStartVmEvent : VmEvent
    {
        /// <summary>Constructs and returns a new Wellemex.Event.NotEnoughResourcesToStartVmEvent</summary>
        /// <returns>A new Wellemex.Event.NotEnoughResourcesToStartVmEvent instance</returns>
	public static NotEnoughResourcesToStartVmEvent NewInstance()
	{
		// Construction goes through the shared factory.
		return (NotEnoughResourcesToStartVmEvent) VirtualInfrastructure.DataObject.New(typeof(NotEnoughResourcesToStartVmEvent));
	}

    }

    /// <summary>Simple array of dynamic <see cref='Wellemex.Event.NotEnoughResourcesToStartVmEvent'/></summary>
    [Serializable]
    public class NotEnoughResourcesToStartVmEventArray : VirtualInfrastructure.ArrayObject
    {
        public NotEnoughResourcesToStartVmEventArray()
        {
        }

        public NotEnoughResourcesToStartVmEventArray(int capacity)
            : base(capacity)
        {
        }

        internal NotEnoughResourcesToStartVmEventArray(NotEnoughResourcesToStartVmEvent[] c)
            : base(c)
        {
        }

        /// <summary>
        /// Implicit conversion from a plain event array.
        /// </summary>
        public static implicit operator NotEnoughResourcesToStartVmEventArray(NotEnoughResourcesToStartVmEvent[] rhs)
        {
            return new NotEnoughResourcesToStartVmEventArray(rhs);
        }

        public NotEnoughResourcesToStartVmEvent this[int index]
        {
            get
            {
                // The cast throws if the stored element is not this type.
                return (NotEnoughResourcesToStartVmEvent)GetElement(index);
            }
        }

        public void Append(NotEnoughResourcesToStartVmEvent item)
        {
            base.Append(item);
        }

        public void Insert(int index, NotEnoughResourcesToStartVmEvent val)
        {
            base.Insert(index, val);
        }

        public void Remove(NotEnoughResourcesToStartVmEvent item)
        {
            base.Remove(item);
        }
    }
}
