/*
 * Target reference with storageType and diagnosticType strings; these are free text, so any value
 * the caller sets is serialized unchanged.
 */
using System;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
namespace VimApi {
    [XmlType(Namespace = "urn:internalvim25"), System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    public class QueryPartitionCreateOptionsRequestType {
        public ManagedObjectReference _this;
        public string storageType;
        public string diagnosticType;
        public QueryPartitionCreateOptionsRequestType() {
        }
    }
}
