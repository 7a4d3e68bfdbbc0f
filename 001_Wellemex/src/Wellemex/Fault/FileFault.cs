/*
 * Extends VimFault with one file string. Code outside the assembly can only read it, because the
 * setter and constructor are protected internal.
 */
namespace Wellemex.Fault
{
    using System;
    using VirtualInfrastructure;
    
    [Serializable()]
    public class FileFault : VimFault
    {
        /// <summary>
        /// Starts as an empty string, so a fault whose file was never assigned reads as "" rather
        /// than null.
        /// </summary>
        protected string mFile = "";
        /// <summary>
        /// Gets the file that caused the fault.
        /// </summary>
        [FilteredAs("file")]
        public string File
        {
            get
            {
                return this.mFile;
            }
            protected internal set
            {
                this.mFile = value;
            }
        }
        
        protected internal FileFault() : 
                base()
        {
        }
    }
}
