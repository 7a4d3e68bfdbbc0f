/*
 * Mirrors Wellemex.ServiceInstance and two of its nested types as wrappers that build property
 * paths. ServiceInstance.PropertyPath is an empty-path root, and ServerClock, Capability and
 * Content extend it with _Resolver and a member name. The static constructor resolves nine
 * MethodName fields once, through a MethodNameProvider on the mirrored type. The nested
 * HostVMotionCompatibility and ProductComponentInfo classes mirror the matching nested CLR types
 * and start their own paths from an empty root. ServiceInstanceArray narrows an array path either
 * by key or to its length.
 */
using System;
using VirtualInfrastructure;

namespace WellemexSupport.MetaTypes.Wellemex
{
    /// <summary>
    /// Derives from PropertyContainer rather than ManagedEntity. Its MethodName list does not
    /// include the SetCustomValue-to-GetTriggeredAlarmState set declared in Folder and HostSystem.
    /// </summary>
    public class ServiceInstance : PropertyContainer
    {
        // this is the CLR type that we mirror
        private static Type MirroredType = typeof(global::Wellemex.ServiceInstance);

        public ServiceInstance(Type pt, string pp) : base(pt, pp) {}

        public static ServiceInstance PropertyPath {
            get { return new ServiceInstance(MirroredType, ""); }
        }
        
        #region Methods
        
        public static readonly MethodName CurrentTime = null;
        public static readonly MethodName RetrieveContent = null;
        public static readonly MethodName RetrieveInternalContent = null;
        public static readonly MethodName ValidateMigration = null;
        public static readonly MethodName QueryVMotionCompatibility = null;
        public static readonly MethodName RetrieveProductComponents = null;
        public static readonly MethodName GetServerClock = null;
        public static readonly MethodName GetCapability = null;
        public static readonly MethodName GetContent = null;
        
        /// <summary>
        /// Operations, from CurrentTime through RetrieveProductComponents, get a second name with a
        /// lowercase first letter, while the three Get accessors repeat theirs. All nine come from
        /// one provider bound to the mirrored type.
        /// </summary>
        static ServiceInstance()
        {
            MethodNameProvider mnp = new MethodNameProvider(MirroredType);
            CurrentTime = mnp["CurrentTime", "currentTime"];
            RetrieveContent = mnp["RetrieveContent", "retrieveContent"];
            RetrieveInternalContent = mnp["RetrieveInternalContent", "retrieveInternalContent"];
            ValidateMigration = mnp["ValidateMigration", "validateMigration"];
            QueryVMotionCompatibility = mnp["QueryVMotionCompatibility", "queryVMotionCompatibility"];
            RetrieveProductComponents = mnp["RetrieveProductComponents", "retrieveProductComponents"];
            GetServerClock = mnp["GetServerClock", "GetServerClock"];
            GetCapability = mnp["GetCapability", "GetCapability"];
            GetContent = mnp["GetContent", "GetContent"];
        }
        
        #endregion
        
        #region Properties

        /// <summary>
        /// ServerClock has no dedicated wrapper, so the chain ends in a plain PropertyPath with the
        /// segment "serverClock".
        /// </summary>
        public PropertyPath ServerClock {
            get { return new PropertyPath(this._Provider, _Path + _Resolver + "serverClock"); }
        }

        /// <summary>
        /// Capability resolves to the type visible from this namespace, which is a separate type
        /// from Wellemex.Host.Capability used on HostSystem.
        /// </summary>
        public Capability Capability {
            get { return new Capability(this._Provider, _Path + _Resolver + "capability"); }
        }

        /// <summary>
        /// ServiceInstanceContent carries the path _Resolver plus "content" from this object, and
        /// its own getters extend it further.
        /// </summary>
        public ServiceInstanceContent Content {
            get { return new ServiceInstanceContent(this._Provider, _Path + _Resolver + "content"); }
        }

        #endregion
        
        #region Types

        /// <summary>
        /// Mirrors the nested CLR type of the same name. Its private MirroredType hides the outer
        /// class's field, so its root is built on the nested type.
        /// </summary>
        public class HostVMotionCompatibility : DynamicData
        {
            // this is the CLR type that we mirror
            private static Type MirroredType = typeof(global::Wellemex.ServiceInstance.HostVMotionCompatibility);

            public HostVMotionCompatibility(Type pt, string pp) : base(pt, pp) {}

            /// <summary>
            /// Qualified with ServiceInstance so the return type names this nested class. The root
            /// path is empty and does not depend on any ServiceInstance path.
            /// </summary>
            public static ServiceInstance.HostVMotionCompatibility PropertyPath {
                get { return new ServiceInstance.HostVMotionCompatibility(MirroredType, ""); }
            }
        
            #region Properties

            /// <summary>
            /// Returns a full HostSystem wrapper, so HostSystem's getters chain from here. For
            /// example, Host.Hardware adds _Resolver and "hardware" after _Resolver and "host".
            /// </summary>
            public HostSystem Host {
                get { return new HostSystem(this._Provider, _Path + _Resolver + "host"); }
            }

            /// <summary>
            /// Compatibility is an array path of strings with the segment "compatibility".
            /// </summary>
            public StringArray Compatibility {
                get { return new StringArray(this._Provider, _Path + _Resolver + "compatibility"); }
            }

            #endregion
        }
        
        /// <summary>
        /// Follows the same pattern as HostVMotionCompatibility, with its own hiding MirroredType
        /// and four scalar members, each ending in a plain PropertyPath.
        /// </summary>
        public class ProductComponentInfo : DynamicData
        {
            // this is the CLR type that we mirror
            private static Type MirroredType = typeof(global::Wellemex.ServiceInstance.ProductComponentInfo);

            public ProductComponentInfo(Type pt, string pp) : base(pt, pp) {}

            public static ServiceInstance.ProductComponentInfo PropertyPath {
                get { return new ServiceInstance.ProductComponentInfo(MirroredType, ""); }
            }
        
            #region Properties

            public PropertyPath Id {
                get { return new PropertyPath(this._Provider, _Path + _Resolver + "id"); }
            }

            public PropertyPath Name {
                get { return new PropertyPath(this._Provider, _Path + _Resolver + "name"); }
            }

            public PropertyPath Version {
                get { return new PropertyPath(this._Provider, _Path + _Resolver + "version"); }
            }

            public PropertyPath Release {
                get { return new PropertyPath(this._Provider, _Path + _Resolver + "release"); }
            }

            #endregion
        }
        #endregion
    }
    
    /// <summary>
    /// An array wrapper whose indexer appends QK(key) with no _Resolver, and whose Length appends
    /// _Resolver and "length" like a named member.
    /// </summary>
    public class ServiceInstanceArray : PropertyContainer
    {
        
        public ServiceInstanceArray(Type pt, string pp) : base(pt, pp) { }
        
        public ServiceInstance this[global::Wellemex.ServiceInstance key]
        {
            get { return new ServiceInstance(this._Provider, _Path + QK(key)); }
        }
        
        public PropertyPath Length {
            get { return new PropertyPath(this._Provider, _Path + _Resolver + "length"); }
        }
    }
}
