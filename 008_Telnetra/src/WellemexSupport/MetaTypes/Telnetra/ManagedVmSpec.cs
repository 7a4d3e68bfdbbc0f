/*
 * Builds property paths for a managed VM spec. The root comes from PropertyPath, and each child
 * accessor returns a new builder whose path joins this one's path, the resolver and a fixed member
 * name.
 */
namespace WellemexSupport.MetaTypes.Telnetra
{
        using System;
        using WellemexSupport.MetaTypes.Wellemex;
        using _BaseType = WellemexSupport.MetaTypes.Telnetra.VmSpec;

        /// <summary>
        /// Property-path builder mirroring Telnetra.ManagedVmSpec, inheriting the VmSpec paths.
        /// </summary>
        public class ManagedVmSpec : _BaseType
        {
                public ManagedVmSpec(Type pt, string pp) :
                        base(pt, pp)
                { }

                public static ManagedVmSpec PropertyPath
                {
                        get { return new ManagedVmSpec(MirroredType, ""); }
                }

                public WellemexSupport.MetaTypes.Telnetra.LoginCredentials Login
                {
                        // Passes _Provider on rather than a mirrored type, so every builder down a
                        // chain shares the root's provider. Each read allocates a new builder.
                        get { return new WellemexSupport.MetaTypes.Telnetra.LoginCredentials(_Provider, _Path + _Resolver + "login"); }
                }

                public WellemexSupport.MetaTypes.Wellemex.VirtualMachine Vm
                {
                        get { return new WellemexSupport.MetaTypes.Wellemex.VirtualMachine(_Provider, _Path + _Resolver + "vm"); }
                }

                private static Type MirroredType = typeof(global::Telnetra.ManagedVmSpec);
        }
}
