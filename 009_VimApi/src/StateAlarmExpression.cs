using System;

namespace VimApi
{
    [Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class StateAlarmExpression : AlarmExpression
    {
        public StateAlarmOperator @operator;
        public string type;
        public string statePath;
        public string yellow;
        public string red;

        //Instance Constructor
        public StateAlarmExpression()
        {
        }
    }
}
