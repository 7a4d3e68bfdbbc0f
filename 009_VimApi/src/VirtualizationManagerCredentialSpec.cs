using System;

namespace VimApi
{
    [Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class VirtualizationManagerCredentialSpec : DynamicData
    {
        [System.Xml.Serialization.XmlElementAttribute("physicalEntity")]
        public string[] physicalEntity;
        public string user;
        public string password;

        //Instance Constructor
        public VirtualizationManagerCredentialSpec()
        {
        }
    }
}
