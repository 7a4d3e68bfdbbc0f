using System;

namespace VimApi
{
    [Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class CustomizationLicenseFilePrintData : DynamicData
    {
        public CustomizationLicenseDataMode autoMode;
        public int autoUsers;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autoUsersSpecified;

        //Instance Constructor
        public CustomizationLicenseFilePrintData()
        {
        }
    }
}
