using System;

namespace VimApi
{
    [Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class AlarmInfo : AlarmSpec
    {
        public string key;
        public ManagedObjectReference alarm;
        public ManagedObjectReference entity;
        public System.DateTime lastModifiedTime;
        public string lastModifiedUser;
        public int creationEventId;

        //Instance Constructor
        public AlarmInfo()
        {
        }
    }
}
