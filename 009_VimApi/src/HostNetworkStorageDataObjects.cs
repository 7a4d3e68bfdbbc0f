namespace VimApi {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.Serializable()]
    public class HostNetCapabilities : DynamicData {
        
        public bool canSetPhysicalNicLinkSpeed;
        
        public bool supportsNicTeaming;
        
        [System.Xml.Serialization.XmlElementAttribute("nicTeamingPolicy")]
        public string[] nicTeamingPolicy;
        
        public bool supportsVlan;
        
        public bool usesServiceConsoleNic;
        
        public bool supportsNetworkHints;
        
        public int maxPortGroupsPerVswitch;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxPortGroupsPerVswitchSpecified;
        
        public bool vswitchConfigSupported;
        
        public bool vnicConfigSupported;
        
        public bool ipRouteConfigSupported;
        
        public bool dnsConfigSupported;
        
        public bool dhcpOnVnicSupported;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.Serializable()]
    public class HostVMotionNetConfig : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute("candidateVnic")]
        public HostVirtualNic[] candidateVnic;
        
        public string selectedVnic;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.Serializable()]
    public class HostVirtualSwitch : DynamicData {
        
        public string name;
        
        public string key;
        
        public int numPorts;
        
        public int numPortsAvailable;
        
        public int mtu;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mtuSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("portgroup")]
        public string[] portgroup;
        
        [System.Xml.Serialization.XmlElementAttribute("pnic")]
        public string[] pnic;

        public HostVirtualSwitchSpec spec;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.Serializable()]
    public class HostVirtualSwitchSpec : DynamicData {
        
        public int numPorts;

        public HostVirtualSwitchBridge bridge;

        public HostNetworkPolicy policy;
        
        public int mtu;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mtuSpecified;
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostVirtualSwitchAutoBridge))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostVirtualSwitchBondBridge))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostVirtualSwitchSimpleBridge))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.Serializable()]
    public class HostVirtualSwitchBridge : DynamicData {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.Serializable()]
    public class HostVirtualSwitchBondBridge : HostVirtualSwitchBridge {
        
        [System.Xml.Serialization.XmlElementAttribute("nicDevice")]
        public string[] nicDevice;
        
        public HostVirtualSwitchBeaconConfig beacon;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.Serializable()]
    public class HostVirtualSwitchSimpleBridge : HostVirtualSwitchBridge {
        
        public string nicDevice;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.Serializable()]
    public class HostVirtualSwitchAutoBridge : HostVirtualSwitchBridge {
        
        [System.Xml.Serialization.XmlElementAttribute("excludedNicDevice")]
        public string[] excludedNicDevice;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.Serializable()]
    public class HostNetworkPolicy : DynamicData {
        
        public HostNetworkSecurityPolicy security;
        
        public HostNicTeamingPolicy nicTeaming;
        
        public HostNetOffloadCapabilities offloadPolicy;
        
        public HostNetworkTrafficShapingPolicy shapingPolicy;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.Serializable()]
    public class HostNicTeamingPolicy : DynamicData {
        
        public string policy;
        
        public bool reversePolicy;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reversePolicySpecified;
        
        public bool notifySwitches;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool notifySwitchesSpecified;
        
        public bool rollingOrder;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rollingOrderSpecified;

        public HostNicFailureCriteria failureCriteria;
        
        public HostNicOrderPolicy nicOrder;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.Serializable()]
    public class HostNicOrderPolicy : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute("activeNic")]
        public string[] activeNic;
        
        [System.Xml.Serialization.XmlElementAttribute("standbyNic")]
        public string[] standbyNic;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.Serializable()]
    public class HostNetOffloadCapabilities : DynamicData {
        
        public bool csumOffload;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool csumOffloadSpecified;
        
        public bool tcpSegmentation;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tcpSegmentationSpecified;
        
        public bool zeroCopyXmit;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool zeroCopyXmitSpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.Serializable()]
    public class HostNetworkTrafficShapingPolicy : DynamicData {
        
        public bool enabled;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enabledSpecified;
        
        public long averageBandwidth;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool averageBandwidthSpecified;
        
        public long peakBandwidth;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool peakBandwidthSpecified;
        
        public long burstSize;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool burstSizeSpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.Serializable()]
    public class HostPortGroup : DynamicData {
        
        public string key;
        
        [System.Xml.Serialization.XmlElementAttribute("port")]
        public HostPortGroupPort[] port;
        
        public string vswitch;

        public HostNetworkPolicy computedPolicy;

        public HostPortGroupSpec spec;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.Serializable()]
    public class HostPortGroupPort : DynamicData {
        
        public string key;
        
        [System.Xml.Serialization.XmlElementAttribute("mac")]
        public string[] mac;
        
        public string type;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.Serializable()]
    public class HostPortGroupSpec : DynamicData {
        
        public string name;
        
        public int vlanId;
        
        public string vswitchName;

        public HostNetworkPolicy policy;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.Serializable()]
    public class PhysicalNic : DynamicData {
        
        public string key;
        
        public string device;
        
        public string pci;
        
        public string driver;
        
        public PhysicalNicLinkInfo linkSpeed;
        
        [System.Xml.Serialization.XmlElementAttribute("validLinkSpecification")]
        public PhysicalNicLinkInfo[] validLinkSpecification;
        
        public PhysicalNicSpec spec;
        
        public bool wakeOnLanSupported;
        
        public string mac;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.Serializable()]
    public class PhysicalNicSpec : DynamicData {
        
        public HostIpConfig ip;
        
        public PhysicalNicLinkInfo linkSpeed;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.Serializable()]
    public class HostDhcpService : DynamicData {
        
        public string key;
        
        public HostDhcpServiceSpec spec;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.Serializable()]
    public class HostDhcpServiceSpec : DynamicData {
        
        public string virtualSwitch;
        
        public int defaultLeaseDuration;
        
        public string leaseBeginIp;
        
        public string leaseEndIp;
        
        public int maxLeaseDuration;
        
        public bool unlimitedLease;
        
        public string ipSubnetAddr;
        
        public string ipSubnetMask;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.Serializable()]
    public class HostNatServiceSpec : DynamicData {
        
        public string virtualSwitch;
        
        public bool activeFtp;
        
        public bool allowAnyOui;
        
        public bool configPort;
        
        public string ipGatewayAddress;
        
        public int udpTimeout;
        
        [System.Xml.Serialization.XmlElementAttribute("portForward")]
        public HostNatServicePortForwardSpec[] portForward;
        
        public HostNatServiceNameServiceSpec nameService;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.Serializable()]
    public class HostNatServiceNameServiceSpec : DynamicData {
        
        public bool dnsAutoDetect;
        
        public string dnsPolicy;
        
        public int dnsRetries;
        
        public int dnsTimeout;
        
        [System.Xml.Serialization.XmlElementAttribute("dnsNameServer")]
        public string[] dnsNameServer;
        
        public int nbdsTimeout;
        
        public int nbnsRetries;
        
        public int nbnsTimeout;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.Serializable()]
    public class HostFileSystemVolumeInfo : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute("volumeTypeList")]
        public string[] volumeTypeList;
        
        [System.Xml.Serialization.XmlElementAttribute("mountInfo")]
        public HostFileSystemMountInfo[] mountInfo;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.Serializable()]
    public class HostFileSystemMountInfo : DynamicData {
        
        public HostMountInfo mountInfo;
        
        public HostFileSystemVolume volume;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.Serializable()]
    public class HostMountInfo : DynamicData {
        
        public string path;
        
        public string accessMode;
        
        public bool accessible;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool accessibleSpecified;
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostBlockAdapterTargetTransport))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostFibreChannelTargetTransport))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostInternetScsiTargetTransport))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostParallelScsiTargetTransport))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.Serializable()]
    public class HostTargetTransport : DynamicData {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.Serializable()]
    public class HostInternetScsiTargetTransport : HostTargetTransport {
        
        public string iScsiName;
        
        public string iScsiAlias;
        
        [System.Xml.Serialization.XmlElementAttribute("address")]
        public string[] address;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.Serializable()]
    public class HostBlockAdapterTargetTransport : HostTargetTransport {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.Serializable()]
    public class HostParallelScsiTargetTransport : HostTargetTransport {
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostMultipathInfoFixedLogicalUnitPolicy))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.Serializable()]
    public class HostMultipathInfoLogicalUnitPolicy : DynamicData {
        
        public string policy;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.Serializable()]
    public class HostMultipathInfoFixedLogicalUnitPolicy : HostMultipathInfoLogicalUnitPolicy {
        
        public string prefer;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.Serializable()]
    public class HostScsiTopology : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute("adapter")]
        public HostScsiTopologyInterface[] adapter;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.Serializable()]
    public class HostScsiTopologyLun : DynamicData {
        
        public string key;
        
        public int lun;
        
        public string scsiLun;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.Serializable()]
    public class HostStorageDeviceInfo : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute("hostBusAdapter")]
        public HostHostBusAdapter[] hostBusAdapter;
        
        [System.Xml.Serialization.XmlElementAttribute("scsiLun")]
        public ScsiLun[] scsiLun;
        
        public HostScsiTopology scsiTopology;
        
        public HostMultipathInfo multipathInfo;
        
        public bool softwareInternetScsiEnabled;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.Serializable()]
    public class HostInternetScsiHbaDiscoveryCapabilities : DynamicData {
        
        public bool iSnsDiscoverySettable;
        
        public bool slpDiscoverySettable;
        
        public bool staticTargetDiscoverySettable;
        
        public bool sendTargetsDiscoverySettable;
    }
}
