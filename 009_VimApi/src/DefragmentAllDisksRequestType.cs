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
    public class DefragmentAllDisksRequestType {
        public ManagedObjectReference _this;
        /// <summary>
        /// The public parameterless constructor lets XmlSerializer and callers create an empty
        /// request before _this is set.
        /// </summary>
        public DefragmentAllDisksRequestType() {
        }
    }
}
