/*
 * A not-found fault that also carries the name of the missing item, which any caller can read but
 * only this assembly or a subclass can set.
 */
namespace Telnetra.Fault
{
    using System;
    using Wellemex;
    using VirtualInfrastructure;

    // AUTO GENERATED!
    [Serializable]
    public class FileNotFound : Wellemex.Fault.NotFound
    {
        #region Properties

        /// <see cref="Name"/>
        protected string mName = "";
        /// <summary>
        /// Backed by mName, which starts as the empty string, so Name returns "" rather than null
        /// until it is set.
        /// </summary>
        [FilteredAs("name")]
        public string Name
        {
            get
            {
                return mName;
            }
            protected internal set
            {
                mName = value;
            }
        }
        #endregion
        /// <summary>
        /// Protected internal, so code outside this assembly can neither create this fault directly
        /// nor subclass it.
        /// </summary>
        protected internal FileNotFound()
        {
        }
    }
}
