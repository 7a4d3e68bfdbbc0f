/*
 * Holds traffic-shaping settings as an optional on/off flag and three optional long values named
 * for peak rate, average rate and burst size, each tagged with a FilteredAs name. A typed list
 * wrapper goes with them. Instances come from NewInstance, which asks
 * VirtualInfrastructure.DataObject to build the type. The array class narrows the untyped
 * ArrayObject store to this element type.
 */
namespace Wellemex.Vm
{
    [System.Serializable]
    public class NetworkShaperInfo : DynamicData
    {
        public static new NetworkShaperInfo NewInstance()
        {
            // The new modifier hides the base factory, so callers get this type back. The cast
            // throws InvalidCastException if DataObject.New returns any other type.
            return (NetworkShaperInfo)VirtualInfrastructure.DataObject.New(typeof(NetworkShaperInfo));
        }

        #region Properties

        [VirtualInfrastructure.Optional]
        [VirtualInfrastructure.FilteredAs("enabled")]
        public VirtualInfrastructure.BoolOptional Enabled
        {
            get { return this.mEnabled; }
            set { this.mEnabled = value; }
        }

        [VirtualInfrastructure.Optional]
        [VirtualInfrastructure.FilteredAs("peakBps")]
        public VirtualInfrastructure.LongOptional PeakBps
        {
            get { return this.mPeakBps; }
            set { this.mPeakBps = value; }
        }

        [VirtualInfrastructure.Optional]
        [VirtualInfrastructure.FilteredAs("averageBps")]
        public VirtualInfrastructure.LongOptional AverageBps
        {
            get { return this.mAverageBps; }
            set { this.mAverageBps = value; }
        }

        [VirtualInfrastructure.Optional]
        [VirtualInfrastructure.FilteredAs("burstSize")]
        public VirtualInfrastructure.LongOptional BurstSize
        {
            get { return this.mBurstSize; }
            set { this.mBurstSize = value; }
        }

        /// <summary>
        /// These fields have no initializer, so each property returns the field's default until its
        /// setter runs.
        /// </summary>
        protected VirtualInfrastructure.BoolOptional mEnabled;
        protected VirtualInfrastructure.LongOptional mPeakBps;
        protected VirtualInfrastructure.LongOptional mAverageBps;
        protected VirtualInfrastructure.LongOptional mBurstSize;

        #endregion
    }

    [System.Serializable]
    public class NetworkShaperInfoArray : VirtualInfrastructure.ArrayObject
    {
        public NetworkShaperInfoArray()
        {
        }

        public NetworkShaperInfoArray(int capacity) : base(capacity)
        {
        }

        internal NetworkShaperInfoArray(NetworkShaperInfo[] c) : base(c)
        {
        }

        /// <summary>
        /// Lets a plain NetworkShaperInfo[] be assigned wherever this wrapper is expected, by
        /// passing the array to the internal constructor.
        /// </summary>
        public static implicit operator NetworkShaperInfoArray(NetworkShaperInfo[] rhs)
        {
            return new NetworkShaperInfoArray(rhs);
        }

        public new NetworkShaperInfo this[int index]
        {
            // The new modifier hides the base indexer, so reads through this type come back cast
            // to NetworkShaperInfo.
            get { return ((NetworkShaperInfo)GetElement(index)); }
        }

        #region IList wrapper methods
        public void Append(NetworkShaperInfo item)
        {
            // The call names base explicitly because an unqualified Append(item) would bind to
            // this same overload and recurse.
            base.Append(item);
        }

        public void Insert(int index, NetworkShaperInfo val)
        {
            base.Insert(index, val);
        }

        public void Remove(NetworkShaperInfo item)
        {
            base.Remove(item);
        }
        #endregion
    }
}
