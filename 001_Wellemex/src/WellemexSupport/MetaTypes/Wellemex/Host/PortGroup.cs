/*
 * Builds chainable paths into the mirrored Wellemex.Host.PortGroup type and its nested
 * Specification, Config, Port and PortArray types. Each getter returns a new wrapper or
 * PropertyPath whose path is the current _Path, then _Resolver, then a fixed field name. Getters
 * that return a wrapper let a chain go on into the nested types or into VirtualSwitch and
 * NetworkPolicy. PortArray picks one Port by using the key of a Port value. The static
 * PropertyPath properties start each chain from an empty path.
 */
using System;
using VirtualInfrastructure;
namespace WellemexSupport.MetaTypes.Wellemex.Host
{
    public class PortGroup
       : DynamicData
    {
        public PortGroup(Type pt, string pp)
          : base(pt, pp)
        {
        }
        public static PortGroup PropertyPath { get { return new PortGroup(MirroredType, ""); } }
        public PropertyPath Key { get { return new PropertyPath(_Provider, _Path + _Resolver + "key"); } }
        /// <summary>
        /// Returns a PortArray over the "port" segment. Indexing it adds
        /// PropertyContainer.QK(port.Key) directly, with no resolver, so a single port's path is
        /// _Resolver, "port", then that key.
        /// </summary>
        public PortGroup.PortArray Port_ { get { return new PortGroup.PortArray(_Provider, _Path + _Resolver + "port"); } }
        /// <summary>
        /// Vswitch and ComputedPolicy hand the same provider and the extended path to the
        /// VirtualSwitch and NetworkPolicy wrappers, whose own getters add any deeper segments.
        /// </summary>
        public VirtualSwitch Vswitch { get { return new VirtualSwitch(_Provider, _Path + _Resolver + "vswitch"); } }
        public NetworkPolicy ComputedPolicy { get { return new NetworkPolicy(_Provider, _Path + _Resolver + "computedPolicy"); } }
        /// <summary>
        /// Leads into Specification; for example, PortGroup.PropertyPath.Spec.Policy builds the
        /// segments "spec" and "policy", with a _Resolver before each.
        /// </summary>
        public PortGroup.Specification Spec { get { return new PortGroup.Specification(_Provider, _Path + _Resolver + "spec"); } }
        private static Type MirroredType = typeof(global::Wellemex.Host.PortGroup);
        public class Specification
           : DynamicData
        {
            public Specification(Type pt, string pp)
              : base(pt, pp)
            {
            }
            public static PortGroup.Specification PropertyPath { get { return new PortGroup.Specification(MirroredType, ""); } }
            public PropertyPath Name { get { return new PropertyPath(_Provider, _Path + _Resolver + "name"); } }
            public PropertyPath VlanId { get { return new PropertyPath(_Provider, _Path + _Resolver + "vlanId"); } }
            public PropertyPath VswitchName { get { return new PropertyPath(_Provider, _Path + _Resolver + "vswitchName"); } }
            public NetworkPolicy Policy { get { return new NetworkPolicy(_Provider, _Path + _Resolver + "policy"); } }
            private static Type MirroredType = typeof(global::Wellemex.Host.PortGroup.Specification);
        }
        /// <summary>
        /// Config adds a changeOperation segment and reuses the Specification wrapper under "spec",
        /// so its spec paths match those under PortGroup.Spec except for the root.
        /// </summary>
        public class Config
           : DynamicData
        {
            public Config(Type pt, string pp)
              : base(pt, pp)
            {
            }
            public static PortGroup.Config PropertyPath { get { return new PortGroup.Config(MirroredType, ""); } }
            public PropertyPath ChangeOperation { get { return new PropertyPath(_Provider, _Path + _Resolver + "changeOperation"); } }
            public PortGroup.Specification Spec { get { return new PortGroup.Specification(_Provider, _Path + _Resolver + "spec"); } }
            private static Type MirroredType = typeof(global::Wellemex.Host.PortGroup.Config);
        }
        /// <summary>
        /// Port gives three plain or StringArray segments; its Key getter builds a path, while
        /// PortArray's indexer instead reads Key from a Port value to pick one element.
        /// </summary>
        public class Port
           : DynamicData
        {
            public Port(Type pt, string pp)
              : base(pt, pp)
            {
            }
            public static PortGroup.Port PropertyPath { get { return new PortGroup.Port(MirroredType, ""); } }
            public PropertyPath Key { get { return new PropertyPath(_Provider, _Path + _Resolver + "key"); } }
            public StringArray Mac { get { return new StringArray(_Provider, _Path + _Resolver + "mac"); } }
            /// <summary>
            /// Within Port, this property is named Type but returns a PropertyPath for the "type"
            /// segment.
            /// </summary>
            public PropertyPath Type { get { return new PropertyPath(_Provider, _Path + _Resolver + "type"); } }
            private static Type MirroredType = typeof(global::Wellemex.Host.PortGroup.Port);
        }
        /// <summary>
        /// PortArray derives from PropertyContainer, not DynamicData, and has no static
        /// PropertyPath root of its own; it is reached through PortGroup.Port_.
        /// </summary>
        public class PortArray
           : PropertyContainer
        {
            public PortArray(Type pt, string pp)
              : base(pt, pp)
            {
            }
            public PortGroup.Port this[global::Wellemex.Host.PortGroup.Port key]
            {
                get
                {
                    // Uses the key's Key value, not the whole Port, and appends the QK result
                    // straight to _Path without _Resolver, unlike the named getters.
                    return new PortGroup.Port(_Provider, _Path + PropertyContainer.QK(key.Key));
                }
            }
            /// <summary>
            /// Length is a named segment, so it is joined with _Resolver like any other field.
            /// </summary>
            public PropertyPath Length { get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); } }
        }
    }
}
