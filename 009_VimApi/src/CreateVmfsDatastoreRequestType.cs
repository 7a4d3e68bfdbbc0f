/*
 * Pairs the target reference with a VmfsDatastoreCreateSpec; the spec is nested as a complex child
 * element using that type's own XML mapping.
 */
using System;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
namespace VimApi {
    [XmlType(Namespace = "urn:internalvim25"), System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    public class CreateVmfsDatastoreRequestType {
        public ManagedObjectReference _this;
        public VmfsDatastoreCreateSpec spec;
        public CreateVmfsDatastoreRequestType() {
        }
    }
}
