/*
 * Carries only the _this reference.
 */
using System;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
namespace VimApi {
    [XmlType(Namespace = "urn:internalvim25"), System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    public class RenewLeaseRequestType {
        public ManagedObjectReference _this;
        /// <summary>
        /// Required by XmlSerializer, which creates instances through a public parameterless
        /// constructor.
        /// </summary>
        public RenewLeaseRequestType() {
        }
    }
}
