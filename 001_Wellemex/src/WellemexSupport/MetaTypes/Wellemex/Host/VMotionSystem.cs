using System;
using VirtualInfrastructure; 

namespace WellemexSupport.MetaTypes.Wellemex.Host
{
   /// <summary>
   /// Path builder for the host migration system; it inherits the extensible managed object members
   /// and adds its own operations.
   /// </summary>
   public class VMotionSystem : ExtensibleManagedObject 
   {
      private static System.Type MirroredType = typeof(global::Wellemex.Host.VMotionSystem);
      /// <summary>
      /// Every field stays null until the static constructor below assigns it.
      /// </summary>
      public static readonly VirtualInfrastructure.MethodName SetCustomValue = null;
      public static readonly VirtualInfrastructure.MethodName GetValue = null;
      public static readonly VirtualInfrastructure.MethodName GetAvailableField = null;
      public static readonly VirtualInfrastructure.MethodName UpdateIpConfig = null;
      public static readonly VirtualInfrastructure.MethodName SelectVnic = null;
      public static readonly VirtualInfrastructure.MethodName DeselectVnic = null;
      public static readonly VirtualInfrastructure.MethodName GetNetConfig = null;
      public static readonly VirtualInfrastructure.MethodName GetIpConfig = null;

      public VMotionSystem(System.Type pt, string pp) : base(pt, pp)
      {
      }

      public static VMotionSystem PropertyPath
      { get { return new VMotionSystem(MirroredType, ""); } }

      /// <summary>
      /// Some remote names are lower camel case and the Get* ones are Pascal case; each pair must
      /// match the server's operation name exactly.
      /// </summary>
      static VMotionSystem()
      {
         VirtualInfrastructure.MethodNameProvider methodNames = new VirtualInfrastructure.MethodNameProvider (MirroredType);
         SetCustomValue = methodNames[ "SetCustomValue", "setCustomValue" ];
         // GetValue uses the same casing for both names, unlike setCustomValue.
         GetValue = methodNames[ "GetValue", "GetValue" ];
         GetAvailableField = methodNames[ "GetAvailableField", "GetAvailableField" ];
         UpdateIpConfig = methodNames[ "UpdateIpConfig", "updateIpConfig" ];
         SelectVnic = methodNames[ "SelectVnic", "selectVnic" ];
         DeselectVnic = methodNames[ "DeselectVnic", "deselectVnic" ];
         GetNetConfig = methodNames[ "GetNetConfig", "GetNetConfig" ];
         GetIpConfig = methodNames[ "GetIpConfig", "GetIpConfig" ];
      }


      // Managed Property netConfig of type VMotionSystem+NetConfig
      /// <summary>
      /// Network configuration for VMotion enabled VirtualNics on the host; set via
      /// the SelectVNic and DeselectVNic calls.
      /// </summary>
      public NetConfig NetConfig_
      {
         get { return new NetConfig(_Provider, _Path + _Resolver + "netConfig"); }
      }

      // Managed Property ipConfig of type IpConfig
      /// <summary>
      /// User-specified IP settings for VMotion's netstack instance.
      /// </summary>
      public IpConfig IpConfig
      {
         get { return new IpConfig(_Provider, _Path + _Resolver + "ipConfig"); }
      }


      // TypeDef NetConfig
      /// <summary>
      /// VMotion network configuration which currently includes
      /// candidate VirtualNics and selected VirtualNics
      /// </summary>
      public class NetConfig : DynamicData 
      {
         public NetConfig(System.Type pt, string pp) : base(pt, pp)
         {
         }

         private static System.Type MirroredType = typeof(global::Wellemex.Host.VMotionSystem.NetConfig);

         public static NetConfig PropertyPath
         { get { return new NetConfig(MirroredType, ""); } }


         // Property candidateVnic of type VirtualNic Array
         /// <summary>
         /// All VirtualNics that are okay to select for VMotion
         /// </summary>
         public VirtualNicArray CandidateVnic { get { return new VirtualNicArray(_Provider, _Path + _Resolver + "candidateVnic"); } }

         // Property selectedVnic of type VirtualNic
         /// <summary>
         /// VirtualNic that is useed for VMotion traffic
         /// </summary>
         public VirtualNic SelectedVnic { get { return new VirtualNic(_Provider, _Path + _Resolver + "selectedVnic"); } }

      }
   }
}
