/*
 * Holds snapshot state: an optional current Snapshot and a list of root SnapshotTree nodes, with
 * child nodes hanging under each root. Setters are protected internal, so code outside this
 * assembly and its subclasses only reads it. SnapshotInfoArray wraps ArrayObject with typed
 * access.
 */
namespace Wellemex.Vm
{
    [System.Serializable]
    public class SnapshotInfo : DynamicData
    {
        public static new SnapshotInfo NewInstance()
        {
            return (SnapshotInfo)VirtualInfrastructure.DataObject.New(typeof(SnapshotInfo));
        }

        #region Properties

        /// <summary>
        /// Optional reference, null when no current snapshot is set.
        /// </summary>
        protected Snapshot mCurrentSnapshot;
        [VirtualInfrastructure.Optional]
        [VirtualInfrastructure.FilteredAs("currentSnapshot")]
        public Snapshot CurrentSnapshot
        {
            get
            {
                return this.mCurrentSnapshot;
            }
            protected internal set {
                this.mCurrentSnapshot = value;
            }
        }

        /// <summary>
        /// Not marked Optional, but with no initializer it still reads null until assigned. Each
        /// entry tops its own SnapshotTree, whose children sit in ChildSnapshotList.
        /// </summary>
        protected SnapshotTreeArray mRootSnapshotList;
        [VirtualInfrastructure.FilteredAs("rootSnapshotList")]
        public SnapshotTreeArray RootSnapshotList
        {
            get
            {
                return this.mRootSnapshotList;
            }
            protected internal set {
                this.mRootSnapshotList = value;
            }
        }

        #endregion
    }

    [System.Serializable]
    public class SnapshotInfoArray : VirtualInfrastructure.ArrayObject
    {
        public SnapshotInfoArray()
        {
        }

        public SnapshotInfoArray(int capacity) : base(capacity)
        {
        }

        internal SnapshotInfoArray(SnapshotInfo[] c) : base(c)
        {
        }

        public static implicit operator SnapshotInfoArray(SnapshotInfo[] rhs)
        {
            return new SnapshotInfoArray(rhs);
        }

        public new SnapshotInfo this[int index]
        {
            // Casts the stored element to SnapshotInfo; any other type throws
            // InvalidCastException.
            get { return ((SnapshotInfo)GetElement(index)); }
        }

        #region IList wrapper methods
        public void Append(SnapshotInfo item)
        {
            base.Append(item);
        }

        public void Insert(int index, SnapshotInfo val)
        {
            base.Insert(index, val);
        }

        public void Remove(SnapshotInfo item)
        {
            base.Remove(item);
        }
        #endregion
    }
}
