/*
 * Builds typed property paths and operation names for the mirrored Wellemex license manager and
 * the data types nested in it, so a caller can name something like a feature's edition or a
 * diagnostic counter without writing path strings by hand. Each navigation property returns a new
 * object whose path is the current _Path, then _Resolver, then a fixed lower-camel segment, and it
 * carries _Provider along. Nothing is cached and no value is read here. The array wrappers append
 * PropertyContainer.QK of a key instead of a named segment. The static PropertyPath members start
 * a chain from an empty path, and the static constructor fills the MethodName fields from a
 * MethodNameProvider built on the mirrored type.
 */
using System;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using VirtualInfrastructure;
using WellemexSupport;

namespace WellemexSupport.MetaTypes.Wellemex {
    public class LicenseManager: PropertyContainer {
        /// <summary>
        /// The mirrored runtime type serves two purposes: it is the type given to the root instance
        /// built by PropertyPath, and it is the type the static constructor's MethodNameProvider is
        /// created from.
        /// </summary>
        private static Type MirroredType = typeof(global::Wellemex.LicenseManager);
        /// <summary>
        /// These operation-name fields are declared null and are given their values only in the
        /// static constructor; the language runs that constructor before any static member of this
        /// class is read.
        /// </summary>
        public static readonly MethodName QuerySupportedFeatures = null;
        public static readonly MethodName QuerySourceAvailability = null;
        public static readonly MethodName QueryUsage = null;
        public static readonly MethodName SetEdition = null;
        public static readonly MethodName CheckFeature = null;
        public static readonly MethodName Enable = null;
        public static readonly MethodName Disable = null;
        public static readonly MethodName ConfigureSource = null;
        public static readonly MethodName GetSource = null;
        public static readonly MethodName IsSourceAvailable = null;
        public static readonly MethodName GetDiagnostics = null;
        public static readonly MethodName GetFeatureInfo = null;
        public static readonly MethodName GetLicensedEdition = null;

        /// <summary>
        /// Every navigation property in this file passes _Provider and an extended path into a
        /// constructor of this shape, so a whole chain shares one provider and only the path string
        /// grows.
        /// </summary>
        public LicenseManager(Type pt, String pp)
            : base(pt, pp)
        {}

        /// <summary>
        /// Marked new to hide the inherited PropertyPath member, so a chain that starts here is
        /// typed as LicenseManager and can reach the members below. Its path starts empty, so the
        /// first segment added is _Resolver plus a property name.
        /// </summary>
        public static new LicenseManager PropertyPath =>
            new LicenseManager(MirroredType, "");


        /// <summary>
        /// Each lookup passes two spellings of the same operation. For the operations from
        /// QuerySupportedFeatures to ConfigureSource the second spelling starts lower-case, and for
        /// the Get and Is entries both spellings are identical.
        /// </summary>
        static LicenseManager()
        {
            MethodNameProvider mnp = new MethodNameProvider(MirroredType);
            QuerySupportedFeatures = mnp["QuerySupportedFeatures", "querySupportedFeatures"];
            QuerySourceAvailability = mnp["QuerySourceAvailability", "querySourceAvailability"];
            QueryUsage = mnp["QueryUsage", "queryUsage"];
            SetEdition = mnp["SetEdition", "setEdition"];
            CheckFeature = mnp["CheckFeature", "checkFeature"];
            Enable = mnp["Enable", "enable"];
            Disable = mnp["Disable", "disable"];
            ConfigureSource = mnp["ConfigureSource", "configureSource"];
            GetSource = mnp["GetSource", "GetSource"];
            IsSourceAvailable = mnp["IsSourceAvailable", "IsSourceAvailable"];
            GetDiagnostics = mnp["GetDiagnostics", "GetDiagnostics"];
            GetFeatureInfo = mnp["GetFeatureInfo", "GetFeatureInfo"];
            GetLicensedEdition = mnp["GetLicensedEdition", "GetLicensedEdition"];
        }

        /// <summary>
        /// Typed as the base LicenseSource, so only the members LicenseSource declares are
        /// reachable here. To reach LicenseServer, LocalLicense or EvaluationLicense members, build
        /// from the subclass's own root instead.
        /// </summary>
        public LicenseSource Source => new LicenseSource(_Provider,
                    _Path + _Resolver + "source");

        public PropertyPath SourceAvailable => new PropertyPath(_Provider,
                    _Path + _Resolver + "sourceAvailable");

        public DiagnosticInfo Diagnostics => new DiagnosticInfo(_Provider,
                    _Path + _Resolver + "diagnostics");

        /// <summary>
        /// Named with a trailing underscore because the nested class FeatureInfo already uses that
        /// name inside LicenseManager. It returns the array wrapper, so single entries are reached
        /// through its indexer.
        /// </summary>
        public FeatureInfoArray FeatureInfo_ => new FeatureInfoArray(_Provider,
                    _Path + _Resolver + "featureInfo");

        public PropertyPath LicensedEdition => new PropertyPath(_Provider,
                    _Path + _Resolver + "licensedEdition");


        /// <summary>
        /// Common base for the three source kinds below. It adds no members of its own, only its
        /// own root PropertyPath typed as LicenseSource.
        /// </summary>
        public class LicenseSource: DynamicData {
            private static Type MirroredType = typeof(global::Wellemex.LicenseManager.LicenseSource);
            public LicenseSource(Type pt, String pp)
                : base(pt, pp)
            {}

            public static new LicenseSource PropertyPath =>
                new LicenseSource(MirroredType, "");

        }

        /// <summary>
        /// A LicenseSource that adds one path segment of its own on top of the base.
        /// </summary>
        public class LicenseServer: LicenseSource {
            private static Type MirroredType = typeof(global::Wellemex.LicenseManager.LicenseServer);
            public LicenseServer(Type pt, String pp)
                : base(pt, pp)
            {}

            /// <summary>
            /// Hides the root inherited from LicenseSource so a chain started here is typed as
            /// LicenseServer.
            /// </summary>
            public static new LicenseServer PropertyPath =>
                new LicenseServer(MirroredType, "");

            /// <summary>
            /// A member cannot share its enclosing class's name in C#, hence the trailing
            /// underscore.
            /// </summary>
            public PropertyPath LicenseServer_ => new PropertyPath(_Provider,
                        _Path + _Resolver + "licenseServer");

        }

        /// <summary>
        /// A LicenseSource that adds the licenseKeys segment.
        /// </summary>
        public class LocalLicense: LicenseSource {
            private static Type MirroredType = typeof(global::Wellemex.LicenseManager.LocalLicense);
            public LocalLicense(Type pt, String pp)
                : base(pt, pp)
            {}

            public static new LocalLicense PropertyPath =>
                new LocalLicense(MirroredType, "");

            public PropertyPath LicenseKeys => new PropertyPath(_Provider,
                        _Path + _Resolver + "licenseKeys");

        }

        /// <summary>
        /// A LicenseSource that adds the remainingHours segment.
        /// </summary>
        public class EvaluationLicense: LicenseSource {
            private static Type MirroredType = typeof(global::Wellemex.LicenseManager.EvaluationLicense);
            public EvaluationLicense(Type pt, String pp)
                : base(pt, pp)
            {}

            public static new EvaluationLicense PropertyPath =>
                new EvaluationLicense(MirroredType, "");

            public PropertyPath RemainingHours => new PropertyPath(_Provider,
                        _Path + _Resolver + "remainingHours");
        }

        /// <summary>
        /// Names each field of one feature entry. FeatureInfoArray uses the mirrored key's Key
        /// value to pick out an entry of this type.
        /// </summary>
        public class FeatureInfo: DynamicData {
            private static Type MirroredType = typeof(global::Wellemex.LicenseManager.FeatureInfo);
            public FeatureInfo(Type pt, String pp)
                : base(pt, pp)
            {}

            public static new FeatureInfo PropertyPath =>
                new FeatureInfo(MirroredType, "");

            public PropertyPath Key => new PropertyPath(_Provider,
                        _Path + _Resolver + "key");

            public PropertyPath FeatureName => new PropertyPath(_Provider,
                        _Path + _Resolver + "featureName");

            public PropertyPath FeatureDescription => new PropertyPath(_Provider,
                        _Path + _Resolver + "featureDescription");

            public PropertyPath State_ => new PropertyPath(_Provider,
                        _Path + _Resolver + "state");

            public PropertyPath CostUnit_ => new PropertyPath(_Provider,
                        _Path + _Resolver + "costUnit");

            public PropertyPath SourceRestriction_ => new PropertyPath(_Provider,
                        _Path + _Resolver + "sourceRestriction");

            /// <summary>
            /// Returns a StringArray wrapper rather than a plain PropertyPath, so the path can be
            /// extended per element.
            /// </summary>
            public StringArray DependentKey => new StringArray(_Provider,
                        _Path + _Resolver + "dependentKey");

            public PropertyPath Edition => new PropertyPath(_Provider,
                        _Path + _Resolver + "edition");

            public PropertyPath ExpiresOn => new PropertyPath(_Provider,
                        _Path + _Resolver + "expiresOn");
        }

        public class FeatureInfoArray: PropertyContainer {
            public FeatureInfoArray(Type pt, String pp)
                : base(pt, pp)
            {}

            /// <summary>
            /// The index is taken from the mirrored FeatureInfo's Key and appended through
            /// PropertyContainer.QK directly to _Path, with no _Resolver in between. Two keys with
            /// equal Key values therefore yield the same path.
            /// </summary>
            public FeatureInfo this[global::Wellemex.LicenseManager.FeatureInfo key] =>
                    new FeatureInfo(_Provider,
                                    _Path + PropertyContainer.QK(key.Key));

            /// <summary>
            /// Length uses the ordinary resolver-plus-name form, unlike the indexer.
            /// </summary>
            public PropertyPath Length => new PropertyPath(_Provider,
                        _Path + _Resolver + "length");
        }

        /// <summary>
        /// One reservation entry: its key, state and required amount, each reached as a plain
        /// segment.
        /// </summary>
        public class ReservationInfo: DynamicData {
            private static Type MirroredType = typeof(global::Wellemex.LicenseManager.ReservationInfo);
            public ReservationInfo(Type pt, String pp)
                : base(pt, pp)
            {}

            public static new ReservationInfo PropertyPath =>
                new ReservationInfo(MirroredType, "");

            public PropertyPath Key => new PropertyPath(_Provider,
                        _Path + _Resolver + "key");

            public PropertyPath State_ => new PropertyPath(_Provider,
                        _Path + _Resolver + "state");

            public PropertyPath Required => new PropertyPath(_Provider,
                        _Path + _Resolver + "required");
        }

        public class ReservationInfoArray: PropertyContainer {
            public ReservationInfoArray(Type pt, String pp)
                : base(pt, pp)
            {}

            /// <summary>
            /// Same pattern as FeatureInfoArray: the entry is picked by the mirrored
            /// ReservationInfo's Key, passed through QK and appended with no resolver.
            /// </summary>
            public ReservationInfo this[global::Wellemex.LicenseManager.ReservationInfo key] =>
                    new ReservationInfo(_Provider,
                                    _Path + PropertyContainer.QK(key.Key));

            public PropertyPath Length => new PropertyPath(_Provider,
                        _Path + _Resolver + "length");
        }

        /// <summary>
        /// Pairs one feature with its total and available counts.
        /// </summary>
        public class AvailabilityInfo: DynamicData {
            private static Type MirroredType = typeof(global::Wellemex.LicenseManager.AvailabilityInfo);
            public AvailabilityInfo(Type pt, String pp)
                : base(pt, pp)
            {}

            public static new AvailabilityInfo PropertyPath =>
                new AvailabilityInfo(MirroredType, "");

            /// <summary>
            /// Returns a full FeatureInfo, so a chain can continue into the feature's fields, for
            /// example Feature then Edition.
            /// </summary>
            public FeatureInfo Feature => new FeatureInfo(_Provider,
                        _Path + _Resolver + "feature");

            public PropertyPath Total => new PropertyPath(_Provider,
                        _Path + _Resolver + "total");

            public PropertyPath Available => new PropertyPath(_Provider,
                        _Path + _Resolver + "available");
        }

        /// <summary>
        /// Diagnostic fields of the license manager, each exposed as a single PropertyPath segment
        /// with no nested types.
        /// </summary>
        public class DiagnosticInfo: DynamicData {
            private static Type MirroredType = typeof(global::Wellemex.LicenseManager.DiagnosticInfo);
            public DiagnosticInfo(Type pt, String pp)
                : base(pt, pp)
            {}

            public static new DiagnosticInfo PropertyPath =>
                new DiagnosticInfo(MirroredType, "");

            public PropertyPath SourceLastChanged => new PropertyPath(_Provider,
                        _Path + _Resolver + "sourceLastChanged");

            public PropertyPath SourceLost => new PropertyPath(_Provider,
                        _Path + _Resolver + "sourceLost");

            public PropertyPath SourceLatency => new PropertyPath(_Provider,
                        _Path + _Resolver + "sourceLatency");

            public PropertyPath LicenseRequests => new PropertyPath(_Provider,
                        _Path + _Resolver + "licenseRequests");

            public PropertyPath LicenseRequestFailures => new PropertyPath(_Provider,
                        _Path + _Resolver + "licenseRequestFailures");

            public PropertyPath LicenseFeatureUnknowns => new PropertyPath(_Provider,
                        _Path + _Resolver + "licenseFeatureUnknowns");

            public PropertyPath OpState => new PropertyPath(_Provider,
                        _Path + _Resolver + "opState");

            public PropertyPath LastStatusUpdate => new PropertyPath(_Provider,
                        _Path + _Resolver + "lastStatusUpdate");

            public PropertyPath OpFailureMessage => new PropertyPath(_Provider,
                        _Path + _Resolver + "opFailureMessage");
        }

        /// <summary>
        /// Groups the source, its availability and the reservation and feature arrays. The property
        /// names FeatureInfo and ReservationInfo are resolved inside this class, so here they mean
        /// the array-typed properties.
        /// </summary>
        public class LicenseUsageInfo: DynamicData {
            private static Type MirroredType = typeof(global::Wellemex.LicenseManager.LicenseUsageInfo);
            public LicenseUsageInfo(Type pt, String pp)
                : base(pt, pp)
            {}

            public static new LicenseUsageInfo PropertyPath =>
                new LicenseUsageInfo(MirroredType, "");

            public LicenseSource Source => new LicenseSource(_Provider,
                        _Path + _Resolver + "source");

            public PropertyPath SourceAvailable => new PropertyPath(_Provider,
                        _Path + _Resolver + "sourceAvailable");

            public ReservationInfoArray ReservationInfo => new ReservationInfoArray(_Provider,
                        _Path + _Resolver + "reservationInfo");

            public FeatureInfoArray FeatureInfo => new FeatureInfoArray(_Provider,
                        _Path + _Resolver + "featureInfo");
        }

    }

    /// <summary>
    /// Wraps a collection of license managers. The indexer appends PropertyContainer.QK of the
    /// whole mirrored object, not of a Key field, and Length uses the resolver form.
    /// </summary>
    public class LicenseManagerArray: PropertyContainer {
        public LicenseManagerArray(Type pt, String pp)
            : base(pt, pp)
        {}

        public LicenseManager this[global::Wellemex.LicenseManager key] =>
                new LicenseManager(_Provider,
                                _Path + PropertyContainer.QK(key));

        public PropertyPath Length => new PropertyPath(_Provider,
                    _Path + _Resolver + "length");
    }
}
