/*
 * Wraps the target reference and a HostAutoStartManagerConfig; the config object is serialized as
 * a nested spec element using its own mapping.
 */
using System;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
namespace VimApi {
    [XmlType(Namespace = "urn:internalvim25"), System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    public class ReconfigureAutostartRequestType {
        public ManagedObjectReference _this;
        public HostAutoStartManagerConfig spec;
        public ReconfigureAutostartRequestType() {
        }
    }
}
