using System;

namespace EvteTo.VIClient.Plugins
{
    //
    // This is added to assembly of a plugin to denote the version of the viclient for which the
    // plugin was built
    //
    [AttributeUsage(AttributeTargets.Assembly)]
    public class ClientVersionAttribute : Attribute
    {
        /// <summary>
        /// Kept as an opaque string. This class does no version parsing or comparison.
        /// </summary>
        string mClientVersion;

        public string ClientVersion
        {
            get { return mClientVersion; }
            set { mClientVersion = value; }
        }

        /// <summary>
        /// The value is stored exactly as passed.
        /// </summary>
        public ClientVersionAttribute(string clientVersion)
        {
            mClientVersion = clientVersion;
        }
    }
}
