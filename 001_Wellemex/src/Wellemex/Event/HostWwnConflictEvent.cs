using System;

namespace Wellemex.Event
{
    /// <summary>
    /// Derives from HostEvent rather than VmEvent, but has the same fields as VmWwnConflictEvent.
    /// </summary>
    [Serializable]
    public class HostWwnConflictEvent : HostEvent
    {
        /// <summary>
        /// Starts at -1, the same default as in VmWwnConflictEvent.
        /// </summary>
        protected long mWwn = -1;

        /// <summary>
        /// Optional and null until set; the property summary notes that it may be empty.
        /// </summary>
        protected VmEventArgumentArray mConflictedVms;

        protected HostEventArgumentArray mConflictedHosts;

        /// <summary>Constructs and returns a new Wellemex.Event.HostWwnConflictEvent</summary>
        /// <returns>A new Wellemex.Event.HostWwnConflictEvent instance</returns>
	public static HostWwnConflictEvent NewInstance()
	{
		// Construction goes through the shared factory and is cast to this type.
		return (HostWwnConflictEvent) VirtualInfrastructure.DataObject.New(typeof(HostWwnConflictEvent));
	}

        /// <summary>
        /// VMs that have been assigned the same WWN (could be none).
        /// </summary>
        [VirtualInfrastructure.Optional]
        [VirtualInfrastructure.FilteredAs("conflictedVms")]
        public VmEventArgumentArray ConflictedVms
        {
            get
            {
                return mConflictedVms;
            }

            protected internal set
            {
                mConflictedVms = value;
            }
        }

        /// <summary>
        /// Other hosts encorporated in the WWN assignment that have been assigned the same WWN.
        /// </summary>
        [VirtualInfrastructure.FilteredAs("conflictedHosts")]
        [VirtualInfrastructure.Optional]
        public HostEventArgumentArray ConflictedHosts
        {
            get
            {
                return mConflictedHosts;
            }

            protected internal set
            {
                mConflictedHosts = value;
            }
        }

        /// <summary>
        /// The WWN that was assigned to more than one VM.
        /// </summary>
        [VirtualInfrastructure.FilteredAs("wwn")]
        public long Wwn
        {
            get
            {
                return mWwn;
            }

            // Writes are limited to this assembly and subclasses.
            protected internal set
            {
                mWwn = value;
            }
        }
    }

    /// <summary>Simple array of dynamic <see cref='Wellemex.Event.HostWwnConflictEvent'/></summary>
    [Serializable]
    public class HostWwnConflictEventArray : VirtualInfrastructure.ArrayObject
    {
        public HostWwnConflictEventArray()
        {
        }

        public HostWwnConflictEventArray(int capacity)
            : base(capacity)
        {
        }

        internal HostWwnConflictEventArray(HostWwnConflictEvent[] c)
            : base(c)
        {
        }

        /// <summary>
        /// Implicit conversion from a plain event array.
        /// </summary>
        public static implicit operator HostWwnConflictEventArray(HostWwnConflictEvent[] rhs)
        {
            return new HostWwnConflictEventArray(rhs);
        }

        public HostWwnConflictEvent this[int index]
        {
            get
            {
                // The cast throws if the element at this index is of another type.
                return (HostWwnConflictEvent)GetElement(index);
            }
        }

        public void Append(HostWwnConflictEvent item)
        {
            base.Append(item);
        }

        public void Insert(int index, HostWwnConflictEvent val)
        {
            base.Insert(index, val);
        }

        public void Remove(HostWwnConflictEvent item)
        {
            base.Remove(item);
        }
    }
}
