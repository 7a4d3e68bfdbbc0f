/*
 * Builds property paths into the mirrored ConfigTarget data type. Each getter returns a new object
 * whose path is _Path, then _Resolver, then a fixed lower-camel field name, with _Provider carried
 * along unchanged. Every getter except ResourcePool ends in a leaf
 * VirtualInfrastructure.PropertyPath. ResourcePool returns a ResourcePool.RuntimeInfo builder, so
 * its inner fields can be chained.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Vm
{
   public class ConfigTarget : WellemexSupport.MetaTypes.Wellemex.DynamicData
   {
      public ConfigTarget(System.Type pt, string pp) : base(pt, pp) { }
      /// <summary>
      /// This is the root getter. Its empty path means the first segment begins with _Resolver; for
      /// example, NumCpus yields "" + _Resolver + "numCpus".
      /// </summary>
      public static new ConfigTarget PropertyPath { get { return new ConfigTarget(MirroredType, ""); } }
      public VirtualInfrastructure.PropertyPath NumCpus
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "numCpus"); }
      }
      public VirtualInfrastructure.PropertyPath NumCpuCores
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "numCpuCores"); }
      }
      public VirtualInfrastructure.PropertyPath NumNumaNodes
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "numNumaNodes"); }
      }
      /// <summary>
      /// Datastore through IdeDisk all end at leaf paths, so callers can name these fields but
      /// cannot chain into their elements. ConfigOption.Datastore differs: it returns a
      /// DatastoreOption builder.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Datastore
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "datastore"); }
      }
      public VirtualInfrastructure.PropertyPath Network
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "network"); }
      }
      public VirtualInfrastructure.PropertyPath CdRom
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "cdRom"); }
      }
      public VirtualInfrastructure.PropertyPath Serial
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "serial"); }
      }
      public VirtualInfrastructure.PropertyPath Parallel
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "parallel"); }
      }
      public VirtualInfrastructure.PropertyPath Sound
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "sound"); }
      }
      public VirtualInfrastructure.PropertyPath Usb
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "usb"); }
      }
      public VirtualInfrastructure.PropertyPath Floppy
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "floppy"); }
      }
      public VirtualInfrastructure.PropertyPath LegacyNetworkInfo
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "legacyNetworkInfo"); }
      }
      public VirtualInfrastructure.PropertyPath ScsiPassthrough
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "scsiPassthrough"); }
      }
      public VirtualInfrastructure.PropertyPath ScsiDisk
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "scsiDisk"); }
      }
      public VirtualInfrastructure.PropertyPath IdeDisk
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "ideDisk"); }
      }
      public VirtualInfrastructure.PropertyPath MaxMemMBOptimalPerf
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "maxMemMBOptimalPerf"); }
      }
      /// <summary>
      /// This is the only nested builder here. PropertyPath.ResourcePool produces "" + _Resolver +
      /// "resourcePool", and RuntimeInfo's getters append further segments after it.
      /// </summary>
      public ResourcePool.RuntimeInfo ResourcePool
      {
         get { return new ResourcePool.RuntimeInfo(_Provider, _Path + _Resolver + "resourcePool"); }
      }
      public VirtualInfrastructure.PropertyPath AutoVmotion
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "autoVmotion"); }
      }
      /// <summary>
      /// Only the root getter reads this field. It needs global:: because an unqualified Wellemex
      /// here would resolve to the enclosing WellemexSupport.MetaTypes.Wellemex namespace.
      /// </summary>
      private static readonly System.Type MirroredType = typeof(global::Wellemex.Vm.ConfigTarget);
   }
}
