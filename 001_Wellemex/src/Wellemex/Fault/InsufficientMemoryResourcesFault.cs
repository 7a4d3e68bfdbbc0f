/*
 * Resource fault holding two 64-bit amounts, Unreserved and Requested, both with public setters.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
    [Serializable]
    public class InsufficientMemoryResourcesFault : 
                                  InsufficientResourcesFault
    {
        /// <summary>
        /// Initialized to -1, the value Unreserved reports until something assigns it; mRequested
        /// below starts the same way.
        /// </summary>
        protected long mUnreserved = -1;

        [FilteredAs("unreserved")]
        public long  Unreserved
        {
            get { return mUnreserved; }
            set { mUnreserved = value; }
        }
        protected long mRequested = -1;

        [FilteredAs("requested")]
        public long  Requested
        {
            get { return mRequested; }
            set { mRequested = value; }
        }
        protected internal InsufficientMemoryResourcesFault() {}
    }
}
