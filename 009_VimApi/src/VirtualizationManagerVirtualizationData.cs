using System;

namespace VimApi
{
    [Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class VirtualizationManagerVirtualizationData : DynamicData
    {
        public int errorCode;
        public string errorString;
        public ManagedObjectReference task;

        //Instance Constructor
        public VirtualizationManagerVirtualizationData()
        {
        }
    }
}
