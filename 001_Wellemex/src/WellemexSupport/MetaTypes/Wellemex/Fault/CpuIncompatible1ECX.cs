/*
 * Builds property paths into the mirrored CPU-feature fault type. The static root starts from the
 * mirrored type and an empty path. Each feature getter joins the current path, _Resolver and a
 * fixed lower-case segment, and returns a new path object on every read.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Fault {
   public class CpuIncompatible1ECX : CpuIncompatible {
      public CpuIncompatible1ECX(System.Type pt, string pp) : base(pt, pp) { }
      /// <summary>
      /// Use this root to start building paths. Because the path passed in is empty, every segment
      /// added below it begins directly with _Resolver.
      /// </summary>
      public static WellemexSupport.MetaTypes.Wellemex.Fault.CpuIncompatible1ECX PropertyPath { get { return new WellemexSupport.MetaTypes.Wellemex.Fault.CpuIncompatible1ECX(MirroredType, ""); } }
      /// <summary>
      /// From the root, Sse3 gives _Resolver + "sse3". From an instance whose _Path is p, it gives
      /// p + _Resolver + "sse3".
      /// </summary>
      public VirtualInfrastructure.PropertyPath Sse3 { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "sse3"); } }
      public VirtualInfrastructure.PropertyPath Ssse3 { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "ssse3"); } }
      public VirtualInfrastructure.PropertyPath Sse41 { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "sse41"); } }
      public VirtualInfrastructure.PropertyPath Sse42 { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "sse42"); } }
      public VirtualInfrastructure.PropertyPath Other { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "other"); } }
      /// <summary>
      /// The camel-case string "otherOnly" is what goes into the path, not the C# property name.
      /// </summary>
      public VirtualInfrastructure.PropertyPath OtherOnly { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "otherOnly"); } }

      // Mirrored type
      private static System.Type MirroredType = typeof(global::Wellemex.Fault.CpuIncompatible1ECX);
   }
}
