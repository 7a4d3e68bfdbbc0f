/*
 * Builds property paths into the mirrored GuestInfo type and its nested DiskInfo, NicInfo and
 * ScreenInfo types. Each builder has an empty root and getters that append _Resolver plus a fixed
 * field name to _Path, carrying _Provider along. Of GuestInfo's getters, only Screen returns a
 * nested builder. For example, GuestInfo.PropertyPath.Screen.Width yields "" + _Resolver +
 * "screen" + _Resolver + "width".
 */
namespace WellemexSupport.MetaTypes.Wellemex.Vm
{
   public class GuestInfo : WellemexSupport.MetaTypes.Wellemex.DynamicData
   {
      /// <summary>
      /// GuestInfo.Disk does not return this builder, so DiskInfo paths begin at DiskInfo's own
      /// PropertyPath root.
      /// </summary>
      public class DiskInfo : WellemexSupport.MetaTypes.Wellemex.DynamicData
      {
         public DiskInfo(System.Type pt, string pp) : base(pt, pp) { }
         public static new DiskInfo PropertyPath { get { return new DiskInfo(MirroredType, ""); } }
         public VirtualInfrastructure.PropertyPath DiskPath
         {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "diskPath"); }
         }
         public VirtualInfrastructure.PropertyPath Capacity
         {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "capacity"); }
         }
         public VirtualInfrastructure.PropertyPath FreeSpace
         {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "freeSpace"); }
         }
         private new static readonly System.Type MirroredType = typeof(global::Wellemex.Vm.GuestInfo.DiskInfo);
      }
      public class NicInfo : WellemexSupport.MetaTypes.Wellemex.DynamicData
      {
         public NicInfo(System.Type pt, string pp) : base(pt, pp) { }
         public static new NicInfo PropertyPath { get { return new NicInfo(MirroredType, ""); } }
         public VirtualInfrastructure.PropertyPath Network
         {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "network"); }
         }
         /// <summary>
         /// This IpAddress returns a StringArray builder, while GuestInfo.IpAddress below ends at a
         /// leaf. Both emit the same "ipAddress" segment, but under different parents.
         /// </summary>
         public StringArray IpAddress
         {
            get { return new StringArray(_Provider, _Path + _Resolver + "ipAddress"); }
         }
         public VirtualInfrastructure.PropertyPath MacAddress
         {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "macAddress"); }
         }
         public VirtualInfrastructure.PropertyPath Connected
         {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "connected"); }
         }
         public VirtualInfrastructure.PropertyPath DeviceConfigId
         {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "deviceConfigId"); }
         }
         /// <summary>
         /// Each nested class declares its own MirroredType, so its root mirrors the nested data
         /// type rather than the outer GuestInfo field it could otherwise reach by simple name.
         /// </summary>
         private new static readonly System.Type MirroredType = typeof(global::Wellemex.Vm.GuestInfo.NicInfo);
      }
      public class ScreenInfo : WellemexSupport.MetaTypes.Wellemex.DynamicData
      {
         public ScreenInfo(System.Type pt, string pp) : base(pt, pp) { }
         public static new ScreenInfo PropertyPath { get { return new ScreenInfo(MirroredType, ""); } }
         public VirtualInfrastructure.PropertyPath Width
         {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "width"); }
         }
         public VirtualInfrastructure.PropertyPath Height
         {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "height"); }
         }
         private new static readonly System.Type MirroredType = typeof(global::Wellemex.Vm.GuestInfo.ScreenInfo);
      }
      public GuestInfo(System.Type pt, string pp) : base(pt, pp) { }
      /// <summary>
      /// This root getter starts from an empty path tied to GuestInfo's own MirroredType.
      /// </summary>
      public static new GuestInfo PropertyPath
      {
         get { return new GuestInfo(MirroredType, ""); }
      }
      /// <summary>
      /// ToolsStatus_ and GuestState_ carry the underscore only in C#; their segments are
      /// "toolsStatus" and "guestState".
      /// </summary>
      public VirtualInfrastructure.PropertyPath ToolsStatus_
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "toolsStatus"); }
      }
      public VirtualInfrastructure.PropertyPath ToolsVersion
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "toolsVersion"); }
      }
      public VirtualInfrastructure.PropertyPath GuestId
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "guestId"); }
      }
      public VirtualInfrastructure.PropertyPath GuestFamily
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "guestFamily"); }
      }
      public VirtualInfrastructure.PropertyPath GuestFullName
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "guestFullName"); }
      }
      public VirtualInfrastructure.PropertyPath HostName
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "hostName"); }
      }
      public VirtualInfrastructure.PropertyPath IpAddress
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "ipAddress"); }
      }
      /// <summary>
      /// Net and Disk are leaf paths. Callers can select the whole field but cannot chain into
      /// NicInfo or DiskInfo members from here.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Net
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "net"); }
      }
      public VirtualInfrastructure.PropertyPath Disk
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "disk"); }
      }
      public ScreenInfo Screen
      {
         get { return new ScreenInfo(_Provider, _Path + _Resolver + "screen"); }
      }
      public VirtualInfrastructure.PropertyPath GuestState_
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "guestState"); }
      }
      /// <summary>
      /// Only the outer root getter reads this field; the nested builders use their own fields of
      /// the same name.
      /// </summary>
      private static readonly System.Type MirroredType = typeof(global::Wellemex.Vm.GuestInfo);
   }
}
