/*
 * Builds path wrappers for the profiler types of the global Vpx.Profiler namespace. Profiler leads
 * through perfCounterRegistry to a Registry, whose query segment is a QueryArray of Query
 * wrappers. Each Query exposes an info segment typed as the base Query.Info, with NamesInfo and
 * RegexInfo as nested subclasses. Profiler, Registry and Query each fill their static MethodName
 * fields in a static constructor from MethodNameProvider and their MirroredType. QueryResult pairs
 * a Metadata wrapper with a leaf value path.
 */
namespace WellemexSupport.MetaTypes.Vpx.Profiler {
    using VirtualInfrastructure;
    
    
    /// <summary>
    /// Holds four leaf paths and is reached through QueryResult.Metadata. Inside this class a bare
    /// Type would bind to the Type property below, which is why the constructor writes System.Type
    /// in full.
    /// </summary>
    public class Metadata : global::WellemexSupport.MetaTypes.Wellemex.DynamicData {
        
        private static new System.Type MirroredType = typeof(global::Vpx.Profiler.Metadata);
        
        public Metadata(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        public static WellemexSupport.MetaTypes.Vpx.Profiler.Metadata PropertyPath {
            get {
                return new WellemexSupport.MetaTypes.Vpx.Profiler.Metadata(MirroredType, "");
            }
        }
        
        public PropertyPath Name {
            get {
                return new PropertyPath(this._Provider, this._Path + this._Resolver + "name");
            }
        }
        
        public PropertyPath Type {
            get {
                return new PropertyPath(this._Provider, this._Path + this._Resolver + "type");
            }
        }
        
        public PropertyPath MinValue {
            get {
                return new PropertyPath(this._Provider, this._Path + this._Resolver + "minValue");
            }
        }
        
        public PropertyPath MaxValue {
            get {
                return new PropertyPath(this._Provider, this._Path + this._Resolver + "maxValue");
            }
        }
    }
    
    /// <summary>
    /// The class shares its name with the Vpx.Profiler namespace, so outside code names it
    /// Vpx.Profiler.Profiler.
    /// </summary>
    public class Profiler : PropertyContainer {
        
        private static new System.Type MirroredType = typeof(global::Vpx.Profiler.Profiler);
        
        public Profiler(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        public static WellemexSupport.MetaTypes.Vpx.Profiler.Profiler PropertyPath {
            get {
                return new WellemexSupport.MetaTypes.Vpx.Profiler.Profiler(MirroredType, "");
            }
        }
        
        public static readonly MethodName EnableCollection = null;
        
        public static readonly MethodName DisableCollection = null;
        
        public static readonly MethodName GetObjectScores = null;
        
        public static readonly MethodName GetVpxaObjectScores = null;
        
        public static readonly MethodName GetPerfCounterRegistry = null;
        
        /// <summary>
        /// Five lookups. GetPerfCounterRegistry passes the same spelling twice, and the other four
        /// pass a lowercase-initial second form.
        /// </summary>
        static Profiler() {
            MethodNameProvider methodNames = new MethodNameProvider(WellemexSupport.MetaTypes.Vpx.Profiler.Profiler.MirroredType);
            WellemexSupport.MetaTypes.Vpx.Profiler.Profiler.EnableCollection = methodNames["EnableCollection", "enableCollection"];
            WellemexSupport.MetaTypes.Vpx.Profiler.Profiler.DisableCollection = methodNames["DisableCollection", "disableCollection"];
            WellemexSupport.MetaTypes.Vpx.Profiler.Profiler.GetObjectScores = methodNames["GetObjectScores", "getObjectScores"];
            WellemexSupport.MetaTypes.Vpx.Profiler.Profiler.GetVpxaObjectScores = methodNames["GetVpxaObjectScores", "getVpxaObjectScores"];
            WellemexSupport.MetaTypes.Vpx.Profiler.Profiler.GetPerfCounterRegistry = methodNames["GetPerfCounterRegistry", "GetPerfCounterRegistry"];
        }
        
        /// <summary>
        /// Continues into the Registry wrapper at _Path + _Resolver + "perfCounterRegistry", where
        /// Registry's own method names and query collection apply.
        /// </summary>
        public WellemexSupport.MetaTypes.Vpx.Profiler.Registry PerfCounterRegistry {
            get {
                return new WellemexSupport.MetaTypes.Vpx.Profiler.Registry(this._Provider, this._Path + this._Resolver + "perfCounterRegistry");
            }
        }
    }
    
    /// <summary>
    /// Element addressing uses QK(key) on the whole Profiler key with no _Resolver in between.
    /// </summary>
    public class ProfilerArray : PropertyContainer {
        
        public ProfilerArray(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        public WellemexSupport.MetaTypes.Vpx.Profiler.Profiler this[global::Vpx.Profiler.Profiler key] {
            get {
                return new WellemexSupport.MetaTypes.Vpx.Profiler.Profiler(this._Provider, this._Path + QK(key));
            }
        }
        
        public PropertyPath Length {
            get {
                return new PropertyPath(this._Provider, this._Path + this._Resolver + "length");
            }
        }
    }
    
    /// <summary>
    /// A container with three method names and a nested family of info wrappers.
    /// </summary>
    public class Query : PropertyContainer {
        
        private static new System.Type MirroredType = typeof(global::Vpx.Profiler.Query);
        
        public Query(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        public static WellemexSupport.MetaTypes.Vpx.Profiler.Query PropertyPath {
            get {
                return new WellemexSupport.MetaTypes.Vpx.Profiler.Query(MirroredType, "");
            }
        }
        
        public static readonly MethodName Execute = null;
        
        public static readonly MethodName Destroy = null;
        
        public static readonly MethodName GetInfo = null;
        
        /// <summary>
        /// Resolved once, before first use. GetInfo repeats its spelling, while Execute and Destroy
        /// pass a lowercase-initial second form.
        /// </summary>
        static Query() {
            MethodNameProvider methodNames = new MethodNameProvider(WellemexSupport.MetaTypes.Vpx.Profiler.Query.MirroredType);
            WellemexSupport.MetaTypes.Vpx.Profiler.Query.Execute = methodNames["Execute", "execute"];
            WellemexSupport.MetaTypes.Vpx.Profiler.Query.Destroy = methodNames["Destroy", "destroy"];
            WellemexSupport.MetaTypes.Vpx.Profiler.Query.GetInfo = methodNames["GetInfo", "GetInfo"];
        }
        
        /// <summary>
        /// Named Info_ because a member cannot share its name with the nested class Info declared
        /// in the same class. The result is typed as the base Info, so NamesInfo and RegexInfo
        /// members are not reachable from it.
        /// </summary>
        public WellemexSupport.MetaTypes.Vpx.Profiler.Query.Info Info_ {
            get {
                return new WellemexSupport.MetaTypes.Vpx.Profiler.Query.Info(this._Provider, this._Path + this._Resolver + "info");
            }
        }
        
        /// <summary>
        /// Nested so that its MirroredType can point at the nested global Vpx.Profiler.Query.Info
        /// type. It has no segments of its own.
        /// </summary>
        public class Info : global::WellemexSupport.MetaTypes.Wellemex.DynamicData {
            
            private static new System.Type MirroredType = typeof(global::Vpx.Profiler.Query.Info);
            
            public Info(System.Type pt, string pp) : 
                    base(pt, pp) {
            }
            
            public static WellemexSupport.MetaTypes.Vpx.Profiler.Query.Info PropertyPath {
                get {
                    return new WellemexSupport.MetaTypes.Vpx.Profiler.Query.Info(MirroredType, "");
                }
            }
        }
        
        /// <summary>
        /// Adds names, which continues into the StringArray wrapper from WellemexSupport.MetaTypes
        /// rather than ending in a leaf.
        /// </summary>
        public class NamesInfo : WellemexSupport.MetaTypes.Vpx.Profiler.Query.Info {
            
            private static new System.Type MirroredType = typeof(global::Vpx.Profiler.Query.NamesInfo);
            
            public NamesInfo(System.Type pt, string pp) : 
                    base(pt, pp) {
            }
            
            public static WellemexSupport.MetaTypes.Vpx.Profiler.Query.NamesInfo PropertyPath {
                get {
                    return new WellemexSupport.MetaTypes.Vpx.Profiler.Query.NamesInfo(MirroredType, "");
                }
            }
            
            public global::WellemexSupport.MetaTypes.StringArray Names {
                get {
                    return new global::WellemexSupport.MetaTypes.StringArray(this._Provider, this._Path + this._Resolver + "names");
                }
            }
        }
        
        /// <summary>
        /// Adds two leaf paths, regex and caseSensitive, both under the info segment's path.
        /// </summary>
        public class RegexInfo : WellemexSupport.MetaTypes.Vpx.Profiler.Query.Info {
            
            private static new System.Type MirroredType = typeof(global::Vpx.Profiler.Query.RegexInfo);
            
            public RegexInfo(System.Type pt, string pp) : 
                    base(pt, pp) {
            }
            
            public static WellemexSupport.MetaTypes.Vpx.Profiler.Query.RegexInfo PropertyPath {
                get {
                    return new WellemexSupport.MetaTypes.Vpx.Profiler.Query.RegexInfo(MirroredType, "");
                }
            }
            
            public PropertyPath Regex {
                get {
                    return new PropertyPath(this._Provider, this._Path + this._Resolver + "regex");
                }
            }
            
            public PropertyPath CaseSensitive {
                get {
                    return new PropertyPath(this._Provider, this._Path + this._Resolver + "caseSensitive");
                }
            }
        }
    }
    
    /// <summary>
    /// Indexes Query objects by passing the whole key to QK.
    /// </summary>
    public class QueryArray : PropertyContainer {
        
        public QueryArray(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        public WellemexSupport.MetaTypes.Vpx.Profiler.Query this[global::Vpx.Profiler.Query key] {
            get {
                return new WellemexSupport.MetaTypes.Vpx.Profiler.Query(this._Provider, this._Path + QK(key));
            }
        }
        
        public PropertyPath Length {
            get {
                return new PropertyPath(this._Provider, this._Path + this._Resolver + "length");
            }
        }
    }
    
    /// <summary>
    /// One result pairs a Metadata wrapper, which continues the chain, with value, which ends it.
    /// </summary>
    public class QueryResult : global::WellemexSupport.MetaTypes.Wellemex.DynamicData {
        
        private static new System.Type MirroredType = typeof(global::Vpx.Profiler.QueryResult);
        
        public QueryResult(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        public static WellemexSupport.MetaTypes.Vpx.Profiler.QueryResult PropertyPath {
            get {
                return new WellemexSupport.MetaTypes.Vpx.Profiler.QueryResult(MirroredType, "");
            }
        }
        
        public WellemexSupport.MetaTypes.Vpx.Profiler.Metadata Metadata {
            get {
                return new WellemexSupport.MetaTypes.Vpx.Profiler.Metadata(this._Provider, this._Path + this._Resolver + "metadata");
            }
        }
        
        public PropertyPath Value {
            get {
                return new PropertyPath(this._Provider, this._Path + this._Resolver + "value");
            }
        }
    }
    
    /// <summary>
    /// Container for the query-related method names and the query collection.
    /// </summary>
    public class Registry : PropertyContainer {
        
        private static new System.Type MirroredType = typeof(global::Vpx.Profiler.Registry);
        
        public Registry(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        public static WellemexSupport.MetaTypes.Vpx.Profiler.Registry PropertyPath {
            get {
                return new WellemexSupport.MetaTypes.Vpx.Profiler.Registry(MirroredType, "");
            }
        }
        
        public static readonly MethodName EnumeratePath = null;
        
        public static readonly MethodName CreateNamesQuery = null;
        
        public static readonly MethodName CreateRegexQuery = null;
        
        public static readonly MethodName GetQuery = null;
        
        /// <summary>
        /// Four lookups. GetQuery passes the same spelling twice, and the other three pass a
        /// lowercase-initial second form.
        /// </summary>
        static Registry() {
            MethodNameProvider methodNames = new MethodNameProvider(WellemexSupport.MetaTypes.Vpx.Profiler.Registry.MirroredType);
            WellemexSupport.MetaTypes.Vpx.Profiler.Registry.EnumeratePath = methodNames["EnumeratePath", "enumeratePath"];
            WellemexSupport.MetaTypes.Vpx.Profiler.Registry.CreateNamesQuery = methodNames["CreateNamesQuery", "createNamesQuery"];
            WellemexSupport.MetaTypes.Vpx.Profiler.Registry.CreateRegexQuery = methodNames["CreateRegexQuery", "createRegexQuery"];
            WellemexSupport.MetaTypes.Vpx.Profiler.Registry.GetQuery = methodNames["GetQuery", "GetQuery"];
        }
        
        /// <summary>
        /// Example: ServiceInstance.PropertyPath.Profiler.PerfCounterRegistry.Query builds the root
        /// path plus _Resolver "profiler", then _Resolver "perfCounterRegistry", then _Resolver
        /// "query".
        /// </summary>
        public WellemexSupport.MetaTypes.Vpx.Profiler.QueryArray Query {
            get {
                return new WellemexSupport.MetaTypes.Vpx.Profiler.QueryArray(this._Provider, this._Path + this._Resolver + "query");
            }
        }
    }
    
    /// <summary>
    /// Indexes Registry objects by passing the whole key to QK. Its length is a leaf path.
    /// </summary>
    public class RegistryArray : PropertyContainer {
        
        public RegistryArray(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        public WellemexSupport.MetaTypes.Vpx.Profiler.Registry this[global::Vpx.Profiler.Registry key] {
            get {
                return new WellemexSupport.MetaTypes.Vpx.Profiler.Registry(this._Provider, this._Path + QK(key));
            }
        }
        
        public PropertyPath Length {
            get {
                return new PropertyPath(this._Provider, this._Path + this._Resolver + "length");
            }
        }
    }
}
