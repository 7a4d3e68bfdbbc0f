using System;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
namespace VimApi {
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntityEventArgument))]
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class EventArgument : DynamicData {
    }

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ComputeResourceEventArgument))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DatacenterEventArgument))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DatastoreEventArgument))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostEventArgument))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResourcePoolEventArgument))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ScheduledTaskEventArgument))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmEventArgument))]
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class EntityEventArgument : EventArgument {
        
        public string name;
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class DatacenterEventArgument : EntityEventArgument {
        
        public ManagedObjectReference datacenter;
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class ScheduledTaskEventArgument : EntityEventArgument {
        
        public ManagedObjectReference scheduledTask;
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class DatastoreEventArgument : EntityEventArgument {
        
        public ManagedObjectReference datastore;
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class VmEventArgument : EntityEventArgument {
        
        public ManagedObjectReference vm;
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class HostEventArgument : EntityEventArgument {
        
        public ManagedObjectReference host;
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class ResourcePoolEventArgument : EntityEventArgument {
        
        public ManagedObjectReference resourcePool;
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class LockerReconfiguredEvent : Event {
        
        public DatastoreEventArgument oldDatastore;
        
        public DatastoreEventArgument newDatastore;
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class TemplateUpgradedEvent : TemplateUpgradeEvent {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class TemplateUpgradeFailedEvent : TemplateUpgradeEvent {
        
        public LocalizedMethodFault reason;
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class TemplateBeingUpgradedEvent : TemplateUpgradeEvent {
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResourcePoolCreatedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResourcePoolDestroyedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResourcePoolMovedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResourcePoolReconfiguredEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResourceViolatedEvent))]
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class ResourcePoolEvent : Event {
        
        public ResourcePoolEventArgument resourcePool;
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class ResourceViolatedEvent : ResourcePoolEvent {
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class ResourcePoolReconfiguredEvent : ResourcePoolEvent {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class ResourcePoolMovedEvent : ResourcePoolEvent {
        
        public ResourcePoolEventArgument oldParent;
        
        public ResourcePoolEventArgument newParent;
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class ResourcePoolDestroyedEvent : ResourcePoolEvent {
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class ResourcePoolCreatedEvent : ResourcePoolEvent {
        
        public ResourcePoolEventArgument parent;
    }
}
