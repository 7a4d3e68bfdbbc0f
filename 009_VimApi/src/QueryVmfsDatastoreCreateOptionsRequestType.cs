/*
 * Target reference plus a devicePath string; an empty path is still written as an empty element,
 * whereas null leaves it out.
 */
using System;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
namespace VimApi {
    [XmlType(Namespace = "urn:internalvim25"), System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    public class QueryVmfsDatastoreCreateOptionsRequestType {
        public ManagedObjectReference _this;
        public string devicePath;
        public QueryVmfsDatastoreCreateOptionsRequestType() {
        }
    }
}
