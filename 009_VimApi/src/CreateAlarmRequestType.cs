/*
 * Bundles the target reference, an entity reference and an AlarmSpec into one XML type; each
 * non-null field becomes a child element named after it.
 */
using System;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
namespace VimApi {
    [XmlType(Namespace = "urn:internalvim25"), System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    public class CreateAlarmRequestType {
        public ManagedObjectReference _this;
        public ManagedObjectReference entity;
        public AlarmSpec spec;
        public CreateAlarmRequestType() {
        }
    }
}
