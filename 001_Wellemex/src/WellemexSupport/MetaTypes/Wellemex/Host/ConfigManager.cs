/*
 * Navigates from the host configuration manager into its subsystems. Each getter returns the
 * matching wrapper type rather than a plain PropertyPath, built from the inherited _Provider and
 * the current _Path plus _Resolver and the segment name. Because the results are themselves
 * wrappers, chains continue: ConfigManager.PropertyPath.CpuScheduler.HyperthreadInfo.Available
 * appends "cpuScheduler", then "hyperthreadInfo", then "available", each after that node's
 * _Resolver. Every read creates new objects, and nothing is shared beyond the strings and provider
 * passed down.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Host
{
   using System;
   using WellemexSupport; 

   public class ConfigManager : DynamicData
   {
      private static Type MirroredType = typeof(global::Wellemex.Host.ConfigManager);
      public      ConfigManager(Type pt, string pp) : base(pt,pp) {}
      /// <summary>
      /// Empty root path, so CpuScheduler read from here yields _Resolver + "cpuScheduler" with no
      /// leading segment.
      /// </summary>
      public static ConfigManager PropertyPath {get {return new ConfigManager(MirroredType,"");}}
      public      CpuSchedulerSystem CpuScheduler { get { return new CpuSchedulerSystem(_Provider,_Path + _Resolver + "cpuScheduler"); }} 
      public      DatastoreSystem DatastoreSystem { get { return new DatastoreSystem(_Provider,_Path + _Resolver + "datastoreSystem"); }} 
      public      MemoryManagerSystem MemoryManager { get { return new MemoryManagerSystem(_Provider,_Path + _Resolver + "memoryManager"); }} 
      public      StorageSystem StorageSystem { get { return new StorageSystem(_Provider,_Path + _Resolver + "storageSystem"); }} 
      public      NetworkSystem NetworkSystem { get { return new NetworkSystem(_Provider,_Path + _Resolver + "networkSystem"); }} 
      /// <summary>
      /// Member and wrapper names need not match: VmotionSystem returns a VMotionSystem with
      /// segment "vmotionSystem", and MemoryManager above returns a MemoryManagerSystem.
      /// </summary>
      public      VMotionSystem VmotionSystem { get { return new VMotionSystem(_Provider,_Path + _Resolver + "vmotionSystem"); }} 
      public      ServiceSystem ServiceSystem { get { return new ServiceSystem(_Provider,_Path + _Resolver + "serviceSystem"); }} 
      public      FirewallSystem FirewallSystem { get { return new FirewallSystem(_Provider,_Path + _Resolver + "firewallSystem"); }} 
      /// <summary>
      /// The advanced-option node comes from the Option namespace, so its type is written in full;
      /// its path segment is "advancedOption".
      /// </summary>
      public      WellemexSupport.MetaTypes.Wellemex.Option.OptionManager AdvancedOption { get { return new WellemexSupport.MetaTypes.Wellemex.Option.OptionManager(_Provider,_Path + _Resolver + "advancedOption"); }} 
      public      DiagnosticSystem DiagnosticSystem { get { return new DiagnosticSystem(_Provider,_Path + _Resolver + "diagnosticSystem"); }} 
      public      AutoStartManager AutoStartManager { get { return new AutoStartManager(_Provider,_Path + _Resolver + "autoStartManager"); }} 
      public      SnmpSystem SnmpSystem { get { return new SnmpSystem(_Provider,_Path + _Resolver + "snmpSystem"); }} 
      public      DateTimeSystem DateTimeSystem { get { return new DateTimeSystem(_Provider,_Path + _Resolver + "dateTimeSystem"); }} 
      public      PatchManager PatchManager { get { return new PatchManager(_Provider,_Path + _Resolver + "patchManager"); }} 
      public      BootDeviceSystem BootDeviceSystem { get { return new BootDeviceSystem(_Provider,_Path + _Resolver + "bootDeviceSystem"); }} 
      public      FirmwareSystem FirmwareSystem { get { return new FirmwareSystem(_Provider,_Path + _Resolver + "firmwareSystem"); }} 
      public      HealthStatusSystem HealthStatusSystem { get { return new HealthStatusSystem(_Provider,_Path + _Resolver + "healthStatusSystem"); }} 
   }
}
