/*
 * Serializable UfaFault subtype carrying one text detail, Why. Any code can read it, but only the
 * assembly or subclasses can set it or create the fault.
 */
namespace Telnetra.Fault
{
        using System;
        using VirtualInfrastructure;

        [Serializable()]
        public class SSLCertificateError : UfaFault
        {
                [FilteredAs("why")]
                public String Why
                {
                        get { return mWhy; }
                        protected internal set { mWhy = value; }
                }

                /// <summary>
                /// Starts as an empty string, so Why does not read as null before it is set.
                /// </summary>
                protected String mWhy = "";

                protected internal SSLCertificateError()
                { }
        }
}
