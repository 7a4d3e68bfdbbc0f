/*
 * Adds an optional HostSystem with a public setter to the inherited CPU counts; Host is null until
 * assigned.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
    [Serializable]
    public class NotEnoughLogicalCpus : NotEnoughCpus
    {
        protected HostSystem mHost;

        [Optional][FilteredAs("host")]
        public HostSystem  Host
        {
            get { return mHost; }
            set { mHost = value; }
        }
        protected internal NotEnoughLogicalCpus() {}
    }
}
