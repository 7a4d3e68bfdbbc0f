/*
 * Carries only the _this reference; the class adds no behaviour beyond being a serializable
 * container for the request.
 */
using System;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
namespace VimApi {
    [XmlType(Namespace = "urn:internalvim25"), System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    public class MountToolsInstallerRequestType {
        public ManagedObjectReference _this;
        public MountToolsInstallerRequestType() {
        }
    }
}
