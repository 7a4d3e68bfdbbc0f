/*
 * Target reference plus a VirtualizationManagerCredentialSpec under spec; the spec's contents are
 * serialized by that type's own XML mapping, not here.
 */
using System;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
namespace VimApi {
    [XmlType(Namespace = "urn:internalvim25"), System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    public class SetCredentialRequestType {
        public ManagedObjectReference _this;
        public VirtualizationManagerCredentialSpec spec;
        public SetCredentialRequestType() {
        }
    }
}
