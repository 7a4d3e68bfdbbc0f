using System;

namespace VimApi
{
    [Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class CustomizationIPSettings : DynamicData
    {
        public CustomizationIpGenerator ip;
        public string subnetMask;
        [System.Xml.Serialization.XmlElementAttribute("gateway")]
        public string[] gateway;
        [System.Xml.Serialization.XmlElementAttribute("dnsServerList")]
        public string[] dnsServerList;
        public string dnsDomain;
        public string primaryWINS;
        public string secondaryWINS;
        public CustomizationNetBIOSMode netBIOS;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool netBIOSSpecified;

        //Instance Constructor
        public CustomizationIPSettings()
        {
        }
    }
}
