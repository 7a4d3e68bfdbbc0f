using System;

namespace VimApi
{
    [Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class PosixUserSearchResult : UserSearchResult
    {
        public int id;
        public bool shellAccess;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool shellAccessSpecified;

        //Instance Constructor
        public PosixUserSearchResult()
        {
        }
    }
}
