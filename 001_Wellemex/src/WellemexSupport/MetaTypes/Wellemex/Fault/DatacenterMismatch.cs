/*
 * Builds property paths into the mirrored datacenter mismatch fault and its nested argument type.
 * Getters that return Datacenter or ManagedEntity pass on _Provider and the extended path, so
 * callers can keep chaining into those types' own members.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Fault {
   public class DatacenterMismatch : MigrationFault {
      public DatacenterMismatch(System.Type pt, string pp) : base(pt, pp) { }
      public static WellemexSupport.MetaTypes.Wellemex.Fault.DatacenterMismatch PropertyPath { get { return new WellemexSupport.MetaTypes.Wellemex.Fault.DatacenterMismatch(MirroredType, ""); } }
      public VirtualInfrastructure.PropertyPath InvalidArgument { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "invalidArgument"); } }
      /// <summary>
      /// Chaining continues from here: any member read on the returned Datacenter appends its own
      /// segment after "expectedDatacenter".
      /// </summary>
      public Datacenter ExpectedDatacenter { get { return new Datacenter(_Provider, _Path + _Resolver + "expectedDatacenter"); } }

      // Mirrored type
      private static System.Type MirroredType = typeof(global::Wellemex.Fault.DatacenterMismatch);

      /// <summary>
      /// Argument declares its own private MirroredType. Inside Argument that field hides the outer
      /// class's field, so this root is tied to the nested mirrored type.
      /// </summary>
      public class Argument : DynamicData {
         public Argument(System.Type pt, string pp) : base(pt, pp) { }
         public static WellemexSupport.MetaTypes.Wellemex.Fault.DatacenterMismatch.Argument PropertyPath { get { return new WellemexSupport.MetaTypes.Wellemex.Fault.DatacenterMismatch.Argument(MirroredType, ""); } }
         public ManagedEntity Entity { get { return new ManagedEntity(_Provider, _Path + _Resolver + "entity"); } }
         public Datacenter InputDatacenter { get { return new Datacenter(_Provider, _Path + _Resolver + "inputDatacenter"); } }

         // Mirrored type
         private static System.Type MirroredType = typeof(global::Wellemex.Fault.DatacenterMismatch.Argument);
      }
   }
}
