/*
 * Provides chainable path builders for the mirrored extended CPU fault type. A static root carries
 * the mirrored type and an empty path. Every getter joins the current path, the resolver and a
 * hard-coded segment into a fresh path object, and nothing is cached between reads.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Fault {
   public class CpuIncompatible81EDX : CpuIncompatible {
      public CpuIncompatible81EDX(System.Type pt, string pp) : base(pt, pp) { }
      /// <summary>
      /// Start here to build a path. The empty string means the first appended segment is just
      /// _Resolver plus its name.
      /// </summary>
      public static WellemexSupport.MetaTypes.Wellemex.Fault.CpuIncompatible81EDX PropertyPath { get { return new WellemexSupport.MetaTypes.Wellemex.Fault.CpuIncompatible81EDX(MirroredType, ""); } }
      public VirtualInfrastructure.PropertyPath Nx { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "nx"); } }
      public VirtualInfrastructure.PropertyPath Ffxsr { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "ffxsr"); } }
      public VirtualInfrastructure.PropertyPath Rdtscp { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "rdtscp"); } }
      /// <summary>
      /// The segment text is hard-coded, so renaming Lm leaves the produced segment "lm" unchanged.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Lm { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "lm"); } }
      public VirtualInfrastructure.PropertyPath Other { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "other"); } }
      public VirtualInfrastructure.PropertyPath OtherOnly { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "otherOnly"); } }

      // Mirrored type
      private static System.Type MirroredType = typeof(global::Wellemex.Fault.CpuIncompatible81EDX);
   }
}
