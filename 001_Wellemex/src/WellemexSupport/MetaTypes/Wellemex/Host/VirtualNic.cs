using System;
using VirtualInfrastructure; 

namespace WellemexSupport.MetaTypes.Wellemex.Host
{
   /// <summary>
   /// Path builder for a host virtual network adapter and its nested specification and
   /// configuration data.
   /// </summary>
   public class VirtualNic : DynamicData
   {
      public VirtualNic(System.Type pt, string pp) : base(pt,pp)
      {
      }

      private static System.Type MirroredType = typeof(global::Wellemex.Host.VirtualNic); 
      /// <summary>
      /// Root path with an empty prefix; a new instance is built on every read.
      /// </summary>
      public static VirtualNic PropertyPath
      {
         get { return new VirtualNic(MirroredType, ""); } 
      } 



      // Property device of type String
      /// <summary>
      /// Device name, such as "vmkernel1"
      /// </summary>
      public PropertyPath Device
      {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "device"); } 
      }

      // Property key of type String
      /// <summary>
      /// Unique Key for this VirtualNic
      /// </summary>
      public PropertyPath Key
      {
         // This key is what VirtualNicArray uses to address an element, so it must stay unique
         // within the array.
         get { return new PropertyPath(_Provider, _Path + _Resolver + "key"); } 
      }

      // Property portgroup of type String
      /// <summary>
      /// Portgroup to which this VirtualNic belongs.
      /// An empty string means this VirtualNic does not belong to any Portgroup
      /// </summary>
      public PropertyPath Portgroup
      {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "portgroup"); } 
      }

      // Property spec of type VirtualNic+Specification
      /// <summary>
      /// The actual properties of this virtual nic, such as IP address and
      /// Mac address
      /// </summary>
      public Specification Spec
      {
         // Returns the nested Specification builder so the IP and MAC paths can be reached below
         // spec.
         get { return new Specification(_Provider, _Path + _Resolver + "spec"); } 
      }

      // Property port of type PortGroup+Port
      /// <summary>
      /// A copy of the Port in PortGroup to which this VirtualNic belongs.
      /// </summary>
      public PortGroup.Port Port
      {
         // Uses the Port type nested in PortGroup, so the path continues into that type's
         // properties.
         get { return new PortGroup.Port(_Provider, _Path + _Resolver + "port"); } 
      }


      // TypeDef Specification
      /// <summary>
      /// All propoerties of this virtual nic which users can adjust
      /// </summary>
      public class Specification : DynamicData
      {
         public Specification(System.Type pt,string pp) : base(pt,pp)
         {
         }

         private static System.Type MirroredType = typeof(global::Wellemex.Host.VirtualNic.Specification);
         public static Specification PropertyPath
         { get { return new Specification(MirroredType, ""); } }


         // Property ip of type IpConfig
         /// <summary>
         /// Type of IP configuration to be used on this VirtualNic.
         /// VirtualNic has a built-in static configuration of the
         /// read-only configuration. In addition, VirtualNic may be configured
         /// via DHCP or a user-provided static IP address.  In the ipConfiguration
         /// there are 2 ways to specify the desired configuration. 1) ip boolean flag
         /// and 2) ipConfiguration property. Three combinations are possible:
         /// asking for specific IP address configuration, automatic IP address configuration,
         /// or asking for read-only configuration.  Automatic IP address configuration
         /// can be requested using two equivalent ways, one is to set ip to true, and
         /// the second one is to set ipAddress to "", subnetMask to "" and dhcp to true.
         /// Specific IP address configuration has to be specified by setting ip boolean flag
         /// to false, setting ipAddress and subnetMask, and set dhcp to false.
         /// </summary>
         public IpConfig Ip
         {
            // Returns the IpConfig builder so deeper IP settings can be named.
            get { return new IpConfig(_Provider, _Path + _Resolver + "ip"); } 
         }

         // Property mac of type String
         /// <summary>
         /// Mac address of the VirtualNic
         /// </summary>
         public PropertyPath Mac
         {
            get { return new PropertyPath(_Provider, _Path + _Resolver + "mac"); } 
         }
      }

      // TypeDef Config
      /// <summary>
      /// Configuration data of the VirtualNic. All 4 properties must be specified.
      /// </summary>
      public class Config : DynamicData
      {
         public Config(System.Type pt,string pp) : base(pt,pp)
         {
         }

         private static System.Type MirroredType = typeof(global::Wellemex.Host.VirtualNic.Config);
         public static Config PropertyPath
         { get { return new Config(MirroredType, ""); } }


         // Property changeOperation of type String
         /// <summary>
         /// Either "add", "remove" or "modify"
         /// </summary>
         public PropertyPath ChangeOperation
         {
            // The value sent must be one of the operation words listed in the summary; this
            // builder does not check it.
            get { return new PropertyPath(_Provider, _Path + _Resolver + "changeOperation"); } 
         }

         // Property device of type String
         /// <summary>
         /// Device name, such as "vmkernel1".  This is read-only, imposed on creation.
         /// </summary>
         public PropertyPath Device
         {
            get { return new PropertyPath(_Provider, _Path + _Resolver + "device"); } 
         }

         // Property portgroup of type String
         /// <summary>
         /// Portgroup on which to put this Virtualnic.
         /// </summary>
         public PropertyPath Portgroup
         {
            get { return new PropertyPath(_Provider, _Path + _Resolver + "portgroup"); } 
         }

         // Property spec of type VirtualNic+Specification
         /// <summary>
         /// Specification of the VirtualNic
         /// </summary>
         public Specification Spec
         {
            get { return new Specification(_Provider, _Path + _Resolver + "spec"); } 
         }
      }
   }
}
