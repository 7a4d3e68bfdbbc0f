using System;

namespace VimApi
{
    [Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class HostNumaNode : DynamicData
    {
        public sbyte typeId;
        [System.Xml.Serialization.XmlElementAttribute("cpuID")]
        public short[] cpuID;
        public long memoryRangeBegin;
        public long memoryRangeLength;

        //Instance Constructor
        public HostNumaNode()
        {
        }
    }
}
