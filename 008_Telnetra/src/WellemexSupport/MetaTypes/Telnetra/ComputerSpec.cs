/*
 * Two path builders, each rooted at its own mirrored runtime type, for a spec type and its static
 * subtype. The subtype redeclares PropertyPath with new, so the accessor called depends on the
 * class named at the call site.
 */
namespace WellemexSupport.MetaTypes.Telnetra
{
        using System;
        using WellemexSupport.MetaTypes.Wellemex;
        using _BaseType = WellemexSupport.MetaTypes.Wellemex.DynamicData;

        /// <summary>
        /// Property-path builder mirroring Telnetra.ComputerSpec; it has no members, so only the
        /// root path is available here.
        /// </summary>
        public class ComputerSpec : _BaseType
        {
                public ComputerSpec(Type pt, string pp) :
                        base(pt, pp)
                { }

                public static ComputerSpec PropertyPath
                {
                        // Each read builds a fresh root builder with an empty path; nothing is
                        // cached.
                        get { return new ComputerSpec(MirroredType, ""); }
                }

                private static Type MirroredType = typeof(global::Telnetra.ComputerSpec);
        }

        /// <summary>
        /// Mirrors the static variant. It declares its own private MirroredType, which is separate
        /// from the base class's private field of the same name.
        /// </summary>
        public class StaticComputerSpec : ComputerSpec
        {
                public StaticComputerSpec(Type pt, string pp) :
                        base(pt, pp)
                { }

                /// <summary>
                /// Hides rather than overrides the base accessor: ComputerSpec.PropertyPath still
                /// returns a builder for the base mirrored type.
                /// </summary>
                public static new StaticComputerSpec PropertyPath
                {
                        get { return new StaticComputerSpec(MirroredType, ""); }
                }

                private static Type MirroredType = typeof(global::Telnetra.StaticComputerSpec);
        }
}
