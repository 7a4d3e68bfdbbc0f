/*
 * SnapshotFault subtype with no added members; only the assembly or subclasses can create one.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
    [Serializable]
    public class MemorySnapshotOnIndependentDisk : SnapshotFault
    {
        protected internal MemorySnapshotOnIndependentDisk() {}
    }
}
