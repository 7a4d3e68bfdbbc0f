/*
 * Reports the runtime condition of a virtual machine. It covers the host, connection and power
 * state, whether the tools installer is mounted, suspend and boot times, a suspend interval, a
 * QuestionInfo, memory overhead, maximum CPU and memory usage, and a count of MKS connections. All
 * setters are protected internal, so outside this assembly and its subclasses the object is
 * read-only. Values that may be absent use the Optional wrapper types and start unset, while the
 * plain value-type fields always hold something. RuntimeInfoArray gives typed access over
 * ArrayObject.
 */
namespace Wellemex.Vm
{
    [System.Serializable]
    public class RuntimeInfo : DynamicData
    {
        public static new RuntimeInfo NewInstance()
        {
            // Hides the base factory and casts the object that DataObject.New builds.
            return (RuntimeInfo)VirtualInfrastructure.DataObject.New(typeof(RuntimeInfo));
        }

        #region Properties

        /// <summary>
        /// Optional and null until assigned.
        /// </summary>
        protected HostSystem mHost;
        [VirtualInfrastructure.Optional]
        [VirtualInfrastructure.FilteredAs("host")]
        public HostSystem Host
        {
            get
            {
                return this.mHost;
            }
            protected internal set {
                this.mHost = value;
            }
        }

        /// <summary>
        /// The two enum fields have no initializer, so each starts at the zero value of its
        /// VirtualMachine enum type until it is set.
        /// </summary>
        protected VirtualMachine.ConnectionState mConnectionState;
        [VirtualInfrastructure.FilteredAs("connectionState")]
        public VirtualMachine.ConnectionState ConnectionState
        {
            get
            {
                return this.mConnectionState;
            }
            protected internal set {
                this.mConnectionState = value;
            }
        }

        protected VirtualMachine.PowerState mPowerState;
        [VirtualInfrastructure.FilteredAs("powerState")]
        public VirtualMachine.PowerState PowerState
        {
            get
            {
                return this.mPowerState;
            }
            protected internal set {
                this.mPowerState = value;
            }
        }

        /// <summary>
        /// Defaults to false until assigned.
        /// </summary>
        protected bool mToolsInstallerMounted;
        [VirtualInfrastructure.FilteredAs("toolsInstallerMounted")]
        public bool ToolsInstallerMounted
        {
            get
            {
                return this.mToolsInstallerMounted;
            }
            protected internal set {
                this.mToolsInstallerMounted = value;
            }
        }

        /// <summary>
        /// SuspendTime and BootTime use DateTimeOptional so a missing time can be expressed, which
        /// a plain System.DateTime struct cannot do.
        /// </summary>
        protected VirtualInfrastructure.DateTimeOptional mSuspendTime;
        [VirtualInfrastructure.FilteredAs("suspendTime")]
        [VirtualInfrastructure.Optional]
        public VirtualInfrastructure.DateTimeOptional SuspendTime
        {
            get
            {
                return this.mSuspendTime;
            }
            protected internal set {
                this.mSuspendTime = value;
            }
        }

        protected VirtualInfrastructure.DateTimeOptional mBootTime;
        [VirtualInfrastructure.Optional]
        [VirtualInfrastructure.FilteredAs("bootTime")]
        public VirtualInfrastructure.DateTimeOptional BootTime
        {
            get
            {
                return this.mBootTime;
            }
            protected internal set {
                this.mBootTime = value;
            }
        }

        /// <summary>
        /// A LongOptional, while MaxCpuUsage and MaxMemoryUsage below are IntOptional and so hold
        /// 32-bit values.
        /// </summary>
        protected VirtualInfrastructure.LongOptional mSuspendInterval;
        [VirtualInfrastructure.Optional]
        [VirtualInfrastructure.FilteredAs("suspendInterval")]
        public VirtualInfrastructure.LongOptional SuspendInterval
        {
            get
            {
                return this.mSuspendInterval;
            }
            protected internal set {
                this.mSuspendInterval = value;
            }
        }

        /// <summary>
        /// Holds a reference to a QuestionInfo object and is null when none is attached.
        /// </summary>
        protected QuestionInfo mQuestion;
        [VirtualInfrastructure.Optional]
        [VirtualInfrastructure.FilteredAs("question")]
        public QuestionInfo Question
        {
            get
            {
                return this.mQuestion;
            }
            protected internal set {
                this.mQuestion = value;
            }
        }

        /// <summary>
        /// Marked Optional like the other wrapper-typed fields, so it stays unset until assigned.
        /// </summary>
        protected VirtualInfrastructure.LongOptional mMemoryOverhead;
        [VirtualInfrastructure.FilteredAs("memoryOverhead")]
        [VirtualInfrastructure.Optional]
        public VirtualInfrastructure.LongOptional MemoryOverhead
        {
            get
            {
                return this.mMemoryOverhead;
            }
            protected internal set {
                this.mMemoryOverhead = value;
            }
        }

        protected VirtualInfrastructure.IntOptional mMaxCpuUsage;
        [VirtualInfrastructure.Optional]
        [VirtualInfrastructure.FilteredAs("maxCpuUsage")]
        public VirtualInfrastructure.IntOptional MaxCpuUsage
        {
            get
            {
                return this.mMaxCpuUsage;
            }
            protected internal set {
                this.mMaxCpuUsage = value;
            }
        }

        protected VirtualInfrastructure.IntOptional mMaxMemoryUsage;
        [VirtualInfrastructure.Optional]
        [VirtualInfrastructure.FilteredAs("maxMemoryUsage")]
        public VirtualInfrastructure.IntOptional MaxMemoryUsage
        {
            get
            {
                return this.mMaxMemoryUsage;
            }
            protected internal set {
                this.mMaxMemoryUsage = value;
            }
        }

        /// <summary>
        /// Starts at -1 rather than 0, so an instance whose count was never assigned differs from
        /// one that reports zero connections.
        /// </summary>
        protected int mNumMksConnections = -1;
        [VirtualInfrastructure.FilteredAs("numMksConnections")]
        public int NumMksConnections
        {
            get
            {
                return this.mNumMksConnections;
            }
            protected internal set {
                this.mNumMksConnections = value;
            }
        }

        #endregion
    }

    [System.Serializable]
    public class RuntimeInfoArray : VirtualInfrastructure.ArrayObject
    {
        public RuntimeInfoArray()
        {
        }

        public RuntimeInfoArray(int capacity) : base(capacity)
        {
        }

        internal RuntimeInfoArray(RuntimeInfo[] c) : base(c)
        {
        }

        public static implicit operator RuntimeInfoArray(RuntimeInfo[] rhs)
        {
            return new RuntimeInfoArray(rhs);
        }

        public new RuntimeInfo this[int index]
        {
            // Casts the stored element to RuntimeInfo; any other type throws InvalidCastException.
            get { return ((RuntimeInfo)GetElement(index)); }
        }

        #region IList wrapper methods
        public void Append(RuntimeInfo item)
        {
            // Names base so the call does not resolve back to this typed overload.
            base.Append(item);
        }

        public void Insert(int index, RuntimeInfo val)
        {
            base.Insert(index, val);
        }

        public void Remove(RuntimeInfo item)
        {
            base.Remove(item);
        }
        #endregion
    }
}
