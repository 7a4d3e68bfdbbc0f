/*
 * Builds leaf property paths for the flag fields of the mirrored FlagInfo type. Every getter
 * returns a new VirtualInfrastructure.PropertyPath made from _Path, _Resolver and a fixed field
 * name, and none chains further.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Vm
{
   public class FlagInfo : WellemexSupport.MetaTypes.Wellemex.DynamicData
   {
      public FlagInfo(System.Type pt, string pp) : base(pt, pp) { }
      public static new FlagInfo PropertyPath { get { return new FlagInfo(MirroredType, ""); } }
      public VirtualInfrastructure.PropertyPath DisableAcceleration
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "disableAcceleration"); }
      }
      public VirtualInfrastructure.PropertyPath EnableLogging
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "enableLogging"); }
      }
      public VirtualInfrastructure.PropertyPath UseToe
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "useToe"); }
      }
      public VirtualInfrastructure.PropertyPath RunWithDebugInfo
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "runWithDebugInfo"); }
      }
      /// <summary>
      /// The trailing underscore exists only in the C# name; the segment is "monitorType" without
      /// it. Renaming the property leaves paths unchanged, but editing the literal changes which
      /// field is addressed. HtSharing_ and VirtualMmuUsage_ follow the same pattern.
      /// </summary>
      public VirtualInfrastructure.PropertyPath MonitorType_
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "monitorType"); }
      }
      public VirtualInfrastructure.PropertyPath HtSharing_
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "htSharing"); }
      }
      public VirtualInfrastructure.PropertyPath SnapshotDisabled
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "snapshotDisabled"); }
      }
      public VirtualInfrastructure.PropertyPath SnapshotLocked
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "snapshotLocked"); }
      }
      public VirtualInfrastructure.PropertyPath DiskUuidEnabled
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "diskUuidEnabled"); }
      }
      public VirtualInfrastructure.PropertyPath VirtualMmuUsage_
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "virtualMmuUsage"); }
      }
      public VirtualInfrastructure.PropertyPath SnapshotPowerOffBehavior
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "snapshotPowerOffBehavior"); }
      }
      /// <summary>
      /// Only the root getter reads this field, so it affects paths started from
      /// FlagInfo.PropertyPath. Paths reached through ConfigSpec.Flags are built with ConfigSpec's
      /// _Provider instead.
      /// </summary>
      private static readonly System.Type MirroredType = typeof(global::Wellemex.Vm.FlagInfo);
   }
}
