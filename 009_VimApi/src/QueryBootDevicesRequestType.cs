/*
 * Holds the target reference only.
 */
using System;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
namespace VimApi {
    [XmlType(Namespace = "urn:internalvim25"), System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    public class QueryBootDevicesRequestType {
        public ManagedObjectReference _this;
        /// <summary>
        /// Kept empty and public because XmlSerializer needs a parameterless constructor.
        /// </summary>
        public QueryBootDevicesRequestType() {
        }
    }
}
