/*
 * Carries two references, the target under _this and a datastore; both are ManagedObjectReference,
 * so they serialize with the same shape.
 */
using System;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
namespace VimApi {
    [XmlType(Namespace = "urn:internalvim25"), System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    public class RemoveDatastoreRequestType {
        public ManagedObjectReference _this;
        public ManagedObjectReference datastore;
        public RemoveDatastoreRequestType() {
        }
    }
}
