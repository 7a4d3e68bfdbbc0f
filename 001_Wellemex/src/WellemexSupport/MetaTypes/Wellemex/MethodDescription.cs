/*
 * Adds the key path segment to the paths inherited from Description for the mirrored method
 * description; the static PropertyPath starts a chain typed as MethodDescription.
 */
using System;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using VirtualInfrastructure;
using WellemexSupport;

namespace WellemexSupport.MetaTypes.Wellemex {
    public class MethodDescription: Description {
        private static Type MirroredType = typeof(global::Wellemex.MethodDescription);
        public MethodDescription(Type pt, String pp)
            : base(pt, pp)
        {}

        public static new MethodDescription PropertyPath =>
            new MethodDescription(MirroredType, "");

        public PropertyPath Key => new PropertyPath(_Provider,
                    _Path + _Resolver + "key");
    }
}
