namespace Wellemex.Fault
{
    using System;
    using VirtualInfrastructure;
    
    /// <summary>
    /// Reports that a name is already taken, together with the object holding it.
    /// </summary>
    [Serializable()]
    public class DuplicateName : VimFault
    {
        /// <summary>
        /// Starts null until filled in. Readers must allow for a missing object.
        /// </summary>
        protected ManagedObject mObject;
        
        /// <summary>
        /// Defaults to an empty string rather than null, so Name never reads null unless it is set
        /// to null.
        /// </summary>
        protected string mName = "";
        /// <summary>
        /// Gets the name that is already in use.
        /// </summary>
        [FilteredAs("name")]
        public string Name
        {
            get
            {
                return this.mName;
            }
            // Callers outside this assembly and its subclasses cannot change the name.
            protected internal set
            {
                this.mName = value;
            }
        }
        
        /// <summary>
        /// Gets the object already present with the same name
        /// </summary>
        [FilteredAs("object")]
        public ManagedObject Object
        {
            get
            {
                return this.mObject;
            }
            // As with Name, only this assembly or subclasses can assign the object.
            protected internal set
            {
                this.mObject = value;
            }
        }
        
        /// <summary>
        /// Only derived types and this assembly can create this fault.
        /// </summary>
        protected internal DuplicateName() : 
                base()
        {
        }
    }
}
