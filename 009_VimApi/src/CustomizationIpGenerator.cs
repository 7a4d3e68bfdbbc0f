using System;

namespace VimApi
{
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationDhcpIpGenerator))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationFixedIp))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationUnknownIpGenerator))]
    [Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class CustomizationIpGenerator : DynamicData
    {
        //Instance Constructor
        public CustomizationIpGenerator()
        {
        }
    }
}
