/*
 * Fault that specializes MigrationFeatureNotSupported without adding fields; only this assembly or
 * subclasses can construct it.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
    [Serializable]
    public class IndependentDiskVMotionNotSupported : 
                                  MigrationFeatureNotSupported
    {
        protected internal IndependentDiskVMotionNotSupported() {}
    }
}
