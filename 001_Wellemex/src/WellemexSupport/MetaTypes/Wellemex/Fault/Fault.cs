/*
 * Mirrors the Wellemex fault hierarchy as property-path descriptors whose C# inheritance follows
 * the fault inheritance. For example, CannotAccessVmDisk derives from CannotAccessVmDevice, which
 * derives from CannotAccessVmComponent and then VmConfigFault. Each class supplies a static root
 * with an empty path, tagged with its own mirrored type, and adds getters only for the fields it
 * introduces; inherited getters keep working on a derived root. Classes without getters still let
 * a path start at, and be typed as, that exact fault.
 */
using System;
using WellemexSupport;

namespace WellemexSupport.MetaTypes.Wellemex.Fault
{
   /// <summary>
   /// Adds a name path. DuplicateName defines its own Name getter that builds the same "name"
   /// segment independently, because the two share no base below VimFault.
   /// </summary>
   public class AlreadyExists : VimFault
   {
      private static System.Type MirroredType = typeof(global::Wellemex.Fault.AlreadyExists);

      public AlreadyExists(Type pt, string pp) :
         base(pt, pp)
      {
      }

      /// <summary>
      /// Hides any static PropertyPath of VimFault, so AlreadyExists.PropertyPath is typed as this
      /// class and carries this class's mirrored type.
      /// </summary>
      public static AlreadyExists PropertyPath {
         get { return new AlreadyExists(MirroredType, ""); }
      }

      public VirtualInfrastructure.PropertyPath Name {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name"); }
      }
   }
   /// <summary>
   /// Has no fields of its own. Its root only changes the mirrored type, and every path reached
   /// from it comes from members inherited from VimFault.
   /// </summary>
   public class AlreadyUpgraded : VimFault
   {
      private static System.Type MirroredType = typeof(global::Wellemex.Fault.AlreadyUpgraded);

      public AlreadyUpgraded(Type pt, string pp) :
         base(pt, pp)
      {
      }

      public static AlreadyUpgraded PropertyPath {
         get { return new AlreadyUpgraded(MirroredType, ""); }
      }
   }
   public class AuthMinimumAdminPermission : VimFault
   {
      private static System.Type MirroredType = typeof(global::Wellemex.Fault.AuthMinimumAdminPermission);

      public AuthMinimumAdminPermission(Type pt, string pp) :
         base(pt, pp)
      {
      }

      public static AuthMinimumAdminPermission PropertyPath {
         get { return new AuthMinimumAdminPermission(MirroredType, ""); }
      }
   }
   public class CannotAccessLocalSource : VimFault
   {
      private static System.Type MirroredType = typeof(global::Wellemex.Fault.CannotAccessLocalSource);

      public CannotAccessLocalSource(Type pt, string pp) :
         base(pt, pp)
      {
      }

      public static CannotAccessLocalSource PropertyPath {
         get { return new CannotAccessLocalSource(MirroredType, ""); }
      }
   }
   /// <summary>
   /// A level between VmConfigFault and the three CannotAccessVm classes below. It gives them a
   /// common type to start from but adds no path members.
   /// </summary>
   public class CannotAccessVmComponent : VmConfigFault
   {
      private static System.Type MirroredType = typeof(global::Wellemex.Fault.CannotAccessVmComponent);

      public CannotAccessVmComponent(Type pt, string pp) :
         base(pt, pp)
      {
      }

      public static CannotAccessVmComponent PropertyPath {
         get { return new CannotAccessVmComponent(MirroredType, ""); }
      }
   }
   public class CannotAccessVmConfig : CannotAccessVmComponent
   {
      private static System.Type MirroredType = typeof(global::Wellemex.Fault.CannotAccessVmConfig);

      public CannotAccessVmConfig(Type pt, string pp) :
         base(pt, pp)
      {
      }

      public static CannotAccessVmConfig PropertyPath {
         get { return new CannotAccessVmConfig(MirroredType, ""); }
      }

      /// <summary>
      /// Returns a MethodFault descriptor rather than a plain path, so MethodFault's members can be
      /// chained beneath "reason".
      /// </summary>
      public MethodFault Reason {
         get { return new MethodFault(_Provider, _Path + _Resolver + "reason"); }
      }
   }
   public class CannotAccessVmDevice : CannotAccessVmComponent
   {
      private static System.Type MirroredType = typeof(global::Wellemex.Fault.CannotAccessVmDevice);

      public CannotAccessVmDevice(Type pt, string pp) :
         base(pt, pp)
      {
      }

      public static CannotAccessVmDevice PropertyPath {
         get { return new CannotAccessVmDevice(MirroredType, ""); }
      }

      /// <summary>
      /// Device, Backing and Connected are inherited by CannotAccessVmDisk, so
      /// CannotAccessVmDisk.PropertyPath.Device yields _Resolver + "device" through this getter.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Device {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "device"); }
      }

      public VirtualInfrastructure.PropertyPath Backing {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "backing"); }
      }

      public VirtualInfrastructure.PropertyPath Connected {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "connected"); }
      }
   }
   public class CannotAccessVmDisk : CannotAccessVmDevice
   {
      private static System.Type MirroredType = typeof(global::Wellemex.Fault.CannotAccessVmDisk);

      public CannotAccessVmDisk(Type pt, string pp) :
         base(pt, pp)
      {
      }

      public static CannotAccessVmDisk PropertyPath {
         get { return new CannotAccessVmDisk(MirroredType, ""); }
      }

      /// <summary>
      /// Adds to the three inherited device paths. Like Reason above, it returns a MethodFault
      /// descriptor, so the chain can continue under "fault".
      /// </summary>
      public MethodFault Fault {
         get { return new MethodFault(_Provider, _Path + _Resolver + "fault"); }
      }
   }
   public class CannotDisableSnapshot : VmConfigFault
   {
      private static System.Type MirroredType = typeof(global::Wellemex.Fault.CannotDisableSnapshot);

      public CannotDisableSnapshot(Type pt, string pp) :
         base(pt, pp)
      {
      }

      public static CannotDisableSnapshot PropertyPath {
         get { return new CannotDisableSnapshot(MirroredType, ""); }
      }
   }
   public class ConcurrentAccess : VimFault
   {
      private static System.Type MirroredType = typeof(global::Wellemex.Fault.ConcurrentAccess);

      public ConcurrentAccess(Type pt, string pp) :
         base(pt, pp)
      {
      }

      public static ConcurrentAccess PropertyPath {
         get { return new ConcurrentAccess(MirroredType, ""); }
      }
   }
   public class CustomizationFault : VimFault
   {
      private static System.Type MirroredType = typeof(global::Wellemex.Fault.CustomizationFault);

      public CustomizationFault(Type pt, string pp) :
         base(pt, pp)
      {
      }

      public static CustomizationFault PropertyPath {
         get { return new CustomizationFault(MirroredType, ""); }
      }
   }
   /// <summary>
   /// Derives from CustomizationFault and adds no members. Only its root and its mirrored type
   /// differ from the base.
   /// </summary>
   public class CustomizationPending : CustomizationFault
   {
      private static System.Type MirroredType = typeof(global::Wellemex.Fault.CustomizationPending);

      public CustomizationPending(Type pt, string pp) :
         base(pt, pp)
      {
      }

      public static CustomizationPending PropertyPath {
         get { return new CustomizationPending(MirroredType, ""); }
      }
   }
   public class DasConfigFault : VimFault
   {
      private static System.Type MirroredType = typeof(global::Wellemex.Fault.DasConfigFault);

      public DasConfigFault(Type pt, string pp) :
         base(pt, pp)
      {
      }

      public static DasConfigFault PropertyPath {
         get { return new DasConfigFault(MirroredType, ""); }
      }
   }
   /// <summary>
   /// Builds two sibling paths, "name" and "object", directly under the fault's path.
   /// </summary>
   public class DuplicateName : VimFault
   {
      private static System.Type MirroredType = typeof(global::Wellemex.Fault.DuplicateName);

      public DuplicateName(Type pt, string pp) :
         base(pt, pp)
      {
      }

      public static DuplicateName PropertyPath {
         get { return new DuplicateName(MirroredType, ""); }
      }

      public VirtualInfrastructure.PropertyPath Name {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name"); }
      }

      public VirtualInfrastructure.PropertyPath Object {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "object"); }
      }
   }
   public class EVCConfigFault : VimFault
   {
      private static System.Type MirroredType = typeof(global::Wellemex.Fault.EVCConfigFault);

      public EVCConfigFault(Type pt, string pp) :
         base(pt, pp)
      {
      }

      public static EVCConfigFault PropertyPath {
         get { return new EVCConfigFault(MirroredType, ""); }
      }
   }
   /// <summary>
   /// Derives from EVCConfigFault, which itself adds nothing to VimFault, so the two vendor paths
   /// below are the only members added between VimFault and this class.
   /// </summary>
   public class EVCModeIllegalByVendor : EVCConfigFault
   {
      private static System.Type MirroredType = typeof(global::Wellemex.Fault.EVCModeIllegalByVendor);

      public EVCModeIllegalByVendor(Type pt, string pp) :
         base(pt, pp)
      {
      }

      public static EVCModeIllegalByVendor PropertyPath {
         get { return new EVCModeIllegalByVendor(MirroredType, ""); }
      }

      /// <summary>
      /// Both vendor paths end the chain as plain PropertyPath values. The field segments keep
      /// "CPU" in upper case, matching the getter names.
      /// </summary>
      public VirtualInfrastructure.PropertyPath ClusterCPUVendor {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "clusterCPUVendor"); }
      }

      public VirtualInfrastructure.PropertyPath ModeCPUVendor {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "modeCPUVendor"); }
      }
   }
   /// <summary>
   /// The base here is ExpiredFeatureLicense rather than VimFault. This class and
   /// ExpiredEditionLicense only re-tag the root with their own mirrored type.
   /// </summary>
   public class ExpiredAddonLicense : ExpiredFeatureLicense
   {
      private static System.Type MirroredType = typeof(global::Wellemex.Fault.ExpiredAddonLicense);

      public ExpiredAddonLicense(Type pt, string pp) :
         base(pt, pp)
      {
      }

      public static ExpiredAddonLicense PropertyPath {
         get { return new ExpiredAddonLicense(MirroredType, ""); }
      }
   }
   public class ExpiredEditionLicense : ExpiredFeatureLicense
   {
      private static System.Type MirroredType = typeof(global::Wellemex.Fault.ExpiredEditionLicense);

      public ExpiredEditionLicense(Type pt, string pp) :
         base(pt, pp)
      {
      }

      public static ExpiredEditionLicense PropertyPath {
         get { return new ExpiredEditionLicense(MirroredType, ""); }
      }
   }
   public class ExtendedFault : VimFault
   {
      private static System.Type MirroredType = typeof(global::Wellemex.Fault.ExtendedFault);

      public ExtendedFault(Type pt, string pp) :
         base(pt, pp)
      {
      }

      public static ExtendedFault PropertyPath {
         get { return new ExtendedFault(MirroredType, ""); }
      }

      public VirtualInfrastructure.PropertyPath FaultTypeId {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "faultTypeId"); }
      }

      /// <summary>
      /// The getter is named Data_ but the field segment is "data". It returns a KeyValueArray
      /// descriptor instead of a plain path, so the chain can continue under "data".
      /// </summary>
      public KeyValueArray Data_ {
         get { return new KeyValueArray(_Provider, _Path + _Resolver + "data"); }
      }
   }
   /// <summary>
   /// Base for FileLocked, FileNotFound and FileNotWritable below. Its File getter is the only path
   /// member added between VimFault and those three classes.
   /// </summary>
   public class FileFault : VimFault
   {
      private static System.Type MirroredType = typeof(global::Wellemex.Fault.FileFault);

      public FileFault(Type pt, string pp) :
         base(pt, pp)
      {
      }

      public static FileFault PropertyPath {
         get { return new FileFault(MirroredType, ""); }
      }

      /// <summary>
      /// For example, FileNotFound.PropertyPath.File runs this getter on a FileNotFound root and
      /// yields _Resolver + "file".
      /// </summary>
      public VirtualInfrastructure.PropertyPath File {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "file"); }
      }
   }
   public class FileLocked : FileFault
   {
      private static System.Type MirroredType = typeof(global::Wellemex.Fault.FileLocked);

      public FileLocked(Type pt, string pp) :
         base(pt, pp)
      {
      }

      public static FileLocked PropertyPath {
         get { return new FileLocked(MirroredType, ""); }
      }
   }
   public class FileNotFound : FileFault
   {
      private static System.Type MirroredType = typeof(global::Wellemex.Fault.FileNotFound);

      public FileNotFound(Type pt, string pp) :
         base(pt, pp)
      {
      }

      public static FileNotFound PropertyPath {
         get { return new FileNotFound(MirroredType, ""); }
      }
   }
   public class FileNotWritable : FileFault
   {
      private static System.Type MirroredType = typeof(global::Wellemex.Fault.FileNotWritable);

      public FileNotWritable(Type pt, string pp) :
         base(pt, pp)
      {
      }

      public static FileNotWritable PropertyPath {
         get { return new FileNotWritable(MirroredType, ""); }
      }
   }
}
