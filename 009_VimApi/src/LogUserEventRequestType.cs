/*
 * Target reference, an entity reference and a msg string, each serialized as a same-named child
 * element; any null among them is omitted.
 */
using System;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
namespace VimApi {
    [XmlType(Namespace = "urn:internalvim25"), System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    public class LogUserEventRequestType {
        public ManagedObjectReference _this;
        public ManagedObjectReference entity;
        public string msg;
        public LogUserEventRequestType() {
        }
    }
}
