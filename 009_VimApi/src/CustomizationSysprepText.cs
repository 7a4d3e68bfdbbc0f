using System;

namespace VimApi
{
    [Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class CustomizationSysprepText : CustomizationIdentitySettings
    {
        public string value;

        //Instance Constructor
        public CustomizationSysprepText()
        {
        }
    }
}
