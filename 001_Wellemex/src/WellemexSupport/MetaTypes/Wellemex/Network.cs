/*
 * Gives typed paths and operation names for the mirrored Wellemex network: its name, a nested
 * summary, and arrays of hosts and virtual machines. Properties extend _Path with _Resolver and a
 * lower-camel segment and keep _Provider. The static constructor resolves the MethodName fields
 * against the network's own mirrored type. Network derives from ExtensibleManagedObject, not
 * ManagedEntity, so it declares its own SetCustomValue and Destroy names. NetworkArray turns a
 * mirrored network into a path step through PropertyContainer.QK.
 */
using System;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using VirtualInfrastructure;
using WellemexSupport;

namespace WellemexSupport.MetaTypes.Wellemex {
    public class Network: ExtensibleManagedObject {
        private static Type MirroredType = typeof(global::Wellemex.Network);
        public static readonly MethodName SetCustomValue = null;
        public static readonly MethodName GetValue = null;
        public static readonly MethodName GetAvailableField = null;
        public static readonly MethodName Destroy = null;
        public static readonly MethodName GetName = null;
        public static readonly MethodName GetSummary = null;
        public static readonly MethodName GetHost = null;
        public static readonly MethodName GetVm = null;

        public Network(Type pt, String pp)
            : base(pt, pp)
        {}

        public static new Network PropertyPath =>
            new Network(MirroredType, "");


        /// <summary>
        /// The operation names SetCustomValue and Destroy take a lower-case second spelling, and
        /// every Get entry repeats its name.
        /// </summary>
        static Network()
        {
            MethodNameProvider mnp = new MethodNameProvider(MirroredType);
            SetCustomValue = mnp["SetCustomValue", "setCustomValue"];
            Destroy = mnp["Destroy", "destroy"];
            GetValue = mnp["GetValue", "GetValue"];
            GetAvailableField = mnp["GetAvailableField", "GetAvailableField"];
            GetName = mnp["GetName", "GetName"];
            GetSummary = mnp["GetSummary", "GetSummary"];
            GetHost = mnp["GetHost", "GetHost"];
            GetVm = mnp["GetVm", "GetVm"];
        }

        public PropertyPath Name => new PropertyPath(_Provider,
                    _Path + _Resolver + "name");

        /// <summary>
        /// The trailing underscore keeps the property apart from the nested Summary class declared
        /// in this class.
        /// </summary>
        public Summary Summary_ => new Summary(_Provider,
                    _Path + _Resolver + "summary");

        public HostSystemArray Host => new HostSystemArray(_Provider,
                    _Path + _Resolver + "host");

        /// <summary>
        /// Host and Vm return array wrappers, so one host or one virtual machine is selected
        /// through their indexers.
        /// </summary>
        public VirtualMachineArray Vm => new VirtualMachineArray(_Provider,
                    _Path + _Resolver + "vm");


        /// <summary>
        /// The summary's network, name and accessible fields. Its Network property returns a full
        /// Network, so a chain can go from the summary back into the network's members.
        /// </summary>
        public class Summary: DynamicData {
            private static Type MirroredType = typeof(global::Wellemex.Network.Summary);
            public Summary(Type pt, String pp)
                : base(pt, pp)
            {}

            public static new Summary PropertyPath =>
                new Summary(MirroredType, "");

            public WellemexSupport.MetaTypes.Wellemex.Network Network => new WellemexSupport.MetaTypes.Wellemex.Network(_Provider,
                        _Path + _Resolver + "network");

            public PropertyPath Name => new PropertyPath(_Provider,
                        _Path + _Resolver + "name");

            public PropertyPath Accessible => new PropertyPath(_Provider,
                        _Path + _Resolver + "accessible");
        }

    }

    public class NetworkArray: PropertyContainer {
        public NetworkArray(Type pt, String pp)
            : base(pt, pp)
        {}

        /// <summary>
        /// The mirrored network is turned into an index through QK and appended without a resolver.
        /// </summary>
        public Network this[global::Wellemex.Network key] =>
                new Network(_Provider,
                                _Path + PropertyContainer.QK(key));

        public PropertyPath Length => new PropertyPath(_Provider,
                    _Path + _Resolver + "length");
    }
}
