/*
 * Target reference plus an array of discovery specs.
 */
using System;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
namespace VimApi {
    [XmlType(Namespace = "urn:internalvim25"), System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    public class SetDiscoverySpecRequestType {
        public ManagedObjectReference _this;
        /// <summary>
        /// The array is flattened into repeated discoverySpec elements with no wrapping element; an
        /// empty or null array emits none.
        /// </summary>
        [XmlElement("discoverySpec")]
        public VirtualizationManagerDiscoverySpec[] discoverySpec;
        public SetDiscoverySpecRequestType() {
        }
    }
}
