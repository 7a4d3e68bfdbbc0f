/*
 * Builds property paths into the mirrored FileLayout type, including its per-disk and per-snapshot
 * entries. Plain fields use the usual _Path + _Resolver + name scheme. Disk and Snapshot return
 * array builders, whose indexers take a real data object and turn its Key into an element segment
 * through QK. A DiskLayout or SnapshotLayout builder then continues the chain, so a path can run
 * from layout to array to element to field.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Vm
{
   public class FileLayout : WellemexSupport.MetaTypes.Wellemex.DynamicData
   {
      public class DiskLayout : WellemexSupport.MetaTypes.Wellemex.DynamicData
      {
         public DiskLayout(System.Type pt, string pp) : base(pt, pp) { }
         public static new DiskLayout PropertyPath { get { return new DiskLayout(MirroredType, ""); } }
         public VirtualInfrastructure.PropertyPath Key
         {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "key"); }
         }
         public StringArray DiskFile
         {
            get { return new StringArray(_Provider, _Path + _Resolver + "diskFile"); }
         }
         private new static readonly System.Type MirroredType = typeof(global::Wellemex.Vm.FileLayout.DiskLayout);
      }
      public class DiskLayoutArray : WellemexSupport.PropertyContainer
      {
         public DiskLayoutArray(System.Type pt, string pp) : base(pt, pp) { }
         /// <summary>
         /// The element path is _Path followed directly by QK(key.Key), with no _Resolver between
         /// them, so the element separator comes entirely from QK. A null key object throws
         /// NullReferenceException.
         /// </summary>
         public DiskLayout this[global::Wellemex.Vm.FileLayout.DiskLayout key] { get { return new DiskLayout(_Provider, _Path + QK(key.Key)); } }
         public VirtualInfrastructure.PropertyPath Length
         {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
         }
      }
      public class SnapshotLayout : WellemexSupport.MetaTypes.Wellemex.DynamicData
      {
         public SnapshotLayout(System.Type pt, string pp) : base(pt, pp) { }
         public static new SnapshotLayout PropertyPath { get { return new SnapshotLayout(MirroredType, ""); } }
         /// <summary>
         /// Unlike DiskLayout.Key, this Key returns a Snapshot builder, so paths can continue into
         /// that snapshot's own fields.
         /// </summary>
         public Snapshot Key
         {
            get { return new Snapshot(_Provider, _Path + _Resolver + "key"); }
         }
         public StringArray SnapshotFile
         {
            get { return new StringArray(_Provider, _Path + _Resolver + "snapshotFile"); }
         }
         private new static readonly System.Type MirroredType = typeof(global::Wellemex.Vm.FileLayout.SnapshotLayout);
      }
      public class SnapshotLayoutArray : WellemexSupport.PropertyContainer
      {
         public SnapshotLayoutArray(System.Type pt, string pp) : base(pt, pp) { }
         /// <summary>
         /// The cast gives key.Key the static type VirtualInfrastructure.ManagedObject, and that
         /// type decides which QK overload runs. As with disks, the result is appended to _Path
         /// without _Resolver.
         /// </summary>
         public SnapshotLayout this[global::Wellemex.Vm.FileLayout.SnapshotLayout key] { get { return new SnapshotLayout(_Provider, _Path + QK((VirtualInfrastructure.ManagedObject)(key.Key))); } }
         public VirtualInfrastructure.PropertyPath Length
         {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
         }
      }
      public FileLayout(System.Type pt, string pp) : base(pt, pp) { }
      public static new FileLayout PropertyPath
      {
         get { return new FileLayout(MirroredType, ""); }
      }
      /// <summary>
      /// ConfigFile and LogFile return StringArray builders, while SwapFile further down ends at a
      /// leaf path.
      /// </summary>
      public StringArray ConfigFile
      {
         get { return new StringArray(_Provider, _Path + _Resolver + "configFile"); }
      }
      public StringArray LogFile
      {
         get { return new StringArray(_Provider, _Path + _Resolver + "logFile"); }
      }
      public DiskLayoutArray Disk
      {
         get { return new DiskLayoutArray(_Provider, _Path + _Resolver + "disk"); }
      }
      public SnapshotLayoutArray Snapshot
      {
         get { return new SnapshotLayoutArray(_Provider, _Path + _Resolver + "snapshot"); }
      }
      public VirtualInfrastructure.PropertyPath SwapFile
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "swapFile"); }
      }
      private static readonly System.Type MirroredType = typeof(global::Wellemex.Vm.FileLayout);
   }
}
