/*
 * Mirrors Wellemex.Task as a wrapper that builds property paths. Task.PropertyPath is an
 * empty-path root, Info extends it with _Resolver and "info", and the static constructor resolves
 * seven MethodName fields once from a MethodNameProvider on the mirrored type. TaskArray narrows
 * an array path to one task by key or to its length.
 */
using System;
using VirtualInfrastructure;

namespace WellemexSupport.MetaTypes.Wellemex
{
    /// <summary>
    /// Derives from ExtensibleManagedObject rather than ManagedEntity. Of the eighteen fields
    /// shared by Folder and HostSystem, only SetCustomValue, GetValue and GetAvailableField appear
    /// here.
    /// </summary>
    public class Task : ExtensibleManagedObject
    {
        // this is the CLR type that we mirror
        private static Type MirroredType = typeof(global::Wellemex.Task);

        public Task(Type pt, string pp) : base(pt, pp) {}

        public static Task PropertyPath {
            get { return new Task(MirroredType, ""); }
        }
        
        #region Methods
        
        public static readonly MethodName SetCustomValue = null;
        public static readonly MethodName GetValue = null;
        public static readonly MethodName GetAvailableField = null;
        public static readonly MethodName Cancel = null;
        public static readonly MethodName UpdateProgress = null;
        public static readonly MethodName SetState = null;
        public static readonly MethodName GetInfo = null;
        
        /// <summary>
        /// Seven lookups on one provider. Cancel and SetState use a second name with a lowercase
        /// first letter, while GetValue, GetAvailableField and GetInfo repeat theirs.
        /// </summary>
        static Task()
        {
            MethodNameProvider mnp = new MethodNameProvider(MirroredType);
            SetCustomValue = mnp["SetCustomValue", "setCustomValue"];
            Cancel = mnp["Cancel", "cancel"];
            UpdateProgress = mnp["UpdateProgress", "UpdateProgress"];
            SetState = mnp["SetState", "setState"];
            GetValue = mnp["GetValue", "GetValue"];
            GetAvailableField = mnp["GetAvailableField", "GetAvailableField"];
            GetInfo = mnp["GetInfo", "GetInfo"];
        }
        
        #endregion
        
        #region Properties

        /// <summary>
        /// Each read returns a new TaskInfo wrapper, whose path is this task's path plus _Resolver
        /// and "info".
        /// </summary>
        public TaskInfo Info {
            get { return new TaskInfo(this._Provider, _Path + _Resolver + "info"); }
        }

        #endregion
    }
    
    public class TaskArray : PropertyContainer
    {
        
        public TaskArray(Type pt, string pp) : base(pt, pp) { }
        
        public Task this[global::Wellemex.Task key]
        {
            // The element path is _Path plus QK(key), with no _Resolver.
            get { return new Task(this._Provider, _Path + QK(key)); }
        }
        
        public PropertyPath Length {
            get { return new PropertyPath(this._Provider, _Path + _Resolver + "length"); }
        }
    }
}
