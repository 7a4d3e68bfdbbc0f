using System;

namespace Wellemex.Event
{
    /// <summary>
    /// Adds no fields to VmEvent.
    /// </summary>
    [Serializable]
    public class VmConfigMissingEvent : VmEvent
    {
        /// <summary>Constructs and returns a new Wellemex.Event.VmConfigMissingEvent</summary>
        /// <returns>A new Wellemex.Event.VmConfigMissingEvent instance</returns>
	public static VmConfigMissingEvent NewInstance()
	{
		// Construction goes through the shared factory.
		return (VmConfigMissingEvent) VirtualInfrastructure.DataObject.New(typeof(VmConfigMissingEvent));
	}

    }

    /// <summary>Simple array of dynamic <see cref='Wellemex.Event.VmConfigMissingEvent'/></summary>
    [Serializable]
    public class VmConfigMissingEventArray : VirtualInfrastructure.ArrayObject
    {
        public VmConfigMissingEventArray()
        {
        }

        public VmConfigMissingEventArray(int capacity)
            : base(capacity)
        {
        }

        internal VmConfigMissingEventArray(VmConfigMissingEvent[] c)
            : base(c)
        {
        }

        /// <summary>
        /// Implicit conversion from a plain event array.
        /// </summary>
        public static implicit operator VmConfigMissingEventArray(VmConfigMissingEvent[] rhs)
        {
            return new VmConfigMissingEventArray(rhs);
        }

        public VmConfigMissingEvent this[int index]
        {
            get
            {
                // The cast throws if the element at this index is not this type.
                return (VmConfigMissingEvent)GetElement(index);
            }
        }

        public void Append(VmConfigMissingEvent item)
        {
            base.Append(item);
        }

        public void Insert(int index, VmConfigMissingEvent val)
        {
            base.Insert(index, val);
        }

        public void Remove(VmConfigMissingEvent item)
        {
            base.Remove(item);
        }
    }
}
