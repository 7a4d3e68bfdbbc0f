using System;
using System.Windows.Forms;
using System.Collections;
using System.Collections.Generic;

using WellemexSupport;
using WellemexSupport.Inventory;
using Inventory = WellemexSupport.Inventory;

namespace VpxClientCommon
{
   /// <summary>
   /// Decides what replaces an inventory tree node, or its entity, when the node is expanded, so
   /// that some container levels are skipped in the tree.
   /// </summary>
   internal class NavViewUtils
   {
      /// <summary>
      /// Returns the entities to show in place of the passed one. The list may come back empty, in
      /// which case nothing takes the entity's place.
      /// </summary>
      internal static List<Wellemex.ManagedEntity> EntitiesToExpandWhenExpanding(Wellemex.ManagedEntity entity, Topology topology, NavView.TreeFilters treeFilter)
      {
         // If the node is initially expanded or if OnBeforeTreeNodeExpand event is
         // fired on it, then this utility method will remove the passed node and will
         // decide based on the node type whether anything needs to be added instead and
         // will return back what needs to be added.

         List<Wellemex.ManagedEntity> newEntities = new List<Wellemex.ManagedEntity>(2);

         // If the ComputeResource is expanded, !!!expand the root ResourcePool!!! under it.
         // NOTE: Do not call ChildrenOf(node) because that will show the ComputeResource + VirtualMachineFolder at the top.
         // A cluster is a ComputeResource too; it has its own branch below.
         if (entity is Wellemex.ComputeResource && !(entity is Wellemex.ClusterComputeResource))
         {
            entity = Inventory.Util.AnyChildOfType<Wellemex.ResourcePool>(entity, topology);
            AddIfNonNull(newEntities, entity);
         }
         else if (entity is Wellemex.ClusterComputeResource)
         {
            // Cluster is being expanded, add it back in and also add the root ResourcePool
            // under it.
            newEntities.Add(entity);
            entity = Inventory.Util.AnyChildOfType<Wellemex.ResourcePool>(entity, topology);
            AddIfNonNull(newEntities, entity);
         }
         else if (entity is Wellemex.Datacenter)
         {
            // Datacenter is being expanded. Add in the folders (VmFolder, HostFolder)
            // under the datacenter based on the node filter.
            IList<Wellemex.ManagedEntity> children = topology.ChildrenOf(entity);
            // Either folder stays null if the datacenter has no matching child, and AddIfNonNull
            // then leaves it out.
            Wellemex.Folder vmFolder = null, hostFolder = null;

            foreach (Wellemex.ManagedEntity child in children)
               if (child is Wellemex.Folder)
               {
                  // Datacenter folders are told apart by the type of child they hold, not by name.
                  Type t = topology.ChildTypeOf((Wellemex.Folder)child);
                  if (t == typeof(Wellemex.VirtualMachine))
                     vmFolder = (Wellemex.Folder)child;
                  else if (t == typeof(Wellemex.ComputeResource))
                     hostFolder = (Wellemex.Folder)child;
               }

            // When both filter flags are set, the virtual machine folder is added before the host
            // folder, and that order is kept in the result.
            if ((treeFilter & NavView.TreeFilters.VirtualMachineFolders) != 0)
            {
               entity = vmFolder;
               AddIfNonNull(newEntities, entity);
            }

            if ((treeFilter & NavView.TreeFilters.ComputeResourceFolders) != 0)
            {
               entity = hostFolder;
               AddIfNonNull(newEntities, entity);
            }
         }
         else
         {
            newEntities.Add(entity);
         }

         return newEntities;
      }

      /// <summary>
      /// With a partially retrieved inventory, returns the nodes to show in place of the passed
      /// node.
      /// </summary>
      internal static InventoryTreeNode[] NodesToExpandWhenExpanding(InventoryTreeNode node, NavView.TreeFilters treeFilter)
      {
         // If the entire inventory is retrieved then everything is there. No need to do anything.
         if (node.Owner.RetrievesEntireInventory)
            return new InventoryTreeNode[] { node };

         // If the node is initially expanded or if OnBeforeTreeNodeExpand event is
         // fired on it, then this utility method will remove the passed node and will
         // decide based on the node type whether anything needs to be added instead and
         // will return back what needs to be added.

         List<InventoryTreeNode> newNodes = new List<InventoryTreeNode>(2);

         // If the ComputeResource is expanded, !!!expand the root ResourcePool!!! under it.
         // NOTE: Do not call ChildrenOf(node) because that will show the ComputeResource + VirtualMachineFolder at the top.
         if (node is ComputeResourceNode)
         {
            // If the root resource pool is null, the result is empty and the compute resource is
            // replaced by nothing.
            node = ((ComputeResourceNode)node).RootResourcePool;
            AddIfNonNull(newNodes, node);
         }
         else if (node is ClusterNode)
         {
            // Cluster is being expanded, add it back in and also add the root ResourcePool
            // under it.
            newNodes.Add(node);
            // The cluster node comes first, followed by its root resource pool when that is
            // present.
            node = ((ClusterNode)node).RootResourcePool;
            AddIfNonNull(newNodes, node);
         }
         else if (node is DatacenterNode)
         {
            // Datacenter is being expanded. Add in the folders (VmFolder, HostFolder)
            // under the datacenter based on the node filter.
            DatacenterNode containerNode = (DatacenterNode)node;

            // A datacenter node is never returned itself, only the root folders allowed by the
            // filter, and possibly none of them.
            if ((treeFilter & NavView.TreeFilters.VirtualMachineFolders) != 0)
            {
               node = containerNode.RootVirtualMachineFolder;
               AddIfNonNull(newNodes, node);
            }

            if ((treeFilter & NavView.TreeFilters.ComputeResourceFolders) != 0)
            {
               node = containerNode.RootComputeResourceFolder;
               AddIfNonNull(newNodes, node);
            }
         }
         else
         {
            // Any other node type is returned as it is.
            newNodes.Add(node);
         }

         return newNodes.ToArray();
      }

      /// <summary>
      /// The type parameter is named Type, which hides System.Type within this method.
      /// </summary>
      private static void AddIfNonNull<Type>(List<Type> list, Type item)
      {
         if (item != null)
            list.Add(item);
      }
   }
}
