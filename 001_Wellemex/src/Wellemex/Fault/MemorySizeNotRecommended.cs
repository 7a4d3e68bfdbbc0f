/*
 * Compatibility issue carrying three memory figures in megabytes: the VM's size, a minimum and a
 * maximum. Each int reads -1 until set, and only this assembly or a subclass can set it.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
    [Serializable]
    public class MemorySizeNotRecommended : VirtualHardwareCompatibilityIssue
    {
        /// <summary>
        /// Protected fields let subclasses write the values directly, skipping the property
        /// setters.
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
        protected internal MemorySizeNotRecommended() {}
    }
}
