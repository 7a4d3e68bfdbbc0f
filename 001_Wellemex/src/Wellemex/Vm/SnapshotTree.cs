/*
 * Describes one node of a snapshot hierarchy. A node holds the Snapshot object and its
 * VirtualMachine, a name and description, a creation time, a power state, a quiesced flag and its
 * child nodes. Nodes nest through ChildSnapshotList, a SnapshotTreeArray of further nodes, so a
 * full hierarchy is walked by recursing into that list until it is null or empty. Name and
 * Description have public setters; the rest are protected internal. SnapshotTreeArray also types
 * SnapshotInfo.RootSnapshotList.
 */
namespace Wellemex.Vm
{
    [System.Serializable]
    public class SnapshotTree : DynamicData
    {
        public static new SnapshotTree NewInstance()
        {
            return (SnapshotTree)VirtualInfrastructure.DataObject.New(typeof(SnapshotTree));
        }

        #region Properties

        /// <summary>
        /// Snapshot and Vm are references with no initializer, so both read null until set.
        /// </summary>
        protected Snapshot mSnapshot;
        [VirtualInfrastructure.FilteredAs("snapshot")]
        public Snapshot Snapshot
        {
            get
            {
                return this.mSnapshot;
            }
            protected internal set {
                this.mSnapshot = value;
            }
        }

        protected VirtualMachine mVm;
        [VirtualInfrastructure.FilteredAs("vm")]
        public VirtualMachine Vm
        {
            get
            {
                return this.mVm;
            }
            protected internal set {
                this.mVm = value;
            }
        }

        /// <summary>
        /// Name and Description start as empty strings and, unlike the other properties, can be set
        /// from any code.
        /// </summary>
        protected string mName = "";
        [VirtualInfrastructure.FilteredAs("name")]
        public string Name
        {
            get
            {
                return this.mName;
            }
            set {
                this.mName = value;
            }
        }

        protected string mDescription = "";
        [VirtualInfrastructure.FilteredAs("description")]
        public string Description
        {
            get
            {
                return this.mDescription;
            }
            set {
                this.mDescription = value;
            }
        }

        /// <summary>
        /// Initialized from the local clock when the object is built. A node whose time was never
        /// assigned therefore reports its own construction time rather than a default DateTime.
        /// </summary>
        protected System.DateTime mCreateTime = System.DateTime.Now;
        [VirtualInfrastructure.FilteredAs("createTime")]
        public System.DateTime CreateTime
        {
            get
            {
                return this.mCreateTime;
            }
            protected internal set {
                this.mCreateTime = value;
            }
        }

        /// <summary>
        /// Holds a VirtualMachine.PowerState; with no initializer it starts at that enum's zero
        /// value.
        /// </summary>
        protected VirtualMachine.PowerState mState;
        [VirtualInfrastructure.FilteredAs("state")]
        public VirtualMachine.PowerState State
        {
            get
            {
                return this.mState;
            }
            protected internal set {
                this.mState = value;
            }
        }

        /// <summary>
        /// Defaults to false until assigned.
        /// </summary>
        protected bool mQuiesced;
        [VirtualInfrastructure.FilteredAs("quiesced")]
        public bool Quiesced
        {
            get
            {
                return this.mQuiesced;
            }
            protected internal set {
                this.mQuiesced = value;
            }
        }

        /// <summary>
        /// Optional, so a leaf node may carry null here rather than an empty array. Code that walks
        /// the tree must check for null before iterating.
        /// </summary>
        protected SnapshotTreeArray mChildSnapshotList;
        [VirtualInfrastructure.FilteredAs("childSnapshotList")]
        [VirtualInfrastructure.Optional]
        public SnapshotTreeArray ChildSnapshotList
        {
            get
            {
                return this.mChildSnapshotList;
            }
            protected internal set {
                this.mChildSnapshotList = value;
            }
        }

        #endregion

    }

    [System.Serializable]
    public class SnapshotTreeArray : VirtualInfrastructure.ArrayObject
    {
        public SnapshotTreeArray()
        {
        }

        public SnapshotTreeArray(int capacity) : base(capacity)
        {
        }

        internal SnapshotTreeArray(SnapshotTree[] c) : base(c)
        {
        }

        public static implicit operator SnapshotTreeArray(SnapshotTree[] rhs)
        {
            return new SnapshotTreeArray(rhs);
        }

        public new SnapshotTree this[int index]
        {
            // Casts the stored element to SnapshotTree; any other type throws
            // InvalidCastException.
            get { return ((SnapshotTree)GetElement(index)); }
        }

        #region IList wrapper methods
        public void Append(SnapshotTree item)
        {
            // Names base so the call does not bind back to this typed overload and recurse.
            base.Append(item);
        }

        public void Insert(int index, SnapshotTree val)
        {
            base.Insert(index, val);
        }

        public void Remove(SnapshotTree item)
        {
            base.Remove(item);
        }
        #endregion
    }
}
