using System;
using VirtualInfrastructure; 

namespace WellemexSupport.MetaTypes.Wellemex.Host
{
   /// <summary>
   /// Path builder for a host virtual switch, with nested bridge, beacon, specification and
   /// configuration types.
   /// </summary>
   public class VirtualSwitch : DynamicData
   {
      public VirtualSwitch(System.Type pt, string pp) : base(pt,pp)
      {
      }

      private static System.Type MirroredType = typeof(global::Wellemex.Host.VirtualSwitch); 
      /// <summary>
      /// Root path with an empty prefix; a new instance is built on every read.
      /// </summary>
      public static VirtualSwitch PropertyPath
      {
         get { return new VirtualSwitch(MirroredType, ""); } 
      } 



      // Property name of type String
      /// <summary>
      /// The name of this virtual Switch
      /// </summary>
      public PropertyPath Name
      {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "name"); } 
      }

      // Property key of type String
      /// <summary>
      /// Reference to this Switch. Must be unique.
      /// </summary>
      public PropertyPath Key
      {
         // VirtualSwitchArray addresses elements by this key.
         get { return new PropertyPath(_Provider, _Path + _Resolver + "key"); } 
      }

      // Property numPorts of type Int32
      /// <summary>
      /// The total number of virtual ports available on this switch;
      /// unused port is not included in the count.
      /// </summary>
      public PropertyPath NumPorts
      {
         // This counts configured ports; numPortsAvailable is the free subset, so it should never
         // exceed this value.
         get { return new PropertyPath(_Provider, _Path + _Resolver + "numPorts"); } 
      }

      // Property numPortsAvailable of type Int32
      /// <summary>
      /// The number of ports not in use.
      /// </summary>
      public PropertyPath NumPortsAvailable
      {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "numPortsAvailable"); } 
      }

      // Property mtu of type Int32
      /// <summary>
      /// The Maximum Transmission Unit size, default is set to 1500 bytes.
      /// </summary>
      public PropertyPath Mtu
      {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "mtu"); } 
      }

      // Property portgroup of type PortGroup Array
      /// <summary>
      /// All PortGroups configured to use Ports managed by this Switch
      /// </summary>
      public PortGroupArray Portgroup
      {
         // Returns an array builder so that individual port groups and their count can be named.
         get { return new PortGroupArray(_Provider, _Path + _Resolver + "portgroup"); } 
      }

      // Property pnic of type PhysicalNic Array
      /// <summary>
      /// The physical network adapters of the host have been bridged to this
      /// Switch. The uplinks are used to connect to the external network.
      /// </summary>
      public PhysicalNicArray Pnic
      {
         get { return new PhysicalNicArray(_Provider, _Path + _Resolver + "pnic"); } 
      }

      // Property spec of type VirtualSwitch+Specification
      /// <summary>
      /// Specification on the creation of the Switch. Users must provide
      /// sufficient information on bridging to the option, network adapter,
      /// or service console partition configurations or limit the size of
      /// the switch, if desirable.
      /// </summary>
      public Specification Spec
      {
         get { return new Specification(_Provider, _Path + _Resolver + "spec"); } 
      }


      // TypeDef Bridge
      /// <summary>
      /// How a virtual switch should bridge to the external network
      /// </summary>
      public class Bridge : DynamicData
      {
         public Bridge(System.Type pt,string pp) : base(pt,pp)
         {
         }

         private static System.Type MirroredType = typeof(global::Wellemex.Host.VirtualSwitch.Bridge);
         public static Bridge PropertyPath
         { get { return new Bridge(MirroredType, ""); } }
      }

      // TypeDef AutoBridge
      /// <summary>
      /// Specify to bridge a virtual switch to any physical NIC,
      /// excluding physical NICs which are already bridged to
      /// other switches.
      /// </summary>
      public class AutoBridge : VirtualSwitch.Bridge
      {
         public AutoBridge(System.Type pt,string pp) : base(pt,pp)
         {
         }

         private static System.Type MirroredType = typeof(global::Wellemex.Host.VirtualSwitch.AutoBridge);
         public static AutoBridge PropertyPath
         { get { return new AutoBridge(MirroredType, ""); } }


         // Property excludedNicDevice of type xs:string Array
         /// <summary>
         /// For use with uplink
         /// teaming, bridge to all unbridged physical NICs excludingNICs
         /// in excludedNicDevice.
         /// 
         /// 
         /// If excludedNicDevice is not specified and no other host
         /// virtual switches have bridges to the same
         /// physical NICs as this virtual switch, then
         /// just bridge using a single physical NIC.
         /// </summary>
         public StringArray ExcludedNicDevice
         {
            // Excluded device names are a string array; with none given, the server may bridge
            // through a single NIC.
            get { return new StringArray(_Provider, _Path + _Resolver + "excludedNicDevice"); } 
         }
      }

      // TypeDef SimpleBridge
      /// <summary>
      /// Bridge this virtual switch to a single physical NIC.
      /// </summary>
      public class SimpleBridge : VirtualSwitch.Bridge
      {
         public SimpleBridge(System.Type pt,string pp) : base(pt,pp)
         {
         }

         private static System.Type MirroredType = typeof(global::Wellemex.Host.VirtualSwitch.SimpleBridge);
         public static SimpleBridge PropertyPath
         { get { return new SimpleBridge(MirroredType, ""); } }


         // Property nicDevice of type String
         /// <summary>
         /// The physical NIC to bridge to a virtual switch.
         /// </summary>
         public PropertyPath NicDevice
         {
            get { return new PropertyPath(_Provider, _Path + _Resolver + "nicDevice"); } 
         }
      }

      // TypeDef BondBridge
      /// <summary>
      /// Specify to bridge a virtual switch to a bond consisting of
      /// several physical NICs specified in nicDevice. Option to enable
      /// physical link beaconing for fault-tolerance in beacon property.
      /// </summary>
      public class BondBridge : VirtualSwitch.Bridge
      {
         public BondBridge(System.Type pt,string pp) : base(pt,pp)
         {
         }

         private static System.Type MirroredType = typeof(global::Wellemex.Host.VirtualSwitch.BondBridge);
         public static BondBridge PropertyPath
         { get { return new BondBridge(MirroredType, ""); } }


         // Property nicDevice of type xs:string Array
         /// <summary>
         /// The list of physical NIC device names to be bonded to
         /// provide network fault-tolerance.
         /// </summary>
         public StringArray NicDevice
         {
            get { return new StringArray(_Provider, _Path + _Resolver + "nicDevice"); } 
         }

         // Property beacon of type VirtualSwitch+BeaconConfig
         /// <summary>
         /// Set this option to enable or disable beaconing.
         /// </summary>
         public BeaconConfig Beacon
         {
            // Returns the BeaconConfig builder for the interval setting below beacon.
            get { return new BeaconConfig(_Provider, _Path + _Resolver + "beacon"); } 
         }

      }


      // TypeDef BeaconConfig
      /// <summary>
      /// Specifies if and how a physical NIC should transmit and accept
      /// beacons. If enabled, beacons are sent out at a predefined interval
      /// to all other NICs in a bond. Physical link beaconing is used to
      /// provide high fault-tolerance in cases where link status change
      /// may not be reported due to media type or device driver issues.
      /// </summary>
      public class BeaconConfig : DynamicData
      {
         public BeaconConfig(System.Type pt,string pp) : base(pt,pp)
         {
         }

         private static System.Type MirroredType = typeof(global::Wellemex.Host.VirtualSwitch.BeaconConfig);
         public static BeaconConfig PropertyPath
         { get { return new BeaconConfig(MirroredType, ""); } }


         // Property interval of type Int32
         /// <summary>
         /// The time interval in seconds between 2 successive
         /// heartbeats. Default value is 1 sec.
         /// </summary>
         public PropertyPath Interval
         {
            // Interval is in seconds, between successive beacons.
            get { return new PropertyPath(_Provider, _Path + _Resolver + "interval"); } 
         }
      }

      // TypeDef Specification
      /// <summary>
      /// Static configuration of a virtual switch
      /// </summary>
      public class Specification : DynamicData
      {
         public Specification(System.Type pt,string pp) : base(pt,pp)
         {
         }

         private static System.Type MirroredType = typeof(global::Wellemex.Host.VirtualSwitch.Specification);
         public static Specification PropertyPath
         { get { return new Specification(MirroredType, ""); } }


         // Property numPorts of type Int32
         /// <summary>
         /// Number of ports configured on this virtual switch.
         /// The default value is 128.
         /// </summary>
         public PropertyPath NumPorts
         {
            // Separate from VirtualSwitch.NumPorts; this is the configured count in the
            // specification.
            get { return new PropertyPath(_Provider, _Path + _Resolver + "numPorts"); } 
         }

         // Property bridge of type VirtualSwitch+Bridge
         /// <summary>
         /// Physical network adapters to be bridged to the virtual network.
         /// </summary>
         public VirtualSwitch.Bridge Bridge
         {
            // Typed as the base Bridge, so only base members are reachable here; the concrete
            // variant is chosen by the data sent.
            get { return new VirtualSwitch.Bridge(_Provider, _Path + _Resolver + "bridge"); } 
         }

         // Property policy of type NetworkPolicy
         /// <summary>
         /// Network configurations inform the switch to respond to network
         /// events in ways that can affect performance.
         /// </summary>
         public NetworkPolicy Policy
         {
            // Returns the NetworkPolicy builder for the policy settings under spec.
            get { return new NetworkPolicy(_Provider, _Path + _Resolver + "policy"); } 
         }

         // Property mtu of type Int32
         /// <summary>
         /// The Maximum Transmission Unit size, default is set to 1500 bytes.
         /// </summary>
         public PropertyPath Mtu
         {
            get { return new PropertyPath(_Provider, _Path + _Resolver + "mtu"); } 
         }
      }

      // TypeDef Config
      /// <summary>
      /// Configuration data of the switch.
      /// </summary>
      public class Config : DynamicData
      {
         public Config(System.Type pt,string pp) : base(pt,pp)
         {
         }

         private static System.Type MirroredType = typeof(global::Wellemex.Host.VirtualSwitch.Config);
         public static Config PropertyPath
         { get { return new Config(MirroredType, ""); } }


         // Property changeOperation of type String
         /// <summary>
         /// the change operation for the VirtualSwitch, could be "add",
         /// "remove" or "modify"
         /// </summary>
         public PropertyPath ChangeOperation
         {
            // The value sent must be one of add, remove or modify; this builder does not enforce
            // it.
            get { return new PropertyPath(_Provider, _Path + _Resolver + "changeOperation"); } 
         }

         // Property name of type String
         /// <summary>
         /// The name of this virtual switch.
         /// </summary>
         public PropertyPath Name
         {
            get { return new PropertyPath(_Provider, _Path + _Resolver + "name"); } 
         }

         // Property spec of type VirtualSwitch+Specification
         /// <summary>
         /// all specifications
         /// </summary>
         public Specification Spec
         {
            get { return new Specification(_Provider, _Path + _Resolver + "spec"); } 
         }
      }
   }
}
