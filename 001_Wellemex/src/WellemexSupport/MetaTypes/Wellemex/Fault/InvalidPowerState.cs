/*
 * Builds property paths into the mirrored power state fault, offering requested-state and
 * existing-state segments on top of InvalidState.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Fault {
   public class InvalidPowerState : InvalidState {
      public InvalidPowerState(System.Type pt, string pp) : base(pt, pp) { }
      public static WellemexSupport.MetaTypes.Wellemex.Fault.InvalidPowerState PropertyPath { get { return new WellemexSupport.MetaTypes.Wellemex.Fault.InvalidPowerState(MirroredType, ""); } }
      /// <summary>
      /// From the root, the two getters give _Resolver + "requestedState" and _Resolver +
      /// "existingState", and each read returns a fresh object.
      /// </summary>
      public VirtualInfrastructure.PropertyPath RequestedState { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "requestedState"); } }
      public VirtualInfrastructure.PropertyPath ExistingState { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "existingState"); } }

      // Mirrored type
      private static System.Type MirroredType = typeof(global::Wellemex.Fault.InvalidPowerState);
   }
}
