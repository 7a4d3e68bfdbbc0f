/*
 * Serializable UfaFault subtype that names the affected service in Service. The value can be read
 * publicly but set only in-assembly or by subclasses, which are also the only callers of the
 * constructor.
 */
namespace Telnetra.Fault
{
        using System;
        using VirtualInfrastructure;

        [Serializable()]
        public class ServiceNotRunning : UfaFault
        {
                [FilteredAs("service")]
                public String Service
                {
                        get { return mService; }
                        protected internal set { mService = value; }
                }

                /// <summary>
                /// The empty initial value keeps Service non-null until something assigns it.
                /// </summary>
                protected String mService = "";

                protected internal ServiceNotRunning()
                { }
        }
}
