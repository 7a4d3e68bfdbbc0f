/*
 * Builds paths over the mirrored RDMNotPreserved type; the static PropertyPath gives an empty-path
 * root, and Device extends the current path with _Resolver and "device".
 */
using System;
using VirtualInfrastructure;

namespace WellemexSupport.MetaTypes.Wellemex.Fault
{
   public class RDMNotPreserved : MigrationFault
   {
      public RDMNotPreserved(Type pt, string pp) : base(pt, pp) { }
      public static RDMNotPreserved PropertyPath => new RDMNotPreserved(MirroredType, "");
      private static Type MirroredType = typeof(global::Wellemex.Fault.RDMNotPreserved);
      public PropertyPath Device => new PropertyPath(_Provider, _Path + _Resolver + "device");
   }
}
