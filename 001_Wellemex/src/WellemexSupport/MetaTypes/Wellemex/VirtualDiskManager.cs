/*
 * Describes the mirrored Wellemex virtual disk manager. It holds named references to the manager's
 * operations, resolved once when the class is first used, plus path descriptors for the manager,
 * its nested disk spec types and an array of managers. The static constructor asks a
 * MethodNameProvider built for the mirrored type for each operation by two names. The nested spec
 * classes form a small hierarchy: file-backed and device-backed specs each add one path to the
 * shared disk-type and adapter-type paths.
 */
using System;
using WellemexSupport;

namespace WellemexSupport.MetaTypes.Wellemex
{
   public class VirtualDiskManager : PropertyContainer
   {
      private static System.Type MirroredType = typeof(global::Wellemex.VirtualDiskManager);
      /// <summary>
      /// The null initializers run first and are then overwritten in the static constructor.
      /// readonly still lets that constructor assign these fields, and no other code can.
      /// </summary>
      public static readonly VirtualInfrastructure.MethodName CreateVirtualDisk = null;
      public static readonly VirtualInfrastructure.MethodName DeleteVirtualDisk = null;
      public static readonly VirtualInfrastructure.MethodName MoveVirtualDisk = null;
      public static readonly VirtualInfrastructure.MethodName CopyVirtualDisk = null;
      public static readonly VirtualInfrastructure.MethodName ExtendVirtualDisk = null;
      public static readonly VirtualInfrastructure.MethodName QueryVirtualDiskFragmentation = null;
      public static readonly VirtualInfrastructure.MethodName DefragmentVirtualDisk = null;
      public static readonly VirtualInfrastructure.MethodName ShrinkVirtualDisk = null;
      public static readonly VirtualInfrastructure.MethodName InflateVirtualDisk = null;
      public static readonly VirtualInfrastructure.MethodName ZeroFillVirtualDisk = null;
      public static readonly VirtualInfrastructure.MethodName SetVirtualDiskUuid = null;
      public static readonly VirtualInfrastructure.MethodName QueryVirtualDiskUuid = null;
      public static readonly VirtualInfrastructure.MethodName QueryVirtualDiskGeometry = null;

      public VirtualDiskManager(Type pt, string pp) :
         base(pt, pp)
      {
      }

      /// <summary>
      /// Runs once, before the first access to a static member or the first instance creation.
      /// Static field initializers, including MirroredType, run before this body in text order, so
      /// the provider receives the mirrored type rather than null.
      /// </summary>
      static VirtualDiskManager() {
         VirtualInfrastructure.MethodNameProvider provider =
            new VirtualInfrastructure.MethodNameProvider(MirroredType);
         // Each lookup passes the name of the field being set and the same name with a lowercase
         // first letter.
         CreateVirtualDisk = provider["CreateVirtualDisk", "createVirtualDisk"];
         DeleteVirtualDisk = provider["DeleteVirtualDisk", "deleteVirtualDisk"];
         MoveVirtualDisk = provider["MoveVirtualDisk", "moveVirtualDisk"];
         CopyVirtualDisk = provider["CopyVirtualDisk", "copyVirtualDisk"];
         ExtendVirtualDisk = provider["ExtendVirtualDisk", "extendVirtualDisk"];
         QueryVirtualDiskFragmentation = provider["QueryVirtualDiskFragmentation", "queryVirtualDiskFragmentation"];
         DefragmentVirtualDisk = provider["DefragmentVirtualDisk", "defragmentVirtualDisk"];
         ShrinkVirtualDisk = provider["ShrinkVirtualDisk", "shrinkVirtualDisk"];
         InflateVirtualDisk = provider["InflateVirtualDisk", "inflateVirtualDisk"];
         ZeroFillVirtualDisk = provider["ZeroFillVirtualDisk", "zeroFillVirtualDisk"];
         SetVirtualDiskUuid = provider["SetVirtualDiskUuid", "setVirtualDiskUuid"];
         QueryVirtualDiskUuid = provider["QueryVirtualDiskUuid", "queryVirtualDiskUuid"];
         QueryVirtualDiskGeometry = provider["QueryVirtualDiskGeometry", "queryVirtualDiskGeometry"];
      }

      /// <summary>
      /// Root with an empty path. The operation names above are static and don't depend on any
      /// descriptor instance.
      /// </summary>
      public static VirtualDiskManager PropertyPath {
         get { return new VirtualDiskManager(MirroredType, ""); }
      }
      /// <summary>
      /// Nested in VirtualDiskManager, so inside its body its own private MirroredType hides the
      /// outer field, and its root carries the nested spec type.
      /// </summary>
      public class VirtualDiskSpec : DynamicData
      {
         private static System.Type MirroredType = typeof(global::Wellemex.VirtualDiskManager.VirtualDiskSpec);

         public VirtualDiskSpec(Type pt, string pp) :
            base(pt, pp)
         {
         }

         public static VirtualDiskSpec PropertyPath {
            get { return new VirtualDiskSpec(MirroredType, ""); }
         }

         public VirtualInfrastructure.PropertyPath DiskType {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "diskType"); }
         }

         public VirtualInfrastructure.PropertyPath AdapterType {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "adapterType"); }
         }
      }
      /// <summary>
      /// Adds capacityKb to the inherited diskType and adapterType paths. For example,
      /// FileBackedVirtualDiskSpec.PropertyPath.CapacityKb gives _Resolver + "capacityKb".
      /// </summary>
      public class FileBackedVirtualDiskSpec : VirtualDiskSpec
      {
         private static System.Type MirroredType = typeof(global::Wellemex.VirtualDiskManager.FileBackedVirtualDiskSpec);

         public FileBackedVirtualDiskSpec(Type pt, string pp) :
            base(pt, pp)
         {
         }

         public static FileBackedVirtualDiskSpec PropertyPath {
            get { return new FileBackedVirtualDiskSpec(MirroredType, ""); }
         }

         public VirtualInfrastructure.PropertyPath CapacityKb {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "capacityKb"); }
         }
      }
      /// <summary>
      /// The device-backed counterpart of the file-backed spec. It adds a single device path in
      /// place of the capacity path.
      /// </summary>
      public class DeviceBackedVirtualDiskSpec : VirtualDiskSpec
      {
         private static System.Type MirroredType = typeof(global::Wellemex.VirtualDiskManager.DeviceBackedVirtualDiskSpec);

         public DeviceBackedVirtualDiskSpec(Type pt, string pp) :
            base(pt, pp)
         {
         }

         public static DeviceBackedVirtualDiskSpec PropertyPath {
            get { return new DeviceBackedVirtualDiskSpec(MirroredType, ""); }
         }

         public VirtualInfrastructure.PropertyPath Device {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "device"); }
         }
      }
   }
   public class VirtualDiskManagerArray : PropertyContainer
   {
      public VirtualDiskManagerArray(Type pt, string pp) :
         base(pt, pp)
      {
      }

      public VirtualDiskManager this[global::Wellemex.VirtualDiskManager key]
      {
         // Unlike the key-based arrays, the whole manager object is handed to QK rather than a Key
         // member, and the result follows _Path directly with no _Resolver.
         get { return new VirtualDiskManager(_Provider, _Path + QK(key)); }
      }

      public VirtualInfrastructure.PropertyPath Length {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
      }
   }
}
