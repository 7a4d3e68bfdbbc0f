/*
 * Builds leaf property paths for the seven power-operation fields of the mirrored
 * DefaultPowerOpInfo type. Each getter appends _Resolver and a fixed field name to _Path and
 * passes _Provider along unchanged.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Vm
{
   public class DefaultPowerOpInfo : WellemexSupport.MetaTypes.Wellemex.DynamicData
   {
      public DefaultPowerOpInfo(System.Type pt, string pp) : base(pt, pp) { }
      public static new DefaultPowerOpInfo PropertyPath
      {
         get { return new DefaultPowerOpInfo(MirroredType, ""); }
      }
      /// <summary>
      /// Reached through ConfigSpec.PowerOpInfo, this yields "" + _Resolver + "powerOpInfo" +
      /// _Resolver + "powerOffType". From this class's own root it is just "" + _Resolver +
      /// "powerOffType".
      /// </summary>
      public VirtualInfrastructure.PropertyPath PowerOffType
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "powerOffType"); }
      }
      public VirtualInfrastructure.PropertyPath SuspendType
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "suspendType"); }
      }
      public VirtualInfrastructure.PropertyPath ResetType
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "resetType"); }
      }
      /// <summary>
      /// The Default* getters address separate fields from the three above. Swapping a getter's
      /// literal would quietly point it at the other field.
      /// </summary>
      public VirtualInfrastructure.PropertyPath DefaultPowerOffType
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "defaultPowerOffType"); }
      }
      public VirtualInfrastructure.PropertyPath DefaultSuspendType
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "defaultSuspendType"); }
      }
      public VirtualInfrastructure.PropertyPath DefaultResetType
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "defaultResetType"); }
      }
      public VirtualInfrastructure.PropertyPath StandbyAction
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "standbyAction"); }
      }
      private static readonly System.Type MirroredType = typeof(global::Wellemex.Vm.DefaultPowerOpInfo);
   }
}
