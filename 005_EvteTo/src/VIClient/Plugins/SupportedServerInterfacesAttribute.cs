using System;

namespace EvteTo.VIClient.Plugins
{
    //
    // This is added to assembly of a plugin to denote the supported server interfaces that the VI Client 
    // will use to load/initialize the plugin with VirtualCenter or WKSP
    //
    [AttributeUsage(AttributeTargets.Assembly)]
    public class SupportedServerInterfacesAttribute : Attribute
    {
        /// <summary>
        /// This is a single string, not a list. Any delimiter used to name several interfaces is up
        /// to the reader of the attribute, and this class does not parse it.
        /// </summary>
        string mSupportedServerInterfaces;

        public string SupportedServerInterfaces
        {
            get { return mSupportedServerInterfaces; }
            set { mSupportedServerInterfaces = value; }
        }

        /// <summary>
        /// The value is stored as given, and null is not rejected.
        /// </summary>
        public SupportedServerInterfacesAttribute(string supportedServerInterfacesAttribute)
        {
            mSupportedServerInterfaces = supportedServerInterfacesAttribute;
        }
    }
}
