/*
 * Builds PropertyCollector specs that walk the inventory from folders, datacenters and compute
 * resources, and uses them to resolve entities to host systems. RetrieveHosts answers what it can
 * from its arguments and the local inventory, and only queries the server, through
 * HostSystemsRetriever, for the remaining containers. Every read of a traversal property builds a
 * fresh spec tree. The folder form nests the datacenter and compute-resource forms, and the
 * datacenter form nests a folder form, so each read also advances the shared name counter.
 */
namespace WellemexSupport.Inventory
{
   using VirtualInfrastructure;
   using System;
   using System.Collections.Generic;
   using Wellemex.Core;

   using Wellemex;
   using PropertyCollector = Wellemex.Core.PropertyCollector;

   using VirtualInfrastructure.Utils;

   public class Utils
   {
      private static uint sUniquifyingId;

      /// <summary>
      /// The spec starts at rootFolder and names its folder traversal "folder-node"; the
      /// SelectionSpec with that same name makes every Folder it reaches walk childEntity again,
      /// which gives recursion through nested folders.
      /// </summary>
      public static PropertyCollector.ObjectSpec CreateManagedEntityRetriever(Folder rootFolder)
      {
         PropertyCollector.ObjectSpec objSpec = PropertyCollector.ObjectSpec.NewInstance();
         objSpec.Obj = rootFolder;

         // Folders
         PropertyCollector.TraversalSpec folderChildTraversal = PropertyCollector.TraversalSpec.NewInstance();
         objSpec.SelectSet.Append(folderChildTraversal);
         folderChildTraversal.Type = typeof(Folder);
         folderChildTraversal.Path = MetaTypes.Wellemex.Folder.PropertyPath.ChildEntity;
         folderChildTraversal.Name = "folder-node";

         PropertyCollector.SelectionSpec recFolderChild = PropertyCollector.SelectionSpec.NewInstance();
         recFolderChild.Name = folderChildTraversal.Name;

         folderChildTraversal.SelectSet.Append(recFolderChild);

         // Datacenter children
         PropertyCollector.TraversalSpec dataCenterVmFolderTraversal = PropertyCollector.TraversalSpec.NewInstance();
         dataCenterVmFolderTraversal.Type = typeof(Datacenter);
         dataCenterVmFolderTraversal.Path = MetaTypes.Wellemex.Datacenter.PropertyPath.VmFolder;
         // Both Datacenter hops (vmFolder here, and hostFolder below through the reused variable)
         // hand their folder back to folder-node, so folders under a datacenter are walked like
         // top-level ones.
         dataCenterVmFolderTraversal.SelectSet.Append(recFolderChild);
         folderChildTraversal.SelectSet.Append(dataCenterVmFolderTraversal);

         dataCenterVmFolderTraversal = PropertyCollector.TraversalSpec.NewInstance();
         dataCenterVmFolderTraversal.Type = typeof(Datacenter);
         dataCenterVmFolderTraversal.Path = MetaTypes.Wellemex.Datacenter.PropertyPath.HostFolder;
         dataCenterVmFolderTraversal.SelectSet.Append(recFolderChild);
         folderChildTraversal.SelectSet.Append(dataCenterVmFolderTraversal);

         PropertyCollector.TraversalSpec computeResourceHostTraversal = PropertyCollector.TraversalSpec.NewInstance();
         computeResourceHostTraversal.Type = typeof(ComputeResource);
         computeResourceHostTraversal.Path = MetaTypes.Wellemex.ComputeResource.PropertyPath.Host;
         folderChildTraversal.SelectSet.Append(computeResourceHostTraversal);

         // The variable is reused here, so from now on computeResourceHostTraversal is the
         // resourcePool hop; the pool recursion and the VM hop below are attached to it, not to
         // the host hop.
         computeResourceHostTraversal = PropertyCollector.TraversalSpec.NewInstance();
         computeResourceHostTraversal.Type = typeof(ComputeResource);
         computeResourceHostTraversal.Path = MetaTypes.Wellemex.ComputeResource.PropertyPath.ResourcePool;
         folderChildTraversal.SelectSet.Append(computeResourceHostTraversal);

         // Resource pools
         PropertyCollector.TraversalSpec resourcePoolRPTraversal = PropertyCollector.TraversalSpec.NewInstance();
         resourcePoolRPTraversal.Type = typeof(ResourcePool);
         resourcePoolRPTraversal.Path = MetaTypes.Wellemex.ResourcePool.PropertyPath.ResourcePool_;
         // resourcepool-node recurses through ResourcePool.resourcePool, so nested pools at any
         // depth are reached.
         resourcePoolRPTraversal.Name = "resourcepool-node";

         PropertyCollector.SelectionSpec recRPChild = PropertyCollector.SelectionSpec.NewInstance();
         recRPChild.Name = resourcePoolRPTraversal.Name;

         resourcePoolRPTraversal.SelectSet.Append(recRPChild);
         computeResourceHostTraversal.SelectSet.Append(resourcePoolRPTraversal);

         PropertyCollector.TraversalSpec findVMTraversal = PropertyCollector.TraversalSpec.NewInstance();
         findVMTraversal.Type = typeof(ResourcePool);
         findVMTraversal.Path = MetaTypes.Wellemex.ResourcePool.PropertyPath.Vm;

         computeResourceHostTraversal.SelectSet.Append(findVMTraversal);
         // One findVMTraversal object is attached in two places, so VMs are reached from the pool
         // a compute resource points to and from every pool nested under it.
         resourcePoolRPTraversal.SelectSet.Append(findVMTraversal);

         return objSpec;
      }

      public static HostSystemArray RetrieveHosts(InventoryData inventory, params ManagedEntity[] entities)
      {
         HostSystemArray retHosts = new HostSystemArray();
         List<ManagedEntity> containers = new List<ManagedEntity>(entities.Length);

         // A HostSystem is taken as is, and a non-cluster ComputeResource already in the inventory
         // gives its host from the local node. Any other ComputeResource, Datacenter or Folder is
         // queued for the server, and other types are dropped. Example: {host A, Datacenter D}
         // returns A plus the hosts the query finds under D.
         foreach (ManagedEntity entity in entities)
         {
            if (entity is HostSystem)
            {
               // entities contains hosts in it
               retHosts.Append((HostSystem)entity);
            }

            else if (entity is ComputeResource && !(entity is ClusterComputeResource) &&
               inventory.Contains(entity))
            {
               // we have the hosts!
               // it's safe to use HostSystemNode
               var node = (ComputeResourceNode)inventory.GetNode(entity);
               retHosts.Append((HostSystem)node.HostSystemNode.ManagedObject);
            }

            // property collector may solve these; we need to ask it
            else if (entity is ComputeResource ||
               entity is Datacenter ||
               entity is Folder)
            {
               containers.Add(entity);
            }
         }

         // When every entity was answered locally, no server call is made.
         if (containers.Count == 0)
         {
            return retHosts;
         }

         // we don't currently have the entities in the inventory
         // retrieve via the property collector
         var filter = new PropertyCollector.FilterSpec();
         filter.ObjectSet = HostSystemsRetriever(containers.ToArray());
         // Only the host name is requested, since the objects themselves are what gets collected.
         filter.PropSet = PropertyCollectorOps.ToPropSpecs(MetaTypes.Wellemex.HostSystem.PropertyPath.Name);

         var filterArray = new PropertyCollector.FilterSpecArray();
         filterArray.Append(filter);

         PropertyCollector pc = inventory.Service.ServiceInstanceContent.PropertyCollector;

         var objContents = pc.RetrieveContents(filterArray);
         foreach (PropertyCollector.ObjectContent objContent in objContents)
         {
            // Only HostSystem results are kept, which drops any container objects the query
            // returns.
            if (objContent.Obj is HostSystem)
            {
               retHosts.Append((HostSystem)objContent.Obj);
            }
         }

         return retHosts;
      }

      /*
       * returns a ObjectSpec that will find host for the ComputeResource, Datacenter and Folders
       * passed in.
       */
      public static PropertyCollector.ObjectSpecArray HostSystemsRetriever(params ManagedEntity[] containers)
      {
         var objSpecs = new PropertyCollector.ObjectSpecArray();
         foreach (ManagedEntity entity in containers)
         {
            PropertyCollector.ObjectSpec objSpec = PropertyCollector.ObjectSpec.NewInstance();
            objSpec.Obj = entity;
            // Other types still get an ObjectSpec, but with an empty SelectSet it reaches nothing
            // past the entity itself.
            if (entity is ComputeResource)
            {
               objSpec.SelectSet.Append(ComputeResourceTraversalForHosts);
            }

            else if (entity is Datacenter)
            {
               objSpec.SelectSet.Append(DatacenterTraversalForHosts);
            }

            else if (entity is Folder)
            {
               objSpec.SelectSet.Append(FolderTraversalForHosts);
            }

            objSpecs.Append(objSpec);
         }

         return objSpecs;
      }

      /*
       * returns a ObjectSpec that will find hosts in a Datacenter and under Folders
       * that are directly part of the rootFolder.
       * rootFolder is typically the ServiceInstance.
       */
      public static PropertyCollector.ObjectSpec HostSystemsRetriever(Folder rootFolder)
      {
         var objSpec = PropertyCollector.ObjectSpec.NewInstance();
         objSpec.Obj = rootFolder;
         objSpec.SelectSet.Append(FolderTraversalForHosts);
         return objSpec;
      }

      /*
       * Returns a TraversalSpec that traverses a Folder looking
       * for hosts
       */
      public static PropertyCollector.TraversalSpec FolderTraversalForHosts
      {
         get
         {
            // a Folder can traverse both Datacenters, ComputeResources 
            // and Folder itself
            PropertyCollector.TraversalSpec fTraversal = FolderTraversal;
            // Both hops go into the recursive folder traversal's own SelectSet, so they apply at
            // every folder depth, not only to direct children of the starting folder.
            fTraversal.SelectSet.Append(DatacenterTraversalForHosts);
            fTraversal.SelectSet.Append(ComputeResourceTraversalForHosts);
            return fTraversal;
         }
      }

      /*
       * a TraversalSpec that only traverses Folders
       * this is recursive
       */
      public static PropertyCollector.TraversalSpec FolderTraversal
      {
         get
         {
            PropertyCollector.TraversalSpec t = PropertyCollector.TraversalSpec.NewInstance();
            t.Type = typeof(Folder);
            t.Path = MetaTypes.Wellemex.Folder.PropertyPath.ChildEntity;

            // Each read takes the next counter value (folderTrav-0, then folderTrav-1), so each
            // recursive SelectionSpec names only its own traversal, even when one filter nests
            // several folder traversals with different SelectSets.
            t.Name = "folderTrav-" + sUniquifyingId++;

            PropertyCollector.SelectionSpec recursive = PropertyCollector.SelectionSpec.NewInstance();
            recursive.Name = t.Name;
            t.SelectSet.Append(recursive);

            return t;
         }
      }

      public static PropertyCollector.TraversalSpec DatacenterTraversalForHosts
      {
         get
         {
            PropertyCollector.TraversalSpec t = PropertyCollector.TraversalSpec.NewInstance();
            t.Type = typeof(Datacenter);
            t.Path = MetaTypes.Wellemex.Datacenter.PropertyPath.HostFolder;

            PropertyCollector.TraversalSpec folderTraversal = FolderTraversal;
            t.SelectSet.Append(folderTraversal);
            // The compute-resource hop is added to the inner folder traversal, so hosts are found
            // under compute resources in the host folder and in any of its subfolders.
            folderTraversal.SelectSet.Append(ComputeResourceTraversalForHosts);

            return t;
         }
      }

      public static PropertyCollector.TraversalSpec ComputeResourceTraversalForHosts
      {
         get
         {
            PropertyCollector.TraversalSpec t = PropertyCollector.TraversalSpec.NewInstance();
            t.Type = typeof(ComputeResource);
            // There is no SelectSet and no name, so the walk stops at the hosts this hop yields,
            // and nothing can refer back to it.
            t.Path = MetaTypes.Wellemex.ComputeResource.PropertyPath.Host;
            return t;
         }

      }

		public static int ChildCountOfType<Type>(ManagedEntity entity,
			ContainmentType containment, Topology topology) 
			where Type : ManagedEntity
		{
			// The type parameter named Type hides System.Type in this method. topology must be a
			// TopologyInternal; otherwise as gives null and the call throws
			// NullReferenceException.
			return (topology as TopologyInternal).ChildCountOfType<Type>(entity, containment);
		}
   }
}
