using System;
using VirtualInfrastructure; 

namespace WellemexSupport.MetaTypes.Wellemex.Host
{
   /// <summary>
   /// Path builder for the migration manager, which also exposes the names of its remote operations
   /// for invoking them.
   /// </summary>
   public class VMotionManager : PropertyContainer 
   {
      public VMotionManager(System.Type pt, string pp) : base(pt, pp)
      {
      }

      private static System.Type MirroredType = typeof(global::Wellemex.Host.VMotionManager);
      public static VMotionManager PropertyPath
      { get { return new VMotionManager(MirroredType, ""); } }


      /// <summary>
      /// These fields start as null and are filled in only by the static constructor, so they must
      /// not be read from another static initializer that could run earlier.
      /// </summary>
      public static readonly VirtualInfrastructure.MethodName PrepareSource = null;
      public static readonly VirtualInfrastructure.MethodName PrepareDestination = null;
      public static readonly VirtualInfrastructure.MethodName InitiateDestination = null;
      public static readonly VirtualInfrastructure.MethodName InitiateSource = null;
      public static readonly VirtualInfrastructure.MethodName CompleteSource = null;
      public static readonly VirtualInfrastructure.MethodName CompleteDestination = null;
      public static readonly VirtualInfrastructure.MethodName UpgradeDestination = null;
      /// <summary>
      /// Each lookup pairs the C# member name with the remote operation name, which starts with a
      /// lower-case letter here. Adding an operation needs a field and an entry here, or the field
      /// stays null.
      /// </summary>
      static VMotionManager()
      {
         // A single provider bound to the mirrored type resolves every name against that type.
         VirtualInfrastructure.MethodNameProvider methodNames = new VirtualInfrastructure.MethodNameProvider (MirroredType);
         PrepareSource = methodNames[ "PrepareSource", "prepareSource" ];
         PrepareDestination = methodNames[ "PrepareDestination", "prepareDestination" ];
         InitiateDestination = methodNames[ "InitiateDestination", "initiateDestination" ];
         InitiateSource = methodNames[ "InitiateSource", "initiateSource" ];
         CompleteSource = methodNames[ "CompleteSource", "completeSource" ];
         CompleteDestination = methodNames[ "CompleteDestination", "completeDestination" ];
         UpgradeDestination = methodNames[ "UpgradeDestination", "upgradeDestination" ];
      }

      // TypeDef Spec
      /// <summary>
      /// VMotion specification.
      /// </summary>
      public class Spec : DynamicData
      {
         public Spec(System.Type pt, string pp) : base(pt, pp)
         {
         }

         private static System.Type MirroredType = typeof(global::Wellemex.Host.VMotionManager.Spec);

         public static Spec PropertyPath
         { get { return new Spec(MirroredType, ""); } }


         // Property migrationId of type Int64
         /// <summary>
         /// Migration identifier;  used to coordinate sub-operations.
         /// </summary>
         public PropertyPath MigrationId { get { return new PropertyPath(_Provider, _Path + _Resolver + "migrationId"); } }

         // Property srcIp of type String
         /// <summary>
         /// Source network address for listeners.
         /// </summary>
         public PropertyPath SrcIp { get { return new PropertyPath(_Provider, _Path + _Resolver + "srcIp"); } }

         // Property dstIp of type String
         /// <summary>
         /// Destination network address for listeners.
         /// </summary>
         public PropertyPath DstIp { get { return new PropertyPath(_Provider, _Path + _Resolver + "dstIp"); } }

         // Property srcUuid of type String
         /// <summary>
         /// Source SMBIOS UUID.
         /// </summary>
         public PropertyPath SrcUuid { get { return new PropertyPath(_Provider, _Path + _Resolver + "srcUuid"); } }

         // Property dstUuid of type String
         /// <summary>
         /// Destination SMBIOS UUID.
         /// </summary>
         public PropertyPath DstUuid { get { return new PropertyPath(_Provider, _Path + _Resolver + "dstUuid"); } }

         // Property priority of type VMotionManagerPriority
         /// <summary>
         /// VMotion priority.
         /// </summary>
         public PropertyPath Priority { get { return new PropertyPath(_Provider, _Path + _Resolver + "priority"); } }

         // Property unsharedSwap of type Int64
         /// <summary>
         /// Size in megabytes of unshared swap space; used to allocate swapfile
         /// of appropriate size.
         /// </summary>
         public PropertyPath UnsharedSwap { get { return new PropertyPath(_Provider, _Path + _Resolver + "unsharedSwap"); } }

      }

      // TypeDef DestinationState
      /// <summary>
      /// State of destination.
      /// </summary>
      public class DestinationState : DynamicData
      {
         public DestinationState(System.Type pt, string pp) : base(pt, pp)
         {
         }

         private static System.Type MirroredType = typeof(global::Wellemex.Host.VMotionManager.DestinationState);

         public static DestinationState PropertyPath
         { get { return new DestinationState(MirroredType, ""); } }


         // Property dstId of type String
         /// <summary>
         /// Destination context identifier; used to coordinate suboperations.
         /// </summary>
         public PropertyPath DstId { get { return new PropertyPath(_Provider, _Path + _Resolver + "dstId"); } }

         // Property dstTask of type Task
         /// <summary>
         /// Destination overlay task in progress.
         /// </summary>
         public Task DstTask { get { return new Task(_Provider, _Path + _Resolver + "dstTask"); } }

      }

      // TypeDef ReparentSpec
      /// <summary>
      /// Specification of a virtual disk.
      /// </summary>
      public class ReparentSpec : DynamicData
      {
         public ReparentSpec(System.Type pt, string pp) : base(pt, pp)
         {
         }

         private static System.Type MirroredType = typeof(global::Wellemex.Host.VMotionManager.ReparentSpec);

         public static ReparentSpec PropertyPath
         { get { return new ReparentSpec(MirroredType, ""); } }


         // Property busNumber of type Int32
         /// <summary>
         /// Bus number of device.
         /// </summary>
         public PropertyPath BusNumber { get { return new PropertyPath(_Provider, _Path + _Resolver + "busNumber"); } }

         // Property unitNumber of type Int32
         /// <summary>
         /// Unit number of device.
         /// </summary>
         public PropertyPath UnitNumber { get { return new PropertyPath(_Provider, _Path + _Resolver + "unitNumber"); } }

         // Property filename of type String
         /// <summary>
         /// Filename.
         /// </summary>
         public PropertyPath Filename { get { return new PropertyPath(_Provider, _Path + _Resolver + "filename"); } }

      }
   }
}
