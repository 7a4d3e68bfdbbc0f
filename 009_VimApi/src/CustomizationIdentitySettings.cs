using System;

namespace VimApi
{
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationLinuxPrep))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationSysprep))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationSysprepText))]
    [Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class CustomizationIdentitySettings : DynamicData
    {
        //Instance Constructor
        public CustomizationIdentitySettings()
        {
        }
    }
}
