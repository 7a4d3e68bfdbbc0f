/*
 * Serializes the target reference plus name and path strings as child elements; an empty string is
 * still written, while a null one is omitted.
 */
using System;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
namespace VimApi {
    [XmlType(Namespace = "urn:internalvim25"), System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    public class CreateLocalDatastoreRequestType {
        public ManagedObjectReference _this;
        public string name;
        public string path;
        public CreateLocalDatastoreRequestType() {
        }
    }
}
