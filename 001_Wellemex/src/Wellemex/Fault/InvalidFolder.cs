namespace Wellemex.Fault
{
    using System;
    using VirtualInfrastructure;
    
    /// <summary>
    /// Fault naming the folder an operation could not be performed on.
    /// </summary>
    [Serializable()]
    public class InvalidFolder : VimFault
    {
        /// <summary>
        /// Typed as ManagedEntity. Null until it is set.
        /// </summary>
        protected ManagedEntity mTarget;
        /// <summary>
        /// Gets the target folder against which the operation could not be performed.
        /// </summary>
        [FilteredAs("target")]
        public ManagedEntity Target
        {
            get
            {
                return this.mTarget;
            }
            // Only this assembly or subclasses can set the target.
            protected internal set
            {
                this.mTarget = value;
            }
        }
        
        /// <summary>
        /// Only derived types and this assembly can create this fault.
        /// </summary>
        protected internal InvalidFolder() : 
                base()
        {
        }
    }
}
