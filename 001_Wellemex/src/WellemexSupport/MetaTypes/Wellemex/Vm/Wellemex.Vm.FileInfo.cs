/*
 * Builds leaf property paths for the four file-location fields of the mirrored FileInfo type, each
 * formed as _Path + _Resolver + a fixed field name.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Vm
{
   public class FileInfo : WellemexSupport.MetaTypes.Wellemex.DynamicData
   {
      public FileInfo(System.Type pt, string pp) : base(pt, pp) { }
      public static new FileInfo PropertyPath { get { return new FileInfo(MirroredType, ""); } }
      /// <summary>
      /// Through ConfigSpec.Files this yields "" + _Resolver + "files" + _Resolver + "vmPathName".
      /// The class does not check the path it is given.
      /// </summary>
      public VirtualInfrastructure.PropertyPath VmPathName
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vmPathName"); }
      }
      public VirtualInfrastructure.PropertyPath SnapshotDirectory
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "snapshotDirectory"); }
      }
      public VirtualInfrastructure.PropertyPath SuspendDirectory
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "suspendDirectory"); }
      }
      public VirtualInfrastructure.PropertyPath LogDirectory
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "logDirectory"); }
      }
      private static readonly System.Type MirroredType = typeof(global::Wellemex.Vm.FileInfo);
   }
}
