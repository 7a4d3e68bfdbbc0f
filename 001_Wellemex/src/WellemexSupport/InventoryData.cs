using System;
using System.Collections.Generic;


namespace WellemexSupport {

   using ObjectMap = Dictionary<String, Object>;
   using StringSet = System.Collections.Generic.HashSet<string>;

   using Wellemex;

   using Wellemex.View;
   using VirtualInfrastructure;

   /// <summary>
   /// Flags type: options combine with a bitwise OR, and None (0) asks for no extras.
   /// </summary>
   [Flags]
   public enum InventoryRetrievingOptions {
      None = 0x0,
      HostDatastores = 0x01,
      HostNetworks = 0x02,
   }

   //Used by InventoryData.
   public delegate void InventoryErrorHandler(InventoryData inventory, Exception error);

   /// <summary>
   /// Receives the inventory together with the nodes that changed and the nodes that were removed
   /// in a single notification.
   /// </summary>
   public delegate void InventoryUpdatesHandler(InventoryData inventory, List<InventoryTreeNode> changedNodes, 
                                                List<InventoryTreeNode> removedNodes);


   public delegate void InventoryNodeChangeHandler(InventoryTreeNode node);

   #region Inventory data interfaces

   public interface InventoryData : IRawUpdatesProvider {

      Service Service {
         get;
      }

      Folder RootFolder {
         get;
      }

      WellemexSupport.Inventory.Topology Topology {
         get;
      }

      bool IsSingleHost { get; }

      //when not active inventory change events are not fired, used only at the time this object instance is created
      bool Activated {
         get;
         set;
      }

      /// <summary>
      /// Entity whose contents the cache covers.
      /// </summary>
      ManagedEntity Container {
         get;
         set;
      }

      /// <summary>
      /// Entity types the cache retrieves.
      /// </summary>
      TypeArray TypesOfInterest {
         get;
         set;
      }

      bool Snapshot {
         get;
         set;
      }

      InventoryRetrievingOptions Options {
         get;
         set;
      }

      #region Inventory Data Change Event

      event InventoryUpdatesHandler InventoryChangeListeners;

      #endregion 

      bool RetrievesEntireInventory {
         get;
         set;
      }
      
      #region EntireDataRetrieverization

      /// <summary>
      /// Makes sure the entity's ancestors are loaded, following parentToUse to reach them.
      /// </summary>
      void EnsureAncestrallyAvailable(ManagedEntity entity, PropertyPath parentToUse, InvocationType invocType);

      /// <summary>
      /// Subscribes to, or unsubscribes from, the children of each entity in the list.
      /// </summary>
      void SetChildrenDataSubscription(List<ManagedEntity> entities, bool subscribe);

      void Refresh();
      #endregion

      InventoryTreeNode Root {
         get;
      }

      Folder SingleHostRootVmFolder {
         get;
      }

      /// <summary>
      /// May be null.
      /// </summary>
      [Optional]
      HostSystemNode SingleHost {
         get;
      }

      InventoryTreeNode GetNode(ManagedObject entity);

      /// <summary>
      /// Generic overload that returns the node already typed as NodeType.
      /// </summary>
      NodeType GetNode<NodeType>(ManagedObject entity) where NodeType : InventoryTreeNode;

      IList<InventoryTreeNode> GetNodes(ManagedObject[] entities);

      bool Contains(ManagedObject entity);

      ManagedObject GetObjectFromSuid(string suid);

      #region Specialized collections of type to Nodes

      WellemexSupport.Inventory.VirtualMachineLookup VirtualMachineFor {
         get;
      }

      WellemexSupport.Inventory.ComputeResourceLookup ComputeResourceFor {
         get;
      }

      WellemexSupport.Inventory.DatacenterLookup DatacenterFor {
         get;
      }

      WellemexSupport.Inventory.HostLookup HostFor {
         get;
      }

      WellemexSupport.Inventory.ResourcePoolLookup ResourcePoolFor {
         get;
      }

      #endregion

      /// <summary>
      /// Nullable result, so an answer may be unavailable.
      /// </summary>
      Nullable<Boolean> IsVirtualMachineTemplate(VirtualMachine vm);

      String GetName(ManagedObject entity);

      ManagedObject GetParent(ManagedObject entity);

      ResourcePool GetRootResourcePool(ResourcePool rp);

      bool ClusterHasConnectedHosts(ClusterComputeResource cluster);

      /// <summary>
      /// This method returns a name that does not collide with any other children names of parent, for a child of the specified type.
      /// If successful, this operation will reserve the returned name until the associated child being named begins its 
      /// creation. The reservation may fail if the host where the reservation process is executing is stressed and does
      /// retrieve the latest parent node's children information. In these scenarios, the next operation that adds a
      /// node to the topology will cause the topology notifications to be fired out of sync with the reserved
      /// tokens causing an exception 'child token is not reserved'. 
      /// While this is by no means guaranteed to succeed in scenarios in which all the hosts are
      /// heavily loaded, it should suffice to prevent such collisions in more normal conditions. Further hardening will 
      /// be introduced with a newer versions of the product.
      /// </summary>
      String ReserveUniqueNameForNewChild(ManagedObject parent, Type childType);

      /// <summary>
      /// Releases the name handed out by the most recent ReserveUniqueNameForNewChild call.
      /// </summary>
      void DiscardLatestChildNameReservation();
   }


   /// <summary>
   /// Internal side of the inventory: re-declares RootFolder and IsSingleHost as settable and uses
   /// the internal service and topology types.
   /// </summary>
   internal interface InventoryDataInternal: InventoryData, IRawUpdatesProvider, InventoryCacheInternal {

      Folder RootFolder { 
         get;
         set;
      }

      bool IsSingleHost {
         get;
         set;
      }

      ServiceInternal Service { get; set; }

      WellemexSupport.Inventory.TopologyInternal Topology {
         get;
      }

      #region Data retrieval

      #region Children-related actions

      /// <summary>
      /// Marks whether children data is needed for the given nodes.
      /// </summary>
      void ChildrenDataRequired(List<InventoryTreeNode> node, bool required, InvocationType invocType);
      #endregion

      /// <summary>
      /// Applies one add, modify or remove operation on an item to the cached tree.
      /// </summary>
      void EffectInventoryChange(ManagedObject inventoryItem, ManagedObject itemOwner,
                                 Wellemex.Core.PropertyCollector.Change.Op op);

      InventoryTreeNode AddInventoryNode(ManagedObject obj);
      #endregion

      #region Pollings

      #region Updates

      /// <summary>
      /// Applies object updates to the cache.
      /// </summary>
      void OnUpdates(Wellemex.Core.PropertyCollector.ObjectUpdateArray updates);

      /// <summary>
      /// Forwards raw filter updates to registered listeners.
      /// </summary>
      void NotifyRawUpdatesListeners(Wellemex.Core.PropertyCollector.FilterUpdateArray fUpdates);

      #endregion
#endregion
   }

   #endregion

  #region Selective data retriever and secondary cache interfaces

   /// <summary>
   /// This interface is used to retrieve inventory around MOs which path in the tree is unknown
   /// </summary>
   internal interface SelectiveInventoryRetriever: IDisposable {
      ViewManager ViewManager { get; set; }
      ServiceInternal Service { get; set; }
      #region Initialization and its synchronous and asynchronous completion

      /// <summary>
      /// The callback receives changes for entities under the open containers, including updates
      /// that end with an invalid object.
      /// </summary>
      void Initialize(
         UpdatesHandler callback //called when data for the entities under the specified containers changes (with easement to InvalidObject)
         );


      #endregion

      #region Container management (bulk use methods)

      /// <summary>
      /// Opening a container starts retrieving the inventory beneath it; CloseContainers ends that
      /// retrieval.
      /// </summary>
      void OpenContainers(
         List<InventoryTreeNode> nodes,
         InvocationType invocType);

      void CloseContainers(List<InventoryTreeNode> nodes);

      #endregion

      #region Container management (bulk use methods overloads)

      void OpenContainers(List<ManagedEntity> entities, InvocationType invocType);

      void CloseContainers(List<ManagedEntity> entities);

      #endregion

      void EnsureAncestrallyAvailable(ManagedObject entity, PropertyPath parentPathToUse, InvocationType invocType);
   }

   namespace Inventory {
      /// <summary>
      /// This interface provides a cache retrieved and maintained by the secondary cache manager. The secondary cache manager executes on the inventory cache manager thread.
      /// </summary>
      internal interface SecondaryNodeCache : InventoryCacheInternal, IDisposable {

         ServiceInternal Service {
            get;
            set;
         }
         ViewManager ViewManager { get; set; }

         /// Notification upon node removal from the primary inventory cache tree.
         void OnNodesRemovedFromPrimaryCache(List<InventoryTreeNode> nodes);

         /// Notification upon node addition to the primary inventory cache tree.
         void OnNodesAddedToPrimaryCache(List<InventoryTreeNode> nodes);

         bool Contains(ManagedObject inventoryItem);

         InventoryTreeNode GetNode(ManagedObject entity);
         
         IList<InventoryTreeNode> GetNodes(ManagedObject[] entities);
      }
   }
#endregion

}
