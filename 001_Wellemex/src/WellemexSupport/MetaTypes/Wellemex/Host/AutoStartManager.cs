/*
 * Maps the Wellemex.Host.AutoStartManager type and its nested configuration data onto path
 * wrappers. Config_ leads to a Config wrapper. Its Defaults getter reaches SystemDefaults, and its
 * PowerInfo getter reaches an AutoPowerInfoArray, whose indexer gives one AutoPowerInfo per entry,
 * keyed by the entry's Key. Four method-name handles are resolved once in the static constructor
 * from a MethodNameProvider bound to the mirrored type. Each getter only builds a new wrapper from
 * the parent's _Provider and a longer path.
 */
#pragma warning disable 108, 114, 472, 628, 1591, 1573
using VirtualInfrastructure;
namespace WellemexSupport.MetaTypes.Wellemex.Host
{
    public class AutoStartManager : PropertyContainer
    {

        public AutoStartManager(System.Type pt, string pp) : base(pt, pp)
        {
        }

        new public static AutoStartManager PropertyPath
        {
            get
            {
                return new AutoStartManager(MirroredType, "");
            }
        }

        private static System.Type MirroredType =
        typeof(global::Wellemex.Host.AutoStartManager);
        /// <summary>
        /// Null until the static constructor assigns them. Reading any of them first triggers that
        /// constructor.
        /// </summary>
        public static readonly MethodName Reconfigure = null;
        public static readonly MethodName AutoPowerOn = null;
        public static readonly MethodName AutoPowerOff = null;
        public static readonly MethodName GetConfig = null;

        /// <summary>
        /// MirroredType is already set here, because static field initializers run before this
        /// body. GetConfig is the only lookup whose two spellings match.
        /// </summary>
        static AutoStartManager()
        {
            MethodNameProvider p =
            new MethodNameProvider(MirroredType);
            Reconfigure = p["Reconfigure", "reconfigure"];
            AutoPowerOn = p["AutoPowerOn", "autoPowerOn"];
            AutoPowerOff = p["AutoPowerOff", "autoPowerOff"];
            GetConfig = p["GetConfig", "GetConfig"];
        }

        /// <summary>
        /// The trailing underscore is needed because the nested class Config already uses that name
        /// in this type, and C# forbids a member sharing it. From the root, Config_.PowerInfo
        /// traces to _Resolver + "config" + _Resolver + "powerInfo".
        /// </summary>
        public AutoStartManager.Config Config_
        {
            get
            {
                return new AutoStartManager.Config(_Provider,
                _Path + _Resolver + "config");
            }
        }

        /// <summary>
        /// Host-wide defaults, reached through Config.Defaults.
        /// </summary>
        public class SystemDefaults : DynamicData
        {

            public SystemDefaults(System.Type pt, string pp) : base(pt, pp)
            {
            }

            /// <summary>
            /// Own root for this nested type. Its private MirroredType shadows the outer one, so
            /// the root names the nested Wellemex type.
            /// </summary>
            new public static AutoStartManager.SystemDefaults PropertyPath
            {
                get
                {
                    return new AutoStartManager.SystemDefaults(MirroredType, "");
                }
            }

            /// <summary>
            /// Each getter here appends _Resolver and the camel-case member name to this wrapper's
            /// path.
            /// </summary>
            public PropertyPath Enabled
            {
                get
                {
                    return new PropertyPath(_Provider,
                    _Path + _Resolver + "enabled");
                }
            }

            public PropertyPath StartDelay
            {
                get
                {
                    return new PropertyPath(_Provider,
                    _Path + _Resolver + "startDelay");
                }
            }

            public PropertyPath StopDelay
            {
                get
                {
                    return new PropertyPath(_Provider,
                    _Path + _Resolver + "stopDelay");
                }
            }

            public PropertyPath WaitForHeartbeat
            {
                get
                {
                    return new PropertyPath(_Provider,
                    _Path + _Resolver + "waitForHeartbeat");
                }
            }

            public PropertyPath StopAction
            {
                get
                {
                    return new PropertyPath(_Provider,
                    _Path + _Resolver + "stopAction");
                }
            }

            private static System.Type MirroredType =
            typeof(global::Wellemex.Host.AutoStartManager.SystemDefaults);
        }

        /// <summary>
        /// Per-machine auto-power entry, reached through the indexer of AutoPowerInfoArray.
        /// </summary>
        public class AutoPowerInfo : DynamicData
        {

            public AutoPowerInfo(System.Type pt, string pp) : base(pt, pp)
            {
            }

            new public static AutoStartManager.AutoPowerInfo PropertyPath
            {
                get
                {
                    return new AutoStartManager.AutoPowerInfo(MirroredType, "");
                }
            }

            /// <summary>
            /// Typed as the VirtualMachine wrapper, so the path can continue into that type's
            /// members instead of ending here.
            /// </summary>
            public WellemexSupport.MetaTypes.Wellemex.VirtualMachine
            Key
            {
                get
                {
                    return new WellemexSupport.MetaTypes.Wellemex.VirtualMachine(_Provider,
                    _Path + _Resolver + "key");
                }
            }

            /// <summary>
            /// StartOrder and StartAction have no counterpart in SystemDefaults. StartDelay,
            /// WaitForHeartbeat, StopDelay and StopAction repeat its member names under this
            /// entry's path.
            /// </summary>
            public PropertyPath StartOrder
            {
                get
                {
                    return new PropertyPath(_Provider,
                    _Path + _Resolver + "startOrder");
                }
            }

            public PropertyPath StartDelay
            {
                get
                {
                    return new PropertyPath(_Provider,
                    _Path + _Resolver + "startDelay");
                }
            }

            public PropertyPath WaitForHeartbeat
            {
                get
                {
                    return new PropertyPath(_Provider,
                    _Path + _Resolver + "waitForHeartbeat");
                }
            }

            public PropertyPath StartAction
            {
                get
                {
                    return new PropertyPath(_Provider,
                    _Path + _Resolver + "startAction");
                }
            }

            public PropertyPath StopDelay
            {
                get
                {
                    return new PropertyPath(_Provider,
                    _Path + _Resolver + "stopDelay");
                }
            }

            public PropertyPath StopAction
            {
                get
                {
                    return new PropertyPath(_Provider,
                    _Path + _Resolver + "stopAction");
                }
            }

            private static System.Type MirroredType =
            typeof(global::Wellemex.Host.AutoStartManager.AutoPowerInfo);
        }

        /// <summary>
        /// Collection of AutoPowerInfo entries reached through Config.PowerInfo, with a length path
        /// and a keyed indexer.
        /// </summary>
        public class AutoPowerInfoArray : PropertyContainer
        {

            public AutoPowerInfoArray(System.Type pt, string pp) : base(pt, pp)
            {
            }

            /// <summary>
            /// The element segment comes from the key's Key member rather than the whole key, and
            /// QK's result goes straight onto _Path without _Resolver. As a result, two keys with
            /// equal Key members reach QK with the same argument.
            /// </summary>
            public AutoStartManager.AutoPowerInfo this[global::Wellemex.Host.AutoStartManager.AutoPowerInfo key]
            {
                get
                {
                    return new AutoStartManager.AutoPowerInfo(_Provider,
                    _Path + QK(key.Key));
                }
            }

            /// <summary>
            /// Length is joined to the collection path with _Resolver, like any named member.
            /// </summary>
            public PropertyPath Length
            {
                get
                {
                    return new PropertyPath(_Provider,
                    _Path + _Resolver + "length");
                }
            }
        }

        /// <summary>
        /// Configuration holder returned by Config_, holding the host defaults and the per-machine
        /// list.
        /// </summary>
        public class Config : DynamicData
        {

            public Config(System.Type pt, string pp) : base(pt, pp)
            {
            }

            new public static AutoStartManager.Config PropertyPath
            {
                get
                {
                    return new AutoStartManager.Config(MirroredType, "");
                }
            }

            public AutoStartManager.SystemDefaults Defaults
            {
                get
                {
                    return new AutoStartManager.SystemDefaults(_Provider,
                    _Path + _Resolver + "defaults");
                }
            }

            /// <summary>
            /// Returns the array wrapper, so a caller indexes it to reach a single entry's path.
            /// </summary>
            public AutoStartManager.AutoPowerInfoArray PowerInfo
            {
                get
                {
                    return new AutoStartManager.AutoPowerInfoArray(_Provider,
                    _Path + _Resolver + "powerInfo");
                }
            }

            private static System.Type MirroredType =
            typeof(global::Wellemex.Host.AutoStartManager.Config);
        }
    }
}
