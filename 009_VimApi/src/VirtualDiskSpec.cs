using System;

namespace VimApi
{
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FileBackedVirtualDiskSpec))]
    [Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class VirtualDiskSpec : DynamicData
    {
        public string diskType;
        public string adapterType;

        //Instance Constructor
        public VirtualDiskSpec()
        {
        }
    }
}
