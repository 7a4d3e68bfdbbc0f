/*
 * Extends VimFault with an optional datastore reference and an optional name. InvalidDatastorePath
 * inherits both.
 */
namespace Wellemex.Fault
{
    using System;
    using VirtualInfrastructure;
    
    [Serializable()]
    public class InvalidDatastore : VimFault
    {
        protected Datastore mDatastore;
        
        /// <summary>
        /// Has no initializer, so unlike the other string fields here it is null until set, and
        /// readers must allow for that.
        /// </summary>
        protected string mName;
        /// <summary>
        /// Gets the managed object ID of the datastore.
        /// </summary>
        [Optional()]
        [FilteredAs("datastore")]
        public Datastore Datastore
        {
            get
            {
                return this.mDatastore;
            }
            protected internal set
            {
                this.mDatastore = value;
            }
        }
        
        /// <summary>
        /// Name of the datastore which caused the fault.
        /// </summary>
        [FilteredAs("name")]
        [Optional()]
        public string Name
        {
            get
            {
                return this.mName;
            }
            // This setter is public, unlike the protected internal Datastore setter, so any caller
            // can change the name.
            set
            {
                this.mName = value;
            }
        }
        
        protected internal InvalidDatastore() : 
                base()
        {
        }
    }
}
