using System;

namespace Wellemex.Event
{
    [Serializable]
    public class VmWwnConflictEvent : VmEvent
    {
        /// <summary>
        /// Starts at -1, which can tell an instance whose Wwn was never set apart from one set to
        /// 0.
        /// </summary>
        protected long mWwn = -1;

        /// <summary>
        /// Both conflict lists are Optional and stay null until they are set, so check for null
        /// before use.
        /// </summary>
        protected VmEventArgumentArray mConflictedVms;

        protected HostEventArgumentArray mConflictedHosts;

        /// <summary>Constructs and returns a new Wellemex.Event.VmWwnConflictEvent</summary>
        /// <returns>A new Wellemex.Event.VmWwnConflictEvent instance</returns>
	public static VmWwnConflictEvent NewInstance()
	{
		// Construction goes through the shared factory.
		return (VmWwnConflictEvent) VirtualInfrastructure.DataObject.New(typeof(VmWwnConflictEvent));
	}

        /// <summary>
        /// Other VMs that were assigned the same WWN.
        /// </summary>
        [VirtualInfrastructure.FilteredAs("conflictedVms")]
        [VirtualInfrastructure.Optional]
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
        /// Other hosts encorporated in the WWN assignment that were assigned the same WWN.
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

            // Only this assembly and subclasses can set the WWN.
            protected internal set
            {
                mWwn = value;
            }
        }
    }

    /// <summary>Simple array of dynamic <see cref='Wellemex.Event.VmWwnConflictEvent'/></summary>
    [Serializable]
    public class VmWwnConflictEventArray : VirtualInfrastructure.ArrayObject
    {
        public VmWwnConflictEventArray()
        {
        }

        public VmWwnConflictEventArray(int capacity)
            : base(capacity)
        {
        }

        internal VmWwnConflictEventArray(VmWwnConflictEvent[] c)
            : base(c)
        {
        }

        /// <summary>
        /// Implicit conversion from a plain event array.
        /// </summary>
        public static implicit operator VmWwnConflictEventArray(VmWwnConflictEvent[] rhs)
        {
            return new VmWwnConflictEventArray(rhs);
        }

        public VmWwnConflictEvent this[int index]
        {
            get
            {
                // The cast throws if the element at this index is of another type.
                return (VmWwnConflictEvent)GetElement(index);
            }
        }

        public void Append(VmWwnConflictEvent item)
        {
            base.Append(item);
        }

        public void Insert(int index, VmWwnConflictEvent val)
        {
            base.Insert(index, val);
        }

        public void Remove(VmWwnConflictEvent item)
        {
            base.Remove(item);
        }
    }
}
