/*
 * Builds property paths into the mirrored logical CPU fault. It keeps both CPU count segments from
 * NotEnoughCpus and adds Host, which returns a HostSystem object for further chaining.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Fault {
   public class NotEnoughLogicalCpus : NotEnoughCpus {
      public NotEnoughLogicalCpus(System.Type pt, string pp) : base(pt, pp) { }
      public static WellemexSupport.MetaTypes.Wellemex.Fault.NotEnoughLogicalCpus PropertyPath { get { return new WellemexSupport.MetaTypes.Wellemex.Fault.NotEnoughLogicalCpus(MirroredType, ""); } }
      public HostSystem Host { get { return new HostSystem(_Provider, _Path + _Resolver + "host"); } }

      // Mirrored type
      private static System.Type MirroredType = typeof(global::Wellemex.Fault.NotEnoughLogicalCpus);
   }
}
