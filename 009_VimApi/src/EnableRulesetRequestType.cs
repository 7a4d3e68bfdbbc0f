/*
 * Sends the target reference and a string id as XML child elements; the id is passed through as
 * given, with no validation here.
 */
using System;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
namespace VimApi {
    [Serializable()]
    [XmlType(Namespace = "urn:internalvim25"), System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class EnableRulesetRequestType {
        public ManagedObjectReference _this;
        public string id;
        public EnableRulesetRequestType() {
        }
    }
}
