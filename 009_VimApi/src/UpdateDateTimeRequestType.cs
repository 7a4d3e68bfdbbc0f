/*
 * Target reference plus a DateTime.
 */
using System;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
namespace VimApi {
    [Serializable(), System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [XmlType(Namespace = "urn:internalvim25")]
    public class UpdateDateTimeRequestType {
        public ManagedObjectReference _this;
        /// <summary>
        /// Always serialized as xs:dateTime; if unset it holds DateTime.MinValue, which is sent
        /// rather than omitted.
        /// </summary>
        public System.DateTime dateTime;
        public UpdateDateTimeRequestType() {
        }
    }
}
