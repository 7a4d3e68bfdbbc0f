using System;

namespace Wellemex.Event
{
    /// <summary>
    /// Carries no data of its own beyond what VmEvent holds.
    /// </summary>
    [Serializable]
    public class VmRemovedEvent : VmEvent
    {
        /// <summary>Constructs and returns a new Wellemex.Event.VmRemovedEvent</summary>
        /// <returns>A new Wellemex.Event.VmRemovedEvent instance</returns>
	public static VmRemovedEvent NewInstance()
	{
		// Create instances here instead of with new, so the factory handles construction.
		return (VmRemovedEvent) VirtualInfrastructure.DataObject.New(typeof(VmRemovedEvent));
	}

    }

    /// <summary>Simple array of dynamic <see cref='Wellemex.Event.VmRemovedEvent'/></summary>
    [Serializable]
    public class VmRemovedEventArray : VirtualInfrastructure.ArrayObject
    {
        public VmRemovedEventArray()
        {
        }

        public VmRemovedEventArray(int capacity)
            : base(capacity)
        {
        }

        internal VmRemovedEventArray(VmRemovedEvent[] c)
            : base(c)
        {
        }

        /// <summary>
        /// Lets a plain array of these events be passed where the typed list is required.
        /// </summary>
        public static implicit operator VmRemovedEventArray(VmRemovedEvent[] rhs)
        {
            return new VmRemovedEventArray(rhs);
        }

        public VmRemovedEvent this[int index]
        {
            get
            {
                // The cast throws if the stored element is of another type.
                return (VmRemovedEvent)GetElement(index);
            }
        }

        public void Append(VmRemovedEvent item)
        {
            base.Append(item);
        }

        public void Insert(int index, VmRemovedEvent val)
        {
            base.Insert(index, val);
        }

        public void Remove(VmRemovedEvent item)
        {
            base.Remove(item);
        }
    }
}
