using System;

namespace VimApi
{
    [Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class CustomizationWinOptions : CustomizationOptions
    {
        public bool changeSID;
        public bool deleteAccounts;
        public CustomizationSysprepRebootOption reboot;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rebootSpecified;

        //Instance Constructor
        public CustomizationWinOptions()
        {
        }
    }
}
