using System;

namespace VimApi
{
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationLinuxOptions))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationWinOptions))]
    [Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class CustomizationOptions : DynamicData
    {
        //Instance Constructor
        public CustomizationOptions()
        {
        }
    }
}
