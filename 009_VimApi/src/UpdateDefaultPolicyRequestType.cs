/*
 * Pairs the target reference with a HostFirewallDefaultPolicy object, which is nested as a child
 * element named defaultPolicy when not null.
 */
using System;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
namespace VimApi {
    [XmlType(Namespace = "urn:internalvim25"), System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    public class UpdateDefaultPolicyRequestType {
        public ManagedObjectReference _this;
        public HostFirewallDefaultPolicy defaultPolicy;
        public UpdateDefaultPolicyRequestType() {
        }
    }
}
