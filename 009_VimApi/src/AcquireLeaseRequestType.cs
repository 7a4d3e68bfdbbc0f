/*
 * Carries the target reference, a snapshot reference and a disk path as XML elements in the
 * urn:internalvim25 namespace; null fields are left out.
 */
using System;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
namespace VimApi {
    [XmlType(Namespace = "urn:internalvim25"), System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    public class AcquireLeaseRequestType {
        public ManagedObjectReference _this;
        public ManagedObjectReference snapshot;
        public string diskPath;
        public AcquireLeaseRequestType() {
        }
    }
}
