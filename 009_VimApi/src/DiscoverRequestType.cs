/*
 * Holds a single field; serialization depends on the Serializable and XmlType attributes and on
 * _this being a public field.
 */
using System;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
namespace VimApi {
    [XmlType(Namespace = "urn:internalvim25"), System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    public class DiscoverRequestType {
        public ManagedObjectReference _this;
        public DiscoverRequestType() {
        }
    }
}
