/*
 * Reports a memory size in megabytes with minimum and maximum bounds. It has the same shape as
 * MemorySizeNotRecommended, but the two types share only VirtualHardwareCompatibilityIssue as a
 * base class.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
    [Serializable]
    public class MemorySizeNotSupported : VirtualHardwareCompatibilityIssue
    {
        /// <summary>
        /// All three fields start at -1, which the getters return until assembly code or a subclass
        /// assigns a value.
        /// </summary>
        protected int mMemorySizeMB = -1;

        [FilteredAs("memorySizeMB")]
        public int MemorySizeMB
        {
            get { return mMemorySizeMB; }
            protected internal set { mMemorySizeMB = value; }
        }
        protected int mMinMemorySizeMB = -1;

        [FilteredAs("minMemorySizeMB")]
        public int MinMemorySizeMB
        {
            get { return mMinMemorySizeMB; }
            protected internal set { mMinMemorySizeMB = value; }
        }
        protected int mMaxMemorySizeMB = -1;

        [FilteredAs("maxMemorySizeMB")]
        public int MaxMemorySizeMB
        {
            get { return mMaxMemorySizeMB; }
            protected internal set { mMaxMemorySizeMB = value; }
        }
        protected internal MemorySizeNotSupported() {}
    }
}
