/*
 * Builds property paths for the mirrored DatastoreOption type and its nested
 * FileSystemVolumeOption. Both use an empty root plus getters that append _Resolver and a field
 * name and return leaf paths. UnsupportedVolumes ends at a leaf, so it does not chain into
 * FileSystemVolumeOption fields.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Vm
{
   public class DatastoreOption : WellemexSupport.MetaTypes.Wellemex.DynamicData
   {
      public class FileSystemVolumeOption : WellemexSupport.MetaTypes.Wellemex.DynamicData
      {
         public FileSystemVolumeOption(System.Type pt, string pp) : base(pt, pp) { }
         public static new FileSystemVolumeOption PropertyPath { get { return new FileSystemVolumeOption(MirroredType, ""); } }
         public VirtualInfrastructure.PropertyPath FileSystemType
         {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "fileSystemType"); }
         }
         public VirtualInfrastructure.PropertyPath MajorVersion
         {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "majorVersion"); }
         }
         /// <summary>
         /// This field shadows the outer MirroredType, which the nested class could otherwise read
         /// by simple name. Without it, the nested root would be tied to DatastoreOption.
         /// </summary>
         private new static readonly System.Type MirroredType = typeof(global::Wellemex.Vm.DatastoreOption.FileSystemVolumeOption);
      }
      public DatastoreOption(System.Type pt, string pp) : base(pt, pp) { }
      public static new DatastoreOption PropertyPath { get { return new DatastoreOption(MirroredType, ""); } }
      public VirtualInfrastructure.PropertyPath UnsupportedVolumes
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "unsupportedVolumes"); }
      }
      private static readonly System.Type MirroredType = typeof(global::Wellemex.Vm.DatastoreOption);
   }
}
