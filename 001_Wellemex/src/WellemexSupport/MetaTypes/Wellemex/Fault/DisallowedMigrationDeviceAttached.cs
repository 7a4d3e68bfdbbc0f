/*
 * Builds property paths into the mirrored migration fault. Fault returns a MethodFault path
 * object, so a path can descend through "fault" into the nested fault's members, each step adding
 * _Resolver and a segment.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Fault {
   public class DisallowedMigrationDeviceAttached : MigrationFault {
      public DisallowedMigrationDeviceAttached(System.Type pt, string pp) : base(pt, pp) { }
      public static WellemexSupport.MetaTypes.Wellemex.Fault.DisallowedMigrationDeviceAttached PropertyPath { get { return new WellemexSupport.MetaTypes.Wellemex.Fault.DisallowedMigrationDeviceAttached(MirroredType, ""); } }
      public MethodFault Fault { get { return new MethodFault(_Provider, _Path + _Resolver + "fault"); } }

      // Mirrored type
      private static System.Type MirroredType = typeof(global::Wellemex.Fault.DisallowedMigrationDeviceAttached);
   }
}
