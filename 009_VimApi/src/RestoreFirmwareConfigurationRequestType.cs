/*
 * Target reference plus a force flag.
 */
using System;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
namespace VimApi {
    [XmlType(Namespace = "urn:internalvim25"), System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    public class RestoreFirmwareConfigurationRequestType {
        public ManagedObjectReference _this;
        /// <summary>
        /// A bool is always serialized, so leaving it unset sends force as false rather than
        /// omitting it.
        /// </summary>
        public bool force;
        public RestoreFirmwareConfigurationRequestType() {
        }
    }
}
