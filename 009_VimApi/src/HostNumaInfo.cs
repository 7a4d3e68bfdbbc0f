using System;

namespace VimApi
{
    [Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class HostNumaInfo : DynamicData
    {
        public string type;
        public int numNodes;
        [System.Xml.Serialization.XmlElementAttribute("numaNode")]
        public HostNumaNode[] numaNode;

        //Instance Constructor
        public HostNumaInfo()
        {
        }
    }
}
