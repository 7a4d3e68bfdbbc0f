/*
 * Builds path wrappers for the fault-injection types of the global Vpx.FaultInjector namespace. A
 * Fault wrapper leads to Target, Trigger and Action wrappers. Target has subclasses TaskTarget and
 * NameTarget, Trigger has ProgressTrigger, and Action has CrashAction, ExceptionAction and
 * CancelAction; each subclass adds its own segments. FaultInjectionManager resolves three method
 * names once in its static constructor and exposes its faults as a FaultArray, whose indexer
 * addresses an element by the fault's Key. Every accessor returns a new object built from
 * _Provider and an extended path string.
 */
namespace WellemexSupport.MetaTypes.Vpx.FaultInjector {
    using VirtualInfrastructure;
    
    
    /// <summary>
    /// Base of the action wrappers. It has nothing beyond its entry point, and CrashAction and
    /// CancelAction add nothing either.
    /// </summary>
    public class Action : global::WellemexSupport.MetaTypes.Wellemex.DynamicData {
        
        private static new System.Type MirroredType = typeof(global::Vpx.FaultInjector.Action);
        
        public Action(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        public static WellemexSupport.MetaTypes.Vpx.FaultInjector.Action PropertyPath {
            get {
                return new WellemexSupport.MetaTypes.Vpx.FaultInjector.Action(MirroredType, "");
            }
        }
    }
    
    public class CrashAction : Action {
        
        private static new System.Type MirroredType = typeof(global::Vpx.FaultInjector.CrashAction);
        
        public CrashAction(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        public static WellemexSupport.MetaTypes.Vpx.FaultInjector.CrashAction PropertyPath {
            get {
                return new WellemexSupport.MetaTypes.Vpx.FaultInjector.CrashAction(MirroredType, "");
            }
        }
    }
    
    public class ExceptionAction : Action {
        
        private static new System.Type MirroredType = typeof(global::Vpx.FaultInjector.ExceptionAction);
        
        public ExceptionAction(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        public static WellemexSupport.MetaTypes.Vpx.FaultInjector.ExceptionAction PropertyPath {
            get {
                return new WellemexSupport.MetaTypes.Vpx.FaultInjector.ExceptionAction(MirroredType, "");
            }
        }
        
        /// <summary>
        /// Returns the MethodFault wrapper from WellemexSupport.MetaTypes. Despite the property's
        /// name, it is not this namespace's Fault class. The path is _Path + _Resolver + "fault".
        /// </summary>
        public global::WellemexSupport.MetaTypes.MethodFault Fault {
            get {
                return new global::WellemexSupport.MetaTypes.MethodFault(this._Provider, this._Path + this._Resolver + "fault");
            }
        }
    }
    
    public class CancelAction : Action {
        
        private static new System.Type MirroredType = typeof(global::Vpx.FaultInjector.CancelAction);
        
        public CancelAction(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        public static WellemexSupport.MetaTypes.Vpx.FaultInjector.CancelAction PropertyPath {
            get {
                return new WellemexSupport.MetaTypes.Vpx.FaultInjector.CancelAction(MirroredType, "");
            }
        }
    }
    
    /// <summary>
    /// The central record of this file. key and description are leaf paths, while target, trigger
    /// and action continue into their own wrappers.
    /// </summary>
    public class Fault : global::WellemexSupport.MetaTypes.Wellemex.DynamicData {
        
        private static new System.Type MirroredType = typeof(global::Vpx.FaultInjector.Fault);
        
        public Fault(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        public static WellemexSupport.MetaTypes.Vpx.FaultInjector.Fault PropertyPath {
            get {
                return new WellemexSupport.MetaTypes.Vpx.FaultInjector.Fault(MirroredType, "");
            }
        }
        
        public PropertyPath Key {
            get {
                return new PropertyPath(this._Provider, this._Path + this._Resolver + "key");
            }
        }
        
        public PropertyPath Description {
            get {
                return new PropertyPath(this._Provider, this._Path + this._Resolver + "description");
            }
        }
        
        public WellemexSupport.MetaTypes.Vpx.FaultInjector.Target Target {
            get {
                return new WellemexSupport.MetaTypes.Vpx.FaultInjector.Target(this._Provider, this._Path + this._Resolver + "target");
            }
        }
        
        public WellemexSupport.MetaTypes.Vpx.FaultInjector.Trigger Trigger {
            get {
                return new WellemexSupport.MetaTypes.Vpx.FaultInjector.Trigger(this._Provider, this._Path + this._Resolver + "trigger");
            }
        }
        
        /// <summary>
        /// Typed as the base Action wrapper, so only Action's members are reachable from the
        /// result. A subclass member such as ExceptionAction.Fault is not available from it. Target
        /// and Trigger behave the same way.
        /// </summary>
        public WellemexSupport.MetaTypes.Vpx.FaultInjector.Action Action {
            get {
                return new WellemexSupport.MetaTypes.Vpx.FaultInjector.Action(this._Provider, this._Path + this._Resolver + "action");
            }
        }
    }
    
    /// <summary>
    /// Collection wrapper reached through FaultInjectionManager.Faults.
    /// </summary>
    public class FaultArray : PropertyContainer {
        
        public FaultArray(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// Unlike the other array wrappers, this one passes key.Key to QK, so the path depends only
        /// on the fault's Key. Two Fault objects with equal Key map to the same path. A null key
        /// throws NullReferenceException before QK runs.
        /// </summary>
        public WellemexSupport.MetaTypes.Vpx.FaultInjector.Fault this[global::Vpx.FaultInjector.Fault key] {
            get {
                return new WellemexSupport.MetaTypes.Vpx.FaultInjector.Fault(this._Provider, this._Path + QK(key.Key));
            }
        }
        
        public PropertyPath Length {
            get {
                return new PropertyPath(this._Provider, this._Path + this._Resolver + "length");
            }
        }
    }
    
    /// <summary>
    /// Container that owns the fault list and the three fault method names.
    /// </summary>
    public class FaultInjectionManager : PropertyContainer {
        
        private static new System.Type MirroredType = typeof(global::Vpx.FaultInjector.FaultInjectionManager);
        
        public FaultInjectionManager(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        public static WellemexSupport.MetaTypes.Vpx.FaultInjector.FaultInjectionManager PropertyPath {
            get {
                return new WellemexSupport.MetaTypes.Vpx.FaultInjector.FaultInjectionManager(MirroredType, "");
            }
        }
        
        public static readonly MethodName AddFault = null;
        
        public static readonly MethodName RemoveFault = null;
        
        public static readonly MethodName GetFaults = null;
        
        /// <summary>
        /// One lookup per MethodName field. AddFault and RemoveFault pass a lowercase-initial
        /// second form, while GetFaults passes the same spelling twice.
        /// </summary>
        static FaultInjectionManager() {
            MethodNameProvider methodNames = new MethodNameProvider(WellemexSupport.MetaTypes.Vpx.FaultInjector.FaultInjectionManager.MirroredType);
            WellemexSupport.MetaTypes.Vpx.FaultInjector.FaultInjectionManager.AddFault = methodNames["AddFault", "addFault"];
            WellemexSupport.MetaTypes.Vpx.FaultInjector.FaultInjectionManager.RemoveFault = methodNames["RemoveFault", "removeFault"];
            WellemexSupport.MetaTypes.Vpx.FaultInjector.FaultInjectionManager.GetFaults = methodNames["GetFaults", "GetFaults"];
        }
        
        /// <summary>
        /// The FaultArray is built at the caller's _Path + _Resolver + "faults". From
        /// DebugManager.PropertyPath.FaultManager, that is the root path, then _Resolver
        /// "faultManager", then _Resolver "faults".
        /// </summary>
        public WellemexSupport.MetaTypes.Vpx.FaultInjector.FaultArray Faults {
            get {
                return new WellemexSupport.MetaTypes.Vpx.FaultInjector.FaultArray(this._Provider, this._Path + this._Resolver + "faults");
            }
        }
    }
    
    /// <summary>
    /// Indexes FaultInjectionManager objects by passing the whole key to QK, unlike FaultArray,
    /// which uses the key's Key.
    /// </summary>
    public class FaultInjectionManagerArray : PropertyContainer {
        
        public FaultInjectionManagerArray(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        public WellemexSupport.MetaTypes.Vpx.FaultInjector.FaultInjectionManager this[global::Vpx.FaultInjector.FaultInjectionManager key] {
            get {
                return new WellemexSupport.MetaTypes.Vpx.FaultInjector.FaultInjectionManager(this._Provider, this._Path + QK(key));
            }
        }
        
        public PropertyPath Length {
            get {
                return new PropertyPath(this._Provider, this._Path + this._Resolver + "length");
            }
        }
    }
    
    /// <summary>
    /// Base of TaskTarget and NameTarget, with no segments of its own.
    /// </summary>
    public class Target : global::WellemexSupport.MetaTypes.Wellemex.DynamicData {
        
        private static new System.Type MirroredType = typeof(global::Vpx.FaultInjector.Target);
        
        public Target(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        public static WellemexSupport.MetaTypes.Vpx.FaultInjector.Target PropertyPath {
            get {
                return new WellemexSupport.MetaTypes.Vpx.FaultInjector.Target(MirroredType, "");
            }
        }
    }
    
    public class TaskTarget : Target {
        
        private static new System.Type MirroredType = typeof(global::Vpx.FaultInjector.TaskTarget);
        
        public TaskTarget(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        public static WellemexSupport.MetaTypes.Vpx.FaultInjector.TaskTarget PropertyPath {
            get {
                return new WellemexSupport.MetaTypes.Vpx.FaultInjector.TaskTarget(MirroredType, "");
            }
        }
        
        /// <summary>
        /// The property shares the name Target with the base class, but its fully qualified return
        /// type is the Wellemex Task wrapper, not a FaultInjector Target.
        /// </summary>
        public WellemexSupport.MetaTypes.Wellemex.Task Target {
            get {
                return new WellemexSupport.MetaTypes.Wellemex.Task(this._Provider, this._Path + this._Resolver + "target");
            }
        }
    }
    
    public class NameTarget : Target {
        
        private static new System.Type MirroredType = typeof(global::Vpx.FaultInjector.NameTarget);
        
        public NameTarget(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        public static WellemexSupport.MetaTypes.Vpx.FaultInjector.NameTarget PropertyPath {
            get {
                return new WellemexSupport.MetaTypes.Vpx.FaultInjector.NameTarget(MirroredType, "");
            }
        }
        
        /// <summary>
        /// A NameTarget carries a single leaf path, name, instead of a nested wrapper.
        /// </summary>
        public PropertyPath Name {
            get {
                return new PropertyPath(this._Provider, this._Path + this._Resolver + "name");
            }
        }
    }
    
    public class Trigger : global::WellemexSupport.MetaTypes.Wellemex.DynamicData {
        
        private static new System.Type MirroredType = typeof(global::Vpx.FaultInjector.Trigger);
        
        public Trigger(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        public static WellemexSupport.MetaTypes.Vpx.FaultInjector.Trigger PropertyPath {
            get {
                return new WellemexSupport.MetaTypes.Vpx.FaultInjector.Trigger(MirroredType, "");
            }
        }
    }
    
    /// <summary>
    /// Its one leaf segment, percent, sits under whatever path the Trigger was built at.
    /// </summary>
    public class ProgressTrigger : Trigger {
        
        private static new System.Type MirroredType = typeof(global::Vpx.FaultInjector.ProgressTrigger);
        
        public ProgressTrigger(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        public static WellemexSupport.MetaTypes.Vpx.FaultInjector.ProgressTrigger PropertyPath {
            get {
                return new WellemexSupport.MetaTypes.Vpx.FaultInjector.ProgressTrigger(MirroredType, "");
            }
        }
        
        public PropertyPath Percent {
            get {
                return new PropertyPath(this._Provider, this._Path + this._Resolver + "percent");
            }
        }
    }
}
