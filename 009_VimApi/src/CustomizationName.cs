using System;

namespace VimApi
{
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationCustomName))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationFixedName))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationPrefixName))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationUnknownName))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationVirtualMachineName))]
    [Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class CustomizationName : DynamicData
    {
        //Instance Constructor
        public CustomizationName()
        {
        }
    }
}
