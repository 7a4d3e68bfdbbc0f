/*
 * Target reference and a collectionKey string; the key is not checked here, and a null key drops
 * its element from the XML.
 */
using System;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
namespace VimApi {
    [XmlType(Namespace = "urn:internalvim25"), System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    public class GetPhysicalEntityRequestType {
        public ManagedObjectReference _this;
        public string collectionKey;
        public GetPhysicalEntityRequestType() {
        }
    }
}
