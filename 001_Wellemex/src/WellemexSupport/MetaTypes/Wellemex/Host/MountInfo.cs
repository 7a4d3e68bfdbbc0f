/*
 * Builds typed paths to the fields of a file system volume mount: path, access mode and
 * accessibility. The static root starts at an empty path, and each getter returns a new leaf path
 * ending in _Resolver plus the wire name.
 */
using System;

namespace WellemexSupport.MetaTypes.Wellemex.Host
{
   ///
   /// Provides a proxy for the managed type VirtualInfrastructure.'lanrira.vpx'.Host.MountInfo
   ///
   ///  Information about a host's mount point of a file system volume.
   ///
   public class MountInfo : WellemexSupport.MetaTypes.Wellemex.DynamicData
   {
      public MountInfo(System.Type pt, string pp) : base(pt, pp) {}
      public static MountInfo PropertyPath { get { return new MountInfo(MirroredType, ""); } }		  
      /// <summary>
      /// The Path property is separate from the inherited _Path field, which holds the chain built
      /// so far.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Path { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "path"); } }
      /// <summary>
      /// The underscore is on the C# name only; the segment is "accessMode".
      /// </summary>
      public VirtualInfrastructure.PropertyPath AccessMode_ { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "accessMode"); } }
      public VirtualInfrastructure.PropertyPath Accessible { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "accessible"); } }
      private static System.Type MirroredType = typeof(global::Wellemex.Host.MountInfo);
   }
}
