using System;

namespace EvteTo.VIClient.Plugins
{
    //
    // This is added to assembly of a plugin to denote if it will be
    // supported on VC only
    //
    [AttributeUsage(AttributeTargets.Assembly)]
    public class VCOnlyPluginAttribute : Attribute
    {
        /// <summary>
        /// This value is set only through the constructor or the property. An assembly without the
        /// attribute has no value at all, and is not the same as false.
        /// </summary>
        bool mVCOnlySupported;

        public bool VCOnlySupported
        {
            get { return mVCOnlySupported; }
            set { mVCOnlySupported = value; }
        }

        /// <summary>
        /// The attribute applies only to assemblies, and only once, because AllowMultiple defaults
        /// to false.
        /// </summary>
        public VCOnlyPluginAttribute(bool vcOnlySupported)
        {
            mVCOnlySupported = vcOnlySupported;
        }
    }
}
