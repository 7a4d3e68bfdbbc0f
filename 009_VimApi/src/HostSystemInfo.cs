using System;

namespace VimApi
{
    [Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class HostSystemInfo : DynamicData
    {
        public string vendor;
        public string model;
        public string uuid;
        [System.Xml.Serialization.XmlElementAttribute("otherIdentifyingInfo")]
        public HostSystemIdentificationInfo[] otherIdentifyingInfo;

        //Instance Constructor
        public HostSystemInfo()
        {
        }
    }
}
