/*
 * Names the two collections in the mirrored performance description, counterType and statsType, as
 * ElementDescriptionArray wrappers, so each element can be indexed further. The static
 * PropertyPath starts a chain typed as PerformanceDescription.
 */
using System;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using VirtualInfrastructure;
using WellemexSupport;

namespace WellemexSupport.MetaTypes.Wellemex {
    public class PerformanceDescription: DynamicData {
        private static Type MirroredType = typeof(global::Wellemex.PerformanceDescription);
        public PerformanceDescription(Type pt, String pp)
            : base(pt, pp)
        {}

        public static new PerformanceDescription PropertyPath =>
            new PerformanceDescription(MirroredType, "");

        public ElementDescriptionArray CounterType => new ElementDescriptionArray(_Provider,
                    _Path + _Resolver + "counterType");

        public ElementDescriptionArray StatsType => new ElementDescriptionArray(_Provider,
                    _Path + _Resolver + "statsType");
    }
}
