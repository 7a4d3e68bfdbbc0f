/*
 * Static helpers that answer questions about a managed-entity hierarchy through a Topology. The
 * ancestor helpers walk ParentOf links upward one entity at a time. The child helpers cast the
 * topology to TopologyInternal and delegate to it. GetPropertyValue maps a property path string to
 * the matching field of an InventoryTreeNode or one of its subclasses, and returns null for paths
 * it does not handle.
 */
using System;
using System.Collections.Generic;

namespace WellemexSupport.Inventory {

   /// <remark/>
   public class Util {

      /// <remark/>
      public static Type NearestAncestorOfType<Type>(Wellemex.ManagedEntity entity, Topology topology) where Type: Wellemex.ManagedEntity {
         // A null entity yields null without touching the topology.
         if (entity == null) {
            return null;
         }

         // ResourcePoolOf() on a vm actually returns the vapp which it resides 
	      // under, if there is one present. Having a non-null return value here should
	      // indicate that the vm exists under a vapp. 
         if (   (entity is Wellemex.VirtualMachine)
             && (typeof(Type) == typeof(Wellemex.ResourcePool))) {
            // This shortcut returns whatever ResourcePoolOf gives, null included, without walking
            // any parents.
            Wellemex.ManagedEntity p = topology.ResourcePoolOf((Wellemex.VirtualMachine)entity);
            return (Type) p;
         }

         // The walk starts at the parent, so the entity itself is never tested against Type. Both
         // variables hold the parent just fetched, and the loop stops at the first one of type
         // Type or when ParentOf returns null.
         Wellemex.ManagedEntity descendant;
         Wellemex.ManagedEntity ancestor = entity;
         do {
            descendant = topology.ParentOf(ancestor);
            ancestor = descendant;
         } while (descendant != null && !(ancestor is Type));

         // Assume built-in rules are not followed when the VM doesn't have a 
         // parent. This can be the case for freshly cloned VMs. Expand the search
         // to VM's resource pool. 
         if (ancestor == null && entity is Wellemex.VirtualMachine) {
            // Example: for a VM with no parent, searching for a Datacenter ends at once with null,
            // so the search restarts from the VM's resource pool and checks that pool's parents,
            // not the pool itself. A null resource pool makes the recursive call return null.
            Wellemex.ManagedEntity vmRP = topology.ResourcePoolOf((Wellemex.VirtualMachine)entity);
            ancestor = (Wellemex.ManagedEntity)NearestAncestorOfType<Type>(vmRP, topology);
         }

         // Here ancestor is either null or of type Type, so this cast does not fail.
         return (Type) ancestor;
      }

      /// <remark/>
      public static List<Wellemex.ManagedEntity> AncestorsOf(Wellemex.ManagedEntity entity, Topology topology) {
         // Collects parents from the immediate one upward, excluding the entity itself; an entity
         // without a parent gives an empty list. Example: a VM in a folder inside a datacenter
         // gives the folder, then the datacenter, then whatever lies above it.
         List<Wellemex.ManagedEntity> ancestors = new List<Wellemex.ManagedEntity>();
         Wellemex.ManagedEntity currentAncestor = entity;
         Wellemex.ManagedEntity newAncestor;
         while ((newAncestor = topology.ParentOf(currentAncestor)) != null) {
            ancestors.Add(newAncestor);
            currentAncestor = newAncestor;
         }
         return ancestors;
      }

      /// <remark/>
      public static  int ChildCountOfType<Type>(Wellemex.ManagedEntity entity, 
      ContainmentType containment, Topology topology) where Type: Wellemex.ManagedEntity {
         // The topology must implement TopologyInternal; otherwise the as-cast yields null and the
         // call throws NullReferenceException. The same holds for AnyChildOfType below.
         return (topology as TopologyInternal).ChildCountOfType<Type>(entity, containment);
      }

      /// <remark/>
      public static Type AnyChildOfType<Type>(Wellemex.ManagedEntity entity, Topology topology) 
      where Type: Wellemex.ManagedEntity {
         return (topology as TopologyInternal).AnyChildOfType<Type>(entity);
      }

      /// <remark/>
      public static object GetPropertyValue(InventoryTreeNode node, string propName) {

         // Paths are tested in order, and the first match returns. The three name paths (entity
         // name, datastore summary name, network name) all map to node.Name. The next three shared
         // ManagedEntity paths read fields defined on the base node.
         if (propName == MetaTypes.Wellemex.ManagedEntity.PropertyPath.Name.Value
          || propName == MetaTypes.Wellemex.Datastore.PropertyPath.Summary_.Name.Value
          || propName == MetaTypes.Wellemex.Network.PropertyPath.Name.Value) {
         
            return node.Name;
         } 
         if (propName == MetaTypes.Wellemex.ManagedEntity.PropertyPath.OverallStatus.Value) {

            return node.OverallStatus;
         }
         if (propName == MetaTypes.Wellemex.ManagedEntity.PropertyPath.Value._Path) {

            return node.CustomValue;
         }
         if (propName == MetaTypes.Wellemex.ManagedEntity.PropertyPath.Parent._Path) {

            return node.Parent;
         }

         // From here on, most branches cast the node to a specific subclass. The caller must pass
         // a path that belongs to the node's kind, or the cast throws InvalidCastException.
         if (propName == MetaTypes.Wellemex.VirtualMachine.PropertyPath.ResourcePool._Path) {
            return ((VirtualMachineNode) node).ResourcePool;
         }
         if (propName == MetaTypes.Wellemex.Folder.PropertyPath.ChildType.Value) {

            return ((FolderNode) node).FolderType;
         }

         if (propName == MetaTypes.Wellemex.Datacenter.PropertyPath.Datastore._Path) {

            return ((DatacenterNode) node).Datastores;
         }
         if (propName == MetaTypes.Wellemex.Datacenter.PropertyPath.Network._Path) {

            return ((DatacenterNode) node).Networks;
         }

         if (propName == MetaTypes.Wellemex.HostSystem.PropertyPath.Summary.Runtime.ConnectionState.Value) {
            return ((HostSystemNode) node).ConnectionState;
         }
         if (propName == MetaTypes.Wellemex.HostSystem.PropertyPath.Summary.Runtime.PowerState.Value) {

            return ((HostSystemNode) node).PowerState;
         }
         if (propName == MetaTypes.Wellemex.VirtualMachine.PropertyPath.Runtime.ConnectionState.Value) {
            return ((VirtualMachineNode) node).ConnectionState;
         }
         if (propName == MetaTypes.Wellemex.VirtualMachine.PropertyPath.Runtime.PowerState.Value) {

            return ((VirtualMachineNode) node).PowerState;
         }
         if (propName == MetaTypes.Wellemex.VirtualMachine.PropertyPath.Runtime.Host._Path) {

            return ((VirtualMachineNode) node).Host;
         }
         if (propName == MetaTypes.Wellemex.VirtualMachine.PropertyPath.Summary.Config.Template.Value) {

            return ((VirtualMachineNode) node).IsTemplate;
         }
         if (propName == MetaTypes.Wellemex.VirtualMachine.PropertyPath.Runtime.Question._Path) {

            return ((VirtualMachineNode) node).Question;
         }
         if (propName == MetaTypes.Wellemex.VirtualMachine.PropertyPath.Capability.MultipleSnapshotsSupported.Value) {

            return ((VirtualMachineNode) node).MultipleSnapshotsSupported;
         }

         if (propName == MetaTypes.Wellemex.Datastore.PropertyPath.Summary_.Accessible.Value) {

            return ((DatastoreNode) node).Accessible;
         }
         if (propName == MetaTypes.Wellemex.HostSystem.PropertyPath.Summary.Config.VmotionEnabled.Value) {

            return ((HostSystemNode) node).VMotionEnabled;
         }
         if (propName == MetaTypes.Wellemex.HostSystem.PropertyPath.ConfigIssue._Path) {

            return ((HostSystemNode) node).ConfigIssues;
         }
         
         if (propName == MetaTypes.Wellemex.HostSystem.PropertyPath.Summary.Runtime.InMaintenanceMode.Value) {
            return ((HostSystemNode) node).InMaintenanceMode;
         }

         if (propName == MetaTypes.Wellemex.HostSystem.PropertyPath.Summary.Config.Product._Path) {

            return ((HostSystemNode) node).AboutInfo;
         }

         if (propName == MetaTypes.Wellemex.HostSystem.PropertyPath.Capability._Path) {
            return ((HostSystemNode)node).Capability;
         }
         if (propName == MetaTypes.Wellemex.ClusterComputeResource.PropertyPath.Configuration.DrsConfig._Path) {

            return ((ClusterNode) node).DrsConfig;
         }
         // Each DrsConfig sub-path returns one member of the cluster's DrsConfig, while the parent
         // path above returns the whole object; the DasConfig paths below follow the same pattern.
         if (propName == MetaTypes.Wellemex.ClusterComputeResource.PropertyPath.Configuration.DrsConfig.DefaultVmBehavior.Value) {

            return ((ClusterNode) node).DrsConfig.DefaultVmBehavior;
         }

         if (propName == MetaTypes.Wellemex.ClusterComputeResource.PropertyPath.Configuration.DrsConfig.Enabled.Value) {

            return ((ClusterNode) node).DrsConfig.Enabled;
         }

         if (propName == MetaTypes.Wellemex.ClusterComputeResource.PropertyPath.Configuration.DrsConfig.VmotionRate.Value) {

            return ((ClusterNode) node).DrsConfig.VmotionRate;
         }

         if (propName == MetaTypes.Wellemex.ClusterComputeResource.PropertyPath.Configuration.DasConfig._Path) {

            return ((ClusterNode) node).DasConfig;
         }
         if (propName == MetaTypes.Wellemex.ClusterComputeResource.PropertyPath.Configuration.DasConfig.AdmissionControlEnabled.Value) {

            return ((ClusterNode) node).DasConfig.AdmissionControlEnabled;
         }

         if (propName == MetaTypes.Wellemex.ClusterComputeResource.PropertyPath.Configuration.DasConfig.Enabled.Value) {

            return ((ClusterNode) node).DasConfig.Enabled;
         }

         if (propName == MetaTypes.Wellemex.ClusterComputeResource.PropertyPath.Configuration.DasConfig.FailoverLevel.Value) {

            return ((ClusterNode) node).DasConfig.FailoverLevel;
         }
  
         // ChildCount works for any kind of node. The host-count path returns NumHosts only for a
         // ClusterNode; any other node falls through to the final null.
         if (propName == MetaTypes.Wellemex.Folder.PropertyPath.ChildEntity.Length.Value) {

            return node.ChildCount;
         } else if (propName == MetaTypes.Wellemex.ComputeResource.PropertyPath.Host.Length.Value) {
            if (node is ClusterNode) {
               
               return (node as ClusterNode).NumHosts;
            }
         } else if (propName == MetaTypes.Wellemex.ResourcePool.PropertyPath.ResourcePool_.Length.Value) {

            // These branches use as, so a node that is not a ResourcePoolNode gives null, and the
            // member access then throws NullReferenceException rather than InvalidCastException.
            return (node as ResourcePoolNode).NumRPs;
         } else if (propName == MetaTypes.Wellemex.ResourcePool.PropertyPath.Vm.Length.Value) {

            return (node as ResourcePoolNode).NumVMs;
         } 

         // Null is returned for paths not listed above and for the host count of a non-cluster
         // node, so a caller cannot tell it apart from a property whose value is null.
         return null;
      }
   }
}
