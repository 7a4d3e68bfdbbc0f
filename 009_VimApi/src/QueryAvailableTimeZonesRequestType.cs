using System;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
namespace VimApi {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42"), Serializable()]
    [XmlType(Namespace = "urn:internalvim25")]
    public class QueryAvailableTimeZonesRequestType {
        public ManagedObjectReference _this;
        public QueryAvailableTimeZonesRequestType() {
        }
    }
}
