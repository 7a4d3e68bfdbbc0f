using System;

namespace Wellemex.Event
{
    [Serializable]
    public class VmUuidAssignedEvent : VmEvent
    {
        /// <summary>
        /// Defaults to an empty string, so reading Uuid before it is set returns "".
        /// </summary>
        protected string mUuid = "";

        /// <summary>Constructs and returns a new Wellemex.Event.VmUuidAssignedEvent</summary>
        /// <returns>A new Wellemex.Event.VmUuidAssignedEvent instance</returns>
	public static VmUuidAssignedEvent NewInstance()
	{
		// Construction goes through the shared factory.
		return (VmUuidAssignedEvent) VirtualInfrastructure.DataObject.New(typeof(VmUuidAssignedEvent));
	}

        /// <summary>
        /// The assigned VM UUID (which is an intended unique VM identifier).
        /// </summary>
        [VirtualInfrastructure.FilteredAs("uuid")]
        public string Uuid
        {
            get
            {
                return mUuid;
            }

            // Writes are limited to this assembly and subclasses.
            protected internal set
            {
                mUuid = value;
            }
        }
    }

    /// <summary>Simple array of dynamic <see cref='Wellemex.Event.VmUuidAssignedEvent'/></summary>
    [Serializable]
    public class VmUuidAssignedEventArray : VirtualInfrastructure.ArrayObject
    {
        public VmUuidAssignedEventArray()
        {
        }

        public VmUuidAssignedEventArray(int capacity)
            : base(capacity)
        {
        }

        internal VmUuidAssignedEventArray(VmUuidAssignedEvent[] c)
            : base(c)
        {
        }

        /// <summary>
        /// Implicit conversion from a plain event array.
        /// </summary>
        public static implicit operator VmUuidAssignedEventArray(VmUuidAssignedEvent[] rhs)
        {
            return new VmUuidAssignedEventArray(rhs);
        }

        public VmUuidAssignedEvent this[int index]
        {
            get
            {
                // The cast throws if the element at this index is of another type.
                return (VmUuidAssignedEvent)GetElement(index);
            }
        }

        public void Append(VmUuidAssignedEvent item)
        {
            base.Append(item);
        }

        public void Insert(int index, VmUuidAssignedEvent val)
        {
            base.Insert(index, val);
        }

        public void Remove(VmUuidAssignedEvent item)
        {
            base.Remove(item);
        }
    }
}
