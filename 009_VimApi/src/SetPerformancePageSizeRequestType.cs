/*
 * Target reference with an int pageSize.
 */
using System;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
namespace VimApi {
    [XmlType(Namespace = "urn:internalvim25"), System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    public class SetPerformancePageSizeRequestType {
        public ManagedObjectReference _this;
        /// <summary>
        /// Always serialized as a value type, so an unset pageSize is sent as 0; no range check is
        /// made here.
        /// </summary>
        public int pageSize;
        public SetPerformancePageSizeRequestType() {
        }
    }
}
