/*
 * Target reference and a key string; the key is serialized as text and written unchanged, with no
 * check on its value.
 */
using System;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
namespace VimApi {
    [XmlType(Namespace = "urn:internalvim25"), System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    public class UpdateBootDeviceRequestType {
        public ManagedObjectReference _this;
        public string key;
        public UpdateBootDeviceRequestType() {
        }
    }
}
