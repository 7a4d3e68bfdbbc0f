/*
 * Extends VimFault with the license content string; code outside the assembly and its subclasses
 * can only read it.
 */
namespace Wellemex.Fault
{
    using System;
    using VirtualInfrastructure;
    
    [Serializable()]
    public class InvalidLicense : VimFault
    {
        /// <summary>
        /// Starts as an empty string, so a fault whose content was never assigned reads as ""
        /// rather than null.
        /// </summary>
        protected string mLicenseContent = "";
        /// <summary>
        /// The invalid license key/content.
        /// </summary>
        [FilteredAs("licenseContent")]
        public string LicenseContent
        {
            get
            {
                return this.mLicenseContent;
            }
            protected internal set
            {
                this.mLicenseContent = value;
            }
        }
        
        protected internal InvalidLicense() : 
                base()
        {
        }
    }
}
