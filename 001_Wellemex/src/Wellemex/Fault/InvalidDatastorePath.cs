/*
 * Extends InvalidDatastore with a path string, so an instance carries the datastore reference, the
 * name and the path together.
 */
namespace Wellemex.Fault
{
    using System;
    using VirtualInfrastructure;
    
    [Serializable()]
    public class InvalidDatastorePath : InvalidDatastore
    {
        /// <summary>
        /// Starts as an empty string, not null like the inherited Name.
        /// </summary>
        protected string mDatastorePath = "";
        /// <summary>
        /// Gets the datastore path which caused the fault.
        /// </summary>
        [FilteredAs("datastorePath")]
        public string DatastorePath
        {
            get
            {
                return this.mDatastorePath;
            }
            // This setter is public, so any caller can overwrite the path after construction.
            set
            {
                this.mDatastorePath = value;
            }
        }
        
        protected internal InvalidDatastorePath() : 
                base()
        {
        }
    }
}
