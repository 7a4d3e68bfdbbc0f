/*
 * Holds just _this; constructing the object and setting that field is all that is needed before
 * serialization.
 */
using System;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
namespace VimApi {
    [XmlType(Namespace = "urn:internalvim25"), System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    public class RefreshFirewallRequestType {
        public ManagedObjectReference _this;
        public RefreshFirewallRequestType() {
        }
    }
}
