/*
 * Builds typed, chainable paths into the members of the mirrored Wellemex.Host.PatchManager type
 * and its nested Status, Status.PrerequisitePatch and Locator types, plus two method-name handles.
 * Each wrapper is built from a provider and a path string, which go to its base class. Every
 * property getter returns a new wrapper whose path is the current _Path, then _Resolver, then a
 * fixed field name, so each getter in a chain appends one segment. The static PropertyPath
 * properties start a chain at the mirrored type with an empty path. The only shared state is the
 * static MirroredType fields and the Scan and Install handles, which the static constructor sets
 * once.
 */
using System;
using VirtualInfrastructure;
namespace WellemexSupport.MetaTypes.Wellemex.Host
{
    public class PatchManager
       : PropertyContainer
    {
        /// <summary>
        /// Passes the type and path straight to PropertyContainer; the wrapper keeps no fields of
        /// its own, so everything its getters build comes from the provider and path held by the
        /// base.
        /// </summary>
        public PatchManager(Type pt, string pp)
          : base(pt, pp)
        {
        }
        /// <summary>
        /// Starts a chain: a new instance rooted at the mirrored type with an empty path, made
        /// afresh on every read rather than cached.
        /// </summary>
        public static PatchManager PropertyPath { get { return new PatchManager(MirroredType, ""); } }
        private static Type MirroredType = typeof(global::Wellemex.Host.PatchManager);
        public static readonly MethodName Scan;
        public static readonly MethodName Install;
        /// <summary>
        /// C# runs static field initializers before the static constructor body, so MirroredType is
        /// already set when the provider is built here; Scan and Install are readonly and can be
        /// assigned only in this constructor.
        /// </summary>
        static PatchManager() {
            MethodNameProvider provider = new MethodNameProvider(MirroredType);
            // The indexer is given the same string twice, and the handle it returns stays fixed
            // for the life of the type.
            Scan = provider["Scan", "Scan"];
            Install = provider["Install", "Install"];
        }
        /// <summary>
        /// Unlike its outer class, Status derives from DynamicData. For example,
        /// Status.PropertyPath.Id starts from an empty path and yields a path of _Resolver followed
        /// by "id".
        /// </summary>
        public class Status
           : DynamicData
        {
            public Status(Type pt, string pp)
              : base(pt, pp)
            {
            }
            public static PatchManager.Status PropertyPath { get { return new PatchManager.Status(MirroredType, ""); } }
            public PropertyPath Id { get { return new PropertyPath(_Provider, _Path + _Resolver + "id"); } }
            public PropertyPath Applicable { get { return new PropertyPath(_Provider, _Path + _Resolver + "applicable"); } }
            /// <summary>
            /// Reason_, InstallState_ and SupersededPatchIds return a StringArray instead of a
            /// PropertyPath, so callers get that type for those three segments.
            /// </summary>
            public StringArray Reason_ { get { return new StringArray(_Provider, _Path + _Resolver + "reason"); } }
            public PropertyPath Integrity_ { get { return new PropertyPath(_Provider, _Path + _Resolver + "integrity"); } }
            public PropertyPath Installed { get { return new PropertyPath(_Provider, _Path + _Resolver + "installed"); } }
            public StringArray InstallState_ { get { return new StringArray(_Provider, _Path + _Resolver + "installState"); } }
            /// <summary>
            /// Returns a plain PropertyPath, so the Id and InstallState members of the nested
            /// PrerequisitePatch class can't be reached through this getter; they are reachable
            /// from PrerequisitePatch.PropertyPath.
            /// </summary>
            public PropertyPath PrerequisitePatch_ { get { return new PropertyPath(_Provider, _Path + _Resolver + "prerequisitePatch"); } }
            public PropertyPath RestartRequired { get { return new PropertyPath(_Provider, _Path + _Resolver + "restartRequired"); } }
            public PropertyPath ReconnectRequired { get { return new PropertyPath(_Provider, _Path + _Resolver + "reconnectRequired"); } }
            public PropertyPath VmOffRequired { get { return new PropertyPath(_Provider, _Path + _Resolver + "vmOffRequired"); } }
            public StringArray SupersededPatchIds { get { return new StringArray(_Provider, _Path + _Resolver + "supersededPatchIds"); } }
            /// <summary>
            /// Each nested class has its own private MirroredType, so Status.PropertyPath roots at
            /// the nested Status type rather than at PatchManager.
            /// </summary>
            private static Type MirroredType = typeof(global::Wellemex.Host.PatchManager.Status);
            public class PrerequisitePatch
               : DynamicData
            {
                public PrerequisitePatch(Type pt, string pp)
                  : base(pt, pp)
                {
                }
                /// <summary>
                /// Roots a chain at the doubly nested PrerequisitePatch type, whose getters add the
                /// id and installState segments.
                /// </summary>
                public static PatchManager.Status.PrerequisitePatch PropertyPath { get { return new PatchManager.Status.PrerequisitePatch(MirroredType, ""); } }
                public PropertyPath Id { get { return new PropertyPath(_Provider, _Path + _Resolver + "id"); } }
                public StringArray InstallState { get { return new StringArray(_Provider, _Path + _Resolver + "installState"); } }
                private static Type MirroredType = typeof(global::Wellemex.Host.PatchManager.Status.PrerequisitePatch);
            }
        }
        /// <summary>
        /// Locator adds only the url and proxy segments, and like the other wrappers it holds
        /// nothing beyond the provider and path it was built with.
        /// </summary>
        public class Locator
           : DynamicData
        {
            public Locator(Type pt, string pp)
              : base(pt, pp)
            {
            }
            public static PatchManager.Locator PropertyPath { get { return new PatchManager.Locator(MirroredType, ""); } }
            public PropertyPath Url { get { return new PropertyPath(_Provider, _Path + _Resolver + "url"); } }
            public PropertyPath Proxy { get { return new PropertyPath(_Provider, _Path + _Resolver + "proxy"); } }
            private static Type MirroredType = typeof(global::Wellemex.Host.PatchManager.Locator);
        }
    }
}
