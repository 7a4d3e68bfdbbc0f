/*
 * Target reference, a datastorePath string and a HostDatastoreBrowserSearchSpec; the spec nests as
 * a complex element, and null fields of either kind are omitted.
 */
using System;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
namespace VimApi {
    [XmlType(Namespace = "urn:internalvim25"), System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    public class SearchDatastoreRequestType {
        public ManagedObjectReference _this;
        public string datastorePath;
        public HostDatastoreBrowserSearchSpec searchSpec;
        public SearchDatastoreRequestType() {
        }
    }
}
