/*
 * Builds property paths into a virtual machine's tools configuration. Every member is a leaf: its
 * getter appends _Resolver and one camel-case name to this instance's path. It returns a new
 * PropertyPath bound to the same _Provider. The static root carries the mirrored type and an empty
 * path, and nothing is cached, so each read allocates.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Vm {

   using System;
   using VirtualInfrastructure;

   public class ToolsConfigInfo : global::WellemexSupport.MetaTypes.Wellemex.DynamicData
      {

      /// <summary>
      /// Lets a parent meta type place these paths under its own prefix by passing the extended
      /// path as pp.
      /// </summary>
      public ToolsConfigInfo(System.Type pt, string pp) : base(pt, pp) {}

      // PropertyPath provider
      static public ToolsConfigInfo
      PropertyPath
         {
         get { return new ToolsConfigInfo(MirroredType, ""); }
         }

      public VirtualInfrastructure.PropertyPath ToolsVersion
         {
         get
            {
            return new VirtualInfrastructure.PropertyPath(_Provider ,_Path + _Resolver
                         + "toolsVersion");
            }
         }

      /// <summary>
      /// The After and Before members map one-to-one to segment names of the same spelling in camel
      /// case; adding one means adding a getter with its exact segment text.
      /// </summary>
      public VirtualInfrastructure.PropertyPath AfterPowerOn
         {
         get
            {
            return new VirtualInfrastructure.PropertyPath(_Provider ,_Path + _Resolver
                         + "afterPowerOn");
            }
         }

      public VirtualInfrastructure.PropertyPath AfterResume
         {
         get
            {
            return new VirtualInfrastructure.PropertyPath(_Provider ,_Path + _Resolver
                         + "afterResume");
            }
         }

      public VirtualInfrastructure.PropertyPath BeforeGuestStandby
         {
         get
            {
            return new VirtualInfrastructure.PropertyPath(_Provider ,_Path + _Resolver
                         + "beforeGuestStandby");
            }
         }

      public VirtualInfrastructure.PropertyPath BeforeGuestShutdown
         {
         get
            {
            return new VirtualInfrastructure.PropertyPath(_Provider ,_Path + _Resolver
                         + "beforeGuestShutdown");
            }
         }

      public VirtualInfrastructure.PropertyPath BeforeGuestReboot
         {
         get
            {
            return new VirtualInfrastructure.PropertyPath(_Provider ,_Path + _Resolver
                         + "beforeGuestReboot");
            }
         }

      /// <summary>
      /// Returned as a plain path like the others; the policy value itself is not typed here.
      /// </summary>
      public VirtualInfrastructure.PropertyPath ToolsUpgradePolicy
         {
         get
            {
            return new VirtualInfrastructure.PropertyPath(_Provider ,_Path + _Resolver
                         + "toolsUpgradePolicy");
            }
         }

      public VirtualInfrastructure.PropertyPath PendingCustomization
         {
         get
            {
            return new VirtualInfrastructure.PropertyPath(_Provider ,_Path + _Resolver
                         + "pendingCustomization");
            }
         }

      public VirtualInfrastructure.PropertyPath SyncTimeWithHost
         {
         get
            {
            return new VirtualInfrastructure.PropertyPath(_Provider ,_Path + _Resolver
                         + "syncTimeWithHost");
            }
         }

      /// <summary>
      /// Read only by the static root; instances built through the constructor use the type passed
      /// in.
      /// </summary>
      private static System.Type MirroredType
      = typeof(global::Wellemex.Vm.ToolsConfigInfo);

      }
   }
