using System;

namespace Wellemex.Event
{
    [Serializable]
    public class VmUuidChangedEvent : VmEvent
    {
        /// <summary>
        /// Both UUIDs default to empty strings; nothing here checks that the old and new values
        /// differ.
        /// </summary>
        protected string mOldUuid = "";
        protected string mNewUuid = "";

        /// <summary>Constructs and returns a new Wellemex.Event.VmUuidChangedEvent</summary>
        /// <returns>A new Wellemex.Event.VmUuidChangedEvent instance</returns>
	public static VmUuidChangedEvent NewInstance()
	{
		// Construction goes through the shared factory and is cast to this type.
		return (VmUuidChangedEvent) VirtualInfrastructure.DataObject.New(typeof(VmUuidChangedEvent));
	}

        /// <summary>
        /// The old VM UUID.
        /// </summary>
        [VirtualInfrastructure.FilteredAs("oldUuid")]
        public string OldUuid
        {
            get
            {
                return mOldUuid;
            }

            protected internal set
            {
                mOldUuid = value;
            }
        }

        /// <summary>
        /// The new VM UUID.
        /// </summary>
        [VirtualInfrastructure.FilteredAs("newUuid")]
        public string NewUuid
        {
            get
            {
                return mNewUuid;
            }

            protected internal set
            {
                mNewUuid = value;
            }
        }
    }

    /// <summary>Simple array of dynamic <see cref='Wellemex.Event.VmUuidChangedEvent'/></summary>
    [Serializable]
    public class VmUuidChangedEventArray : VirtualInfrastructure.ArrayObject
    {
        public VmUuidChangedEventArray()
        {
        }

        public VmUuidChangedEventArray(int capacity)
            : base(capacity)
        {
        }

        internal VmUuidChangedEventArray(VmUuidChangedEvent[] c)
            : base(c)
        {
        }

        /// <summary>
        /// Implicit conversion from a plain event array.
        /// </summary>
        public static implicit operator VmUuidChangedEventArray(VmUuidChangedEvent[] rhs)
        {
            return new VmUuidChangedEventArray(rhs);
        }

        public VmUuidChangedEvent this[int index]
        {
            get
            {
                // The cast throws if the stored element is of another type.
                return (VmUuidChangedEvent)GetElement(index);
            }
        }

        public void Append(VmUuidChangedEvent item)
        {
            base.Append(item);
        }

        public void Insert(int index, VmUuidChangedEvent val)
        {
            base.Insert(index, val);
        }

        public void Remove(VmUuidChangedEvent item)
        {
            base.Remove(item);
        }
    }
}
