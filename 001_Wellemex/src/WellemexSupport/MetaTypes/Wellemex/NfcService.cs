/*
 * Holds only operation names for the mirrored NFC service, resolved once by the static constructor
 * from a MethodNameProvider on that type. It has no navigation properties beyond the inherited
 * ones and the static PropertyPath root. All six lookups pass a second spelling that starts
 * lower-case. NfcServiceArray turns a mirrored service into a path step through QK and exposes
 * length.
 */
using System;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using VirtualInfrastructure;
using WellemexSupport;

namespace WellemexSupport.MetaTypes.Wellemex {
    public class NfcService: PropertyContainer {
        private static Type MirroredType = typeof(global::Wellemex.NfcService);
        public static readonly MethodName RandomAccessOpen = null;
        public static readonly MethodName RandomAccessOpenReadonly = null;
        public static readonly MethodName GetVmFiles = null;
        public static readonly MethodName PutVmFiles = null;
        public static readonly MethodName FileManagement = null;
        public static readonly MethodName SystemManagement = null;
        public NfcService(Type pt, String pp)
            : base(pt, pp)
        {}

        public static new NfcService PropertyPath =>
            new NfcService(MirroredType, "");


        /// <summary>
        /// These fields stay null until this constructor runs, which the language guarantees
        /// happens before any static member is read.
        /// </summary>
        static NfcService()
        {
            MethodNameProvider mnp = new MethodNameProvider(MirroredType);
            RandomAccessOpen = mnp["RandomAccessOpen", "randomAccessOpen"];
            RandomAccessOpenReadonly = mnp["RandomAccessOpenReadonly", "randomAccessOpenReadonly"];
            GetVmFiles = mnp["GetVmFiles", "getVmFiles"];
            PutVmFiles = mnp["PutVmFiles", "putVmFiles"];
            FileManagement = mnp["FileManagement", "fileManagement"];
            SystemManagement = mnp["SystemManagement", "systemManagement"];
        }
    }

    public class NfcServiceArray: PropertyContainer {
        public NfcServiceArray(Type pt, String pp)
            : base(pt, pp)
        {}

        /// <summary>
        /// The indexer uses QK of the whole mirrored service object with no _Resolver, while Length
        /// goes through the resolver.
        /// </summary>
        public NfcService this[global::Wellemex.NfcService key] =>
                new NfcService(_Provider,
                                _Path + PropertyContainer.QK(key));

        public PropertyPath Length => new PropertyPath(_Provider,
                    _Path + _Resolver + "length");
    }
}
