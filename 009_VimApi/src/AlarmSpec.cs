using System;

namespace VimApi
{
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AlarmInfo))]
    [Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class AlarmSpec : DynamicData
    {
        public string name;
        public string description;
        public bool enabled;
        public AlarmExpression expression;
        public AlarmAction action;
        public AlarmSetting setting;

        //Instance Constructor
        public AlarmSpec()
        {
        }
    }
}
