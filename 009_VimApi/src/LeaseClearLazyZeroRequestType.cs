/*
 * Target reference plus two long fields and a bool flag.
 */
using System;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
namespace VimApi {
    [XmlType(Namespace = "urn:internalvim25"), System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    public class LeaseClearLazyZeroRequestType {
        public ManagedObjectReference _this;
        /// <summary>
        /// Value-type fields are always written; left unset, they go out as 0, 0 and false.
        /// </summary>
        public long startBlock;
        public long numBlocks;
        public bool fillZero;
        public LeaseClearLazyZeroRequestType() {
        }
    }
}
