/*
 * State fault that can name a HostSystem. Host is null until set, and only this assembly or
 * subclasses may set it.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
    [Serializable]
    public class InvalidHostState : InvalidState
    {
        protected HostSystem mHost;

        [FilteredAs("host")][Optional]
        public HostSystem  Host
        {
            get { return mHost; }
            protected internal set { mHost = value; }
        }
        protected internal InvalidHostState() {}
    }
}
