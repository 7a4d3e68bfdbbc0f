/*
 * Target reference plus an array of placement specs.
 */
using System;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
namespace VimApi {
    [XmlType(Namespace = "urn:internalvim25"), System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    public class GeneratePlacementRequestType {
        public ManagedObjectReference _this;
        /// <summary>
        /// Each array item becomes a separate candidateSpec element with no wrapper; a null array
        /// writes nothing.
        /// </summary>
        [XmlElement("candidateSpec")]
        public VirtualizationManagerPlacementSpec[] candidateSpec;
        public GeneratePlacementRequestType() {
        }
    }
}
