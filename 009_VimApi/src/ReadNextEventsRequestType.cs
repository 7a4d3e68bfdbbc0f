/*
 * Target reference and an int maxCount.
 */
using System;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
namespace VimApi {
    [XmlType(Namespace = "urn:internalvim25"), System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    public class ReadNextEventsRequestType {
        public ManagedObjectReference _this;
        /// <summary>
        /// As a value type it is always serialized; if never set it is sent as 0.
        /// </summary>
        public int maxCount;
        public ReadNextEventsRequestType() {
        }
    }
}
