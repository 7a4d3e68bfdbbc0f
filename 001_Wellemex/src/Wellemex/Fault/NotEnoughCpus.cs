/*
 * Compatibility issue comparing two CPU counts, NumCpuDest and NumCpuVm. Each is -1 until set from
 * within the assembly or by a subclass, and NotEnoughLogicalCpus extends it.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
    [Serializable]
    public class NotEnoughCpus : VirtualHardwareCompatibilityIssue
    {
        /// <summary>
        /// Protected, so NotEnoughLogicalCpus and other subclasses can also write it directly.
        /// </summary>
        protected int mNumCpuDest = -1;

        [FilteredAs("numCpuDest")]
        public int NumCpuDest
        {
            get { return mNumCpuDest; }
            protected internal set { mNumCpuDest = value; }
        }
        protected int mNumCpuVm = -1;

        [FilteredAs("numCpuVm")]
        public int NumCpuVm
        {
            get { return mNumCpuVm; }
            protected internal set { mNumCpuVm = value; }
        }
        protected internal NotEnoughCpus() {}
    }
}
