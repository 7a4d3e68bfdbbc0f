using System;

namespace EvteTo.VIClient.Plugins
{
    //
    // This is added to assembly of a plugin to denote the extensionKey that the VI Client will use
    // to register the plugin with the VC server.
    // For example, this code 
    //      [assembly: ExtensionKeyAttribute("com.evteto.vcDb")]
    // will contain the following snippet in the ExtensionKey property of the object passed to
    // ExtensionManager.RegisterExtension in VirtualCenter
    //      <versionId>1.0</versionId>
    //      <description>
    //          <label>VirtualCenter Database</label>
    //          <summary>vCenter Database Statistics Plugin</summary>
    //      </description>
    //      <company>EvteTo Inc.</company>
    //      <server>
    //          <url>http://localhost/vcdb/download/vcdb.zip</url>
    //          <description>
    //              <label>VirtualCenter Database</label>
    //              <summary>Vendor should provide some more info here</summary>
    //          </description>
    //          <company>EvteTo Inc.</company>
    //          <type>vsrv</type>
    //          <OS>windows</OS>
    //          <OSMinVersion>unused </OSMinVersion>
    //          <OSMaxVersion>unused </OSMaxVersion>
    //          <vendorSpecificInfo>
    //              <xs:any key="webUrl" type="xs:anyURI">http://localhost/vcDbPluginUrl?id=waiting</xs:any>
    //              <xs:any key="vcPluginToken" type="xs:string">NONE</xs:any>
    //          </vendorSpecificInfo>
    //      </server>
    //      <client>
    //          <url>http://localhost/vcdb/download/Tutorial1.dll</url>
    //          <description>
    //              <label>VirtualCenter Database Statistics Plugin</label>
    //              <name>VirtualCenter Database Statistics Plugin</name>
    //              <summary>vCenter Database Statistics Plugin</summary>
    //          </description>
    //          <company>EvteTo Inc.</company>
    //          <version>1.0</version>
    //          <type>vcDb</type>
    //          <OS>win32</OS>
    //          <OSMinVersion>unused </OSMinVersion>
    //          <OSMaxVersion>unused </OSMaxVersion>
    //      </client>
    // </ArrayOfKeyValue>
    //
    [AttributeUsage(AttributeTargets.Assembly)]
    public class ExtensionKeyAttribute : Attribute
    {
        /// <summary>
        /// This can hold null if a plugin passes null. No check is done here.
        /// </summary>
        string mExtensionKey;

        public string ExtensionKey
        {
            get { return mExtensionKey; }
            set { mExtensionKey = value; }
        }

        /// <summary>
        /// The key is stored exactly as given. There is no trimming, validation or uniqueness
        /// check. Two plugins that declare the same key are not detected at this level.
        /// </summary>
        public ExtensionKeyAttribute(string extensionKey)
        {
            mExtensionKey = extensionKey;
        }
    }
}
