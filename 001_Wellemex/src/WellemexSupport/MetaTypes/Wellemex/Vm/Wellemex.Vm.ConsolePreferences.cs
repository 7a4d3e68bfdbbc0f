/*
 * Builds leaf property paths for the three console-preference fields of the mirrored type. Each
 * getter appends _Resolver and one field name to _Path, and none chains further.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Vm
{
   public class ConsolePreferences : WellemexSupport.MetaTypes.Wellemex.DynamicData
   {
      public ConsolePreferences(System.Type pt, string pp) : base(pt, pp) { }
      /// <summary>
      /// A chain can start from this root or from ConfigSpec.ConsolePreferences. The latter passes
      /// a non-empty path, so the segments nest under "consolePreferences".
      /// </summary>
      public static new ConsolePreferences PropertyPath { get { return new ConsolePreferences(MirroredType, ""); } }
      public VirtualInfrastructure.PropertyPath PowerOnWhenOpened
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "powerOnWhenOpened"); }
      }
      public VirtualInfrastructure.PropertyPath EnterFullScreenOnPowerOn
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "enterFullScreenOnPowerOn"); }
      }
      public VirtualInfrastructure.PropertyPath CloseOnPowerOffOrSuspend
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "closeOnPowerOffOrSuspend"); }
      }
      private static readonly System.Type MirroredType = typeof(global::Wellemex.Vm.ConsolePreferences);
   }
}
