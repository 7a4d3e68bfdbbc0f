using System;

namespace VimApi
{
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StateAlarmExpression))]
    [Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class AlarmExpression : DynamicData
    {
        //Instance Constructor
        public AlarmExpression()
        {
        }
    }
}
