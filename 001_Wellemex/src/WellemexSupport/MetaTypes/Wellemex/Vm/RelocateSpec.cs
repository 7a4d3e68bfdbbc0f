/*
 * Describes paths into a relocation spec. Datastore, Pool and Host return typed meta objects built
 * from this instance's _Provider and the extended path. Disk and Transform end as plain
 * PropertyPath values. The nested DiskLocator mirrors a disk entry separately with its own root.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Vm {

   using System;
   using VirtualInfrastructure;

   public class RelocateSpec : global::WellemexSupport.MetaTypes.Wellemex.DynamicData
      {

      public RelocateSpec(System.Type pt, string pp) : base(pt, pp) {}

      // PropertyPath provider
      static public RelocateSpec
      PropertyPath
         {
         get { return new RelocateSpec(MirroredType, ""); }
         }

      public Datastore Datastore
         {
         get
            {
            return new Datastore(_Provider ,_Path + _Resolver + "datastore");
            }
         }

      public ResourcePool Pool
         {
         get
            {
            return new ResourcePool(_Provider ,_Path + _Resolver + "pool");
            }
         }

      public HostSystem Host
         {
         get
            {
            return new HostSystem(_Provider ,_Path + _Resolver + "host");
            }
         }

      /// <summary>
      /// Disk is exposed only as a plain path; no getter here returns a DiskLocator, so paths into
      /// a disk entry start from DiskLocator.PropertyPath.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Disk
         {
         get
            {
            return new VirtualInfrastructure.PropertyPath(_Provider ,_Path + _Resolver
                         + "disk");
            }
         }

      public VirtualInfrastructure.PropertyPath Transform
         {
         get
            {
            return new VirtualInfrastructure.PropertyPath(_Provider ,_Path + _Resolver
                         + "transform");
            }
         }

      private static System.Type MirroredType
      = typeof(global::Wellemex.Vm.RelocateSpec);

      /// <summary>
      /// Has its own static root and MirroredType; inside this class the inner MirroredType hides
      /// the outer one, so DiskLocator.PropertyPath is seeded with
      /// Wellemex.Vm.RelocateSpec.DiskLocator.
      /// </summary>
      public class DiskLocator : global::WellemexSupport.MetaTypes.Wellemex.DynamicData
         {

         public DiskLocator(System.Type pt, string pp) : base(pt, pp) {}

         // PropertyPath provider
         static public DiskLocator
         PropertyPath
            {
            get { return new DiskLocator(MirroredType, ""); }
            }

         public VirtualInfrastructure.PropertyPath DiskId
            {
            get
               {
               return new VirtualInfrastructure.PropertyPath(_Provider ,_Path + _Resolver
                            + "diskId");
               }
            }

         public Datastore Datastore
            {
            get
               {
               return new Datastore(_Provider ,_Path + _Resolver + "datastore");
               }
            }

         private static System.Type MirroredType
         = typeof(global::Wellemex.Vm.RelocateSpec.DiskLocator);

         }
      }
}
