/*
 * Builds chainable paths into the mirrored Wellemex.Host.Ruleset type and its nested Rule type.
 * Every getter returns a new PropertyPath whose path is _Path, then _Resolver, then a fixed field
 * name. The static PropertyPath properties start each chain from an empty path at the matching
 * mirrored type.
 */
using System;
using VirtualInfrastructure;
namespace WellemexSupport.MetaTypes.Wellemex.Host
{
    public class Ruleset
       : DynamicData
    {
        public Ruleset(Type pt, string pp)
          : base(pt, pp)
        {
        }
        public static Ruleset PropertyPath { get { return new Ruleset(MirroredType, ""); } }
        public PropertyPath Key { get { return new PropertyPath(_Provider, _Path + _Resolver + "key"); } }
        public PropertyPath Label { get { return new PropertyPath(_Provider, _Path + _Resolver + "label"); } }
        public PropertyPath Required { get { return new PropertyPath(_Provider, _Path + _Resolver + "required"); } }
        /// <summary>
        /// Returns a plain PropertyPath, so Rule's port, endPort, direction and protocol segments
        /// can't be chained from here; they start from Ruleset.Rule.PropertyPath.
        /// </summary>
        public PropertyPath Rule_ { get { return new PropertyPath(_Provider, _Path + _Resolver + "rule"); } }
        public PropertyPath Service { get { return new PropertyPath(_Provider, _Path + _Resolver + "service"); } }
        public PropertyPath Enabled { get { return new PropertyPath(_Provider, _Path + _Resolver + "enabled"); } }
        private static Type MirroredType = typeof(global::Wellemex.Host.Ruleset);
        /// <summary>
        /// Rule has its own MirroredType, so its root is the nested Rule type rather than Ruleset.
        /// </summary>
        public class Rule
           : DynamicData
        {
            public Rule(Type pt, string pp)
              : base(pt, pp)
            {
            }
            public static Ruleset.Rule PropertyPath { get { return new Ruleset.Rule(MirroredType, ""); } }
            public PropertyPath Port { get { return new PropertyPath(_Provider, _Path + _Resolver + "port"); } }
            public PropertyPath EndPort { get { return new PropertyPath(_Provider, _Path + _Resolver + "endPort"); } }
            public PropertyPath Direction_ { get { return new PropertyPath(_Provider, _Path + _Resolver + "direction"); } }
            public PropertyPath Protocol_ { get { return new PropertyPath(_Provider, _Path + _Resolver + "protocol"); } }
            private static Type MirroredType = typeof(global::Wellemex.Host.Ruleset.Rule);
        }
    }
}
