/*
 * Extends FileFault with a datastore name, a file size and an optional size limit. All three can
 * be set only from inside the assembly or from subclasses.
 */
namespace Wellemex.Fault
{
    using System;
    using VirtualInfrastructure;
    
    [Serializable()]
    public class FileTooLarge : FileFault
    {
        /// <summary>
        /// Starts as an empty string, like File in the base class.
        /// </summary>
        protected string mDatastore = "";
        
        /// <summary>
        /// Starts at -1 rather than 0, so a fault whose size was never assigned reports -1.
        /// </summary>
        protected long mFileSize = -1;
        
        /// <summary>
        /// Has no initializer, so it holds its type's default until set; unlike FileSize, it is
        /// marked Optional.
        /// </summary>
        protected LongOptional mMaxFileSize;
        
        [FilteredAs("datastore")]
        public string Datastore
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
        
        [FilteredAs("fileSize")]
        public long FileSize
        {
            get
            {
                return this.mFileSize;
            }
            protected internal set
            {
                this.mFileSize = value;
            }
        }
        
        [FilteredAs("maxFileSize")]
        [Optional()]
        public LongOptional MaxFileSize
        {
            get
            {
                return this.mMaxFileSize;
            }
            protected internal set
            {
                this.mMaxFileSize = value;
            }
        }
        
        protected internal FileTooLarge() : 
                base()
        {
        }
    }
}
