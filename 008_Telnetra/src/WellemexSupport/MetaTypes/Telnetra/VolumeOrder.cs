/*
 * Builds property paths for a volume order and exposes a single child path, Mapping, as an
 * integer-array builder.
 */
namespace WellemexSupport.MetaTypes.Telnetra
{
        using System;
        using WellemexSupport.MetaTypes.Wellemex;
        using _BaseType = WellemexSupport.MetaTypes.Wellemex.DynamicData;

        /// <summary>
        /// Property-path builder mirroring Telnetra.VolumeOrder.
        /// </summary>
        public class VolumeOrder : _BaseType
        {
                public VolumeOrder(Type pt, string pp) :
                        base(pt, pp)
                { }

                public static VolumeOrder PropertyPath
                {
                        get { return new VolumeOrder(MirroredType, ""); }
                }

                public WellemexSupport.MetaTypes.IntArray Mapping
                {
                        // The child path is this builder's path, then the resolver, then
                        // "mapping". A new builder is created on every read, and the provider is
                        // passed on unchanged.
                        get { return new WellemexSupport.MetaTypes.IntArray(_Provider, _Path + _Resolver + "mapping"); }
                }

                private static Type MirroredType = typeof(global::Telnetra.VolumeOrder);
        }
}
