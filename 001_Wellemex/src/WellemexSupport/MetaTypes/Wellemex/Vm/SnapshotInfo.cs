/*
 * Builds paths into snapshot info: CurrentSnapshot returns a Snapshot wrapper and RootSnapshotList
 * a plain PropertyPath, both from _Path, _Resolver and the segment name.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Vm {

   using System;
   using VirtualInfrastructure;

   public class SnapshotInfo : global::WellemexSupport.MetaTypes.Wellemex.DynamicData
      {

      public SnapshotInfo(System.Type pt, string pp) : base(pt, pp) {}

      // PropertyPath provider
      static public SnapshotInfo
      PropertyPath
         {
         get { return new SnapshotInfo(MirroredType, ""); }
         }

      public Snapshot CurrentSnapshot
         {
         get
            {
            return new Snapshot(_Provider ,_Path + _Resolver + "currentSnapshot");
            }
         }

      /// <summary>
      /// A plain path, so no typed getters follow this segment.
      /// </summary>
      public VirtualInfrastructure.PropertyPath RootSnapshotList
         {
         get
            {
            return new VirtualInfrastructure.PropertyPath(_Provider ,_Path + _Resolver
                         + "rootSnapshotList");
            }
         }

      private static System.Type MirroredType
      = typeof(global::Wellemex.Vm.SnapshotInfo);

      }
   }
