/*
 * Builds typed property-path expressions for the host capability data object. Each getter returns
 * a fresh PropertyPath whose path is the current _Path, then _Resolver, then the member's
 * camel-case name. A chain starts at the static PropertyPath root, which carries MirroredType and
 * an empty path. Each member passes the inherited _Provider on unchanged, so every path made from
 * one root shares it. Nothing is cached or mutated: reading a member twice yields two separate
 * objects built from equal arguments.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Host
{
   using System;
   using VirtualInfrastructure;
   using WellemexSupport; 

   public class Capability : DynamicData
   {
      /// <summary>
      /// Runtime type this wrapper mirrors; in this class it is read only by the static
      /// PropertyPath root, which passes it as the first constructor argument.
      /// </summary>
      private static Type MirroredType = typeof(global::Wellemex.Host.Capability);
      /// <summary>
      /// Passes both arguments straight to DynamicData; the member getters call it with the
      /// inherited _Provider and the extended path string.
      /// </summary>
      public      Capability(Type pt, string pp) : base(pt,pp) {}
      /// <summary>
      /// Root of every chain with an empty path, so the first member read yields just _Resolver
      /// plus its name, e.g. Capability.PropertyPath.RebootSupported gives "" + _Resolver +
      /// "rebootSupported".
      /// </summary>
      public static Capability PropertyPath {get {return new Capability(MirroredType,"");}}
      /// <summary>
      /// Each flag below returns a plain PropertyPath rather than one of this namespace's wrapper
      /// types, and appends the camel-case form of its C# name.
      /// </summary>
      public      PropertyPath RecursiveResourcePoolsSupported { get { return new PropertyPath(_Provider,_Path + _Resolver + "recursiveResourcePoolsSupported"); }} 
      public      PropertyPath CpuMemoryResourceConfigurationSupported { get { return new PropertyPath(_Provider,_Path + _Resolver + "cpuMemoryResourceConfigurationSupported"); }} 
      public      PropertyPath RebootSupported { get { return new PropertyPath(_Provider,_Path + _Resolver + "rebootSupported"); }} 
      public      PropertyPath ShutdownSupported { get { return new PropertyPath(_Provider,_Path + _Resolver + "shutdownSupported"); }} 
      public      PropertyPath VmotionSupported { get { return new PropertyPath(_Provider,_Path + _Resolver + "vmotionSupported"); }} 
      public      PropertyPath StandbySupported { get { return new PropertyPath(_Provider,_Path + _Resolver + "standbySupported"); }} 
      /// <summary>
      /// The numeric limits are built exactly like the flags: the getter holds no value, only the
      /// path string, here _Path + _Resolver + "maxSupportedVMs".
      /// </summary>
      public      PropertyPath MaxSupportedVMs { get { return new PropertyPath(_Provider,_Path + _Resolver + "maxSupportedVMs"); }} 
      public      PropertyPath MaxRunningVMs { get { return new PropertyPath(_Provider,_Path + _Resolver + "maxRunningVMs"); }} 
      public      PropertyPath MaxSupportedVcpus { get { return new PropertyPath(_Provider,_Path + _Resolver + "maxSupportedVcpus"); }} 
      public      PropertyPath DatastorePrincipalSupported { get { return new PropertyPath(_Provider,_Path + _Resolver + "datastorePrincipalSupported"); }} 
      public      PropertyPath SanSupported { get { return new PropertyPath(_Provider,_Path + _Resolver + "sanSupported"); }} 
      public      PropertyPath NfsSupported { get { return new PropertyPath(_Provider,_Path + _Resolver + "nfsSupported"); }} 
      public      PropertyPath IscsiSupported { get { return new PropertyPath(_Provider,_Path + _Resolver + "iscsiSupported"); }} 
      public      PropertyPath VlanTaggingSupported { get { return new PropertyPath(_Provider,_Path + _Resolver + "vlanTaggingSupported"); }} 
      public      PropertyPath NicTeamingSupported { get { return new PropertyPath(_Provider,_Path + _Resolver + "nicTeamingSupported"); }} 
      public      PropertyPath HighGuestMemSupported { get { return new PropertyPath(_Provider,_Path + _Resolver + "highGuestMemSupported"); }} 
      public      PropertyPath MaintenanceModeSupported { get { return new PropertyPath(_Provider,_Path + _Resolver + "maintenanceModeSupported"); }} 
      public      PropertyPath SuspendedRelocateSupported { get { return new PropertyPath(_Provider,_Path + _Resolver + "suspendedRelocateSupported"); }} 
      public      PropertyPath RestrictedSnapshotRelocateSupported { get { return new PropertyPath(_Provider,_Path + _Resolver + "restrictedSnapshotRelocateSupported"); }} 
      public      PropertyPath PerVmSwapFiles { get { return new PropertyPath(_Provider,_Path + _Resolver + "perVmSwapFiles"); }} 
      public      PropertyPath LocalSwapDatastoreSupported { get { return new PropertyPath(_Provider,_Path + _Resolver + "localSwapDatastoreSupported"); }} 
      public      PropertyPath UnsharedSwapVMotionSupported { get { return new PropertyPath(_Provider,_Path + _Resolver + "unsharedSwapVMotionSupported"); }} 
      public      PropertyPath BackgroundSnapshotsSupported { get { return new PropertyPath(_Provider,_Path + _Resolver + "backgroundSnapshotsSupported"); }} 
      public      PropertyPath PreAssignedPCIUnitNumbersSupported { get { return new PropertyPath(_Provider,_Path + _Resolver + "preAssignedPCIUnitNumbersSupported"); }} 
      public      PropertyPath ScreenshotSupported { get { return new PropertyPath(_Provider,_Path + _Resolver + "screenshotSupported"); }} 
      /// <summary>
      /// Each segment is the C# property name with only its first letter lowered, e.g.
      /// ScaledScreenshotSupported becomes "scaledScreenshotSupported", and
      /// PreAssignedPCIUnitNumbersSupported keeps its inner capitals.
      /// </summary>
      public      PropertyPath ScaledScreenshotSupported { get { return new PropertyPath(_Provider,_Path + _Resolver + "scaledScreenshotSupported"); }} 
   }
}
