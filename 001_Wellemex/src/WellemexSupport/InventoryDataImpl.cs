/*
 * Keeps a client-side cache of inventory tree nodes keyed by each managed object's Suid, fills it
 * from property-collector updates, and answers lookups of nodes, names, parents and children.
 * Activation runs Startup, which takes one of two paths. On the view path it hands retrieval to a
 * view-based retriever, with an optional secondary node cache and the topology object. When views
 * are off or no view manager exists, it instead builds one property-collector filter rooted at the
 * root folder. Both paths deliver batches to OnUpdates, which creates nodes, applies Enter, Leave
 * and Modify, and repairs parent links for nodes whose parent arrives later. Listeners and the
 * secondary cache are told about each batch afterwards. Lookups fall back from the primary
 * dictionary to the secondary cache and then to a server fetch.
 */
using System;
using System.Diagnostics;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using VirtualInfrastructure;
using VirtualInfrastructure.Utils;
using WellemexSupport.Inventory;
using ExceptionArgs = VirtualInfrastructure.ErrorArgs;

using MetaTypes = WellemexSupport.MetaTypes;

using ManagedEntity = Wellemex.ManagedEntity;
using ManagedEntityArray = Wellemex.ManagedEntityArray;
using Datacenter = Wellemex.Datacenter;
using Folder = Wellemex.Folder;
using ViewManager = Wellemex.View.ViewManager;
using ContainerView = Wellemex.View.ContainerView;
using PropertyCollector = Wellemex.Core.PropertyCollector;
using FilterSpec = Wellemex.Core.PropertyCollector.FilterSpec;
using TraversalSpec = Wellemex.Core.PropertyCollector.TraversalSpec;
using ObjectSpec = Wellemex.Core.PropertyCollector.ObjectSpec;
using SelectionSpec = Wellemex.Core.PropertyCollector.SelectionSpec;
using ObjectContent = Wellemex.Core.PropertyCollector.ObjectContent;
using ObjectContentArray = Wellemex.Core.PropertyCollector.ObjectContentArray;
using ObjectUpdate = Wellemex.Core.PropertyCollector.ObjectUpdate;
using ObjectUpdateArray = Wellemex.Core.PropertyCollector.ObjectUpdateArray;
using Change = Wellemex.Core.PropertyCollector.Change;
using PropertySpec = Wellemex.Core.PropertyCollector.PropertySpec;
using StringSet = System.Collections.Generic.HashSet<string>;
using FilterUpdate = Wellemex.Core.PropertyCollector.FilterUpdate;
using FilterUpdateArray = Wellemex.Core.PropertyCollector.FilterUpdateArray;
using FilterSpecArray = Wellemex.Core.PropertyCollector.FilterSpecArray;

using VirtualMachine = Wellemex.VirtualMachine;
using HostSystem = Wellemex.HostSystem;
using ResourcePool = Wellemex.ResourcePool;
using ClusterComputeResource = Wellemex.ClusterComputeResource;
using ComputeResource = Wellemex.ComputeResource;
using Network = Wellemex.Network;
using Datastore = Wellemex.Datastore;

namespace WellemexSupport
{
   /// <summary>
   /// Implements both the internal inventory contract and the raw updates provider, so the same
   /// object receives filter updates and can pass them on unprocessed to RawUpdatesListeners.
   /// </summary>
   internal class InventoryDataImpl: WellemexSupport.InventoryDataInternal, VirtualInfrastructure.IRawUpdatesProvider
   {
      /// <summary>
      /// Meant to be set once through Service; while it is null, Log and VIDebug return their
      /// Unknown instances instead.
      /// </summary>
      ServiceInternal mService;
      Folder mRootFolder;
      bool mActivated = false;
      bool mIsHostAgent = false;
      /// <summary>
      /// Extra properties merged into the property set of every filter built here; created lazily
      /// by ExtraPropertiesRequested and may stay null.
      /// </summary>
      List<PropertySpec> mExtraPropertiesRequested;

      /// <summary>
      /// Primary cache mapping Suid to InventoryTreeNode. It is null until Startup and again after
      /// Cleanup. The lookups below index it directly, so they need activation first.
      /// </summary>
      HybridDictionary mNodeDictionary;
      /// <summary>
      /// Keys of the form "parentSuid:childName" for names handed out by
      /// ReserveUniqueNameForNewChild but not yet seen in an Enter update; every access locks the
      /// set itself.
      /// </summary>
      StringSet mNamesInProgress = new StringSet(1);
      /// <summary>
      /// Property paths whose values are child objects; replaced in Startup by
      /// Inventory.Common.InventoryRetrievalProperties and consulted by
      /// ProcessIfInventoryRetrievingPropertyUpdate.
      /// </summary>
      PropertyPathSet mInventoryRetrievalProps = new PropertyPathSet(8);

      /// <summary>
      /// Set by AddInventoryNode when the root folder enters, or the compute resource for a single
      /// host. While it is null, the interface OnUpdates treats a batch as the initial build.
      /// </summary>
      InventoryTreeNode mRoot;
      /// <summary>
      /// Set in ModifyInventoryNode when, for a single host, a folder whose FolderType is
      /// VirtualMachine receives properties.
      /// </summary>
      Folder mHostdRootVmFolder;

      WellemexSupport.Inventory.ComputeResourceLookup mComputeResourceLookup;
      WellemexSupport.Inventory.DatacenterLookup mDatacenterLookup;
      WellemexSupport.Inventory.HostLookup mHostLookup;
      WellemexSupport.Inventory.ResourcePoolLookup mResourcePoolLookup;
      WellemexSupport.Inventory.VirtualMachineLookup mVirtualMachineLookup;
      


      /// <summary>
      /// Holds only the most recent reservation, so DiscardLatestChildNameReservation can undo just
      /// that one.
      /// </summary>
      string mLatestChildNameReservationKey;
      /// <summary>
      /// Created in Startup only on the view path and stays null when the single filter is used;
      /// IsViewManagerUsed and RetrievesEntireInventory test for that.
      /// </summary>
      SelectiveInventoryRetriever mInventoryRetriever;
      InventoryUpdatesHandler mInventoryChangeListeners;
      VirtualInfrastructure.UpdatesHandler mRawUpdatesListeners;
      TypeArray mTypesOfInterest = new TypeArray();
      WellemexSupport.Inventory.TopologyInternal mTopology = new WellemexSupport.Inventory.TopologyImpl();
      #region old stuff
      /// <summary>
      /// Host node recorded by AddInventoryNode when IsSingleHost is set and a HostSystem enters.
      /// </summary>
      HostSystemNode mSingleHost;
      /// <summary>
      /// When set before Startup, selects the ContainerViewManager and needs Container to be
      /// non-null.
      /// </summary>
      bool mRetrievesEntireInventory;
      ManagedEntity mContainer;
      bool mRecursive;
      bool mSnapshot;

      InventoryRetrievingOptions mOptions;
      SecondaryNodeCache mSecondaryCache;

      /// <summary>
      /// The single kind of relationship tracked: children whose parent entity has no node in the
      /// primary cache.
      /// </summary>
      enum Relationship
      {
         UnestablishedChildren
      }

      /// <summary>
      /// Snapshot of a node's parent and, for a virtual machine, its resource pool, taken before an
      /// update so the relationship caches can compare it with the state afterwards.
      /// </summary>
      struct NodeData
      {
         public VirtualInfrastructure.ManagedObject Parent;
         public ResourcePool ResourcePool;
      }

      /// <summary>
      /// Key for mRelationshipCache; as a struct it is compared by its field values, so two keys
      /// with the same entity and relationship find the same entry.
      /// </summary>
      struct EntityRelationship
      {
         public VirtualInfrastructure.ManagedObject Entity;
         public Relationship Relationship;
      }

      /// <summary>
      /// Maps a parent entity that lacks a node in the primary cache to the child entities that
      /// name it as parent. Example: VM v arrives with parent folder f while f is not cached, so
      /// the entry for f becomes {v}. When a later batch brings f,
      /// AfterUpdateProcessed_TreatNodeAsParent sets v's ParentNode to f's node and removes the
      /// entry.
      /// </summary>
      Dictionary<EntityRelationship, List<VirtualInfrastructure.ManagedObject>> mRelationshipCache = new Dictionary<EntityRelationship, List<VirtualInfrastructure.ManagedObject>>();
      #endregion

      #region InventoryData and InventoryCacheInternal implementation
      /// <summary>
      /// The explicit internal property and the public one below return the same TopologyImpl
      /// instance.
      /// </summary>
      WellemexSupport.Inventory.TopologyInternal WellemexSupport.InventoryDataInternal.Topology { get { return mTopology; } }
      public WellemexSupport.Inventory.Topology Topology { get { return mTopology; } }
      #region old stuff
      public ManagedEntity Container
      {
         get { return mContainer; }
         set { mContainer = value; }
      }
      public VirtualInfrastructure.TypeArray TypesOfInterest
      {
         get { return mTypesOfInterest; }
         set { mTypesOfInterest = value; }
      }

      public bool Recursive
      {
         get { return mRecursive; }
         set { mRecursive = value; }
      }

      public bool Snapshot
      {
         get { return mSnapshot; }
         set { mSnapshot = value; }
      }

      public VirtualInfrastructure.Utils.Logger Log { get { return (mService==null) ? VirtualInfrastructure.Utils.Logger.Unknown : mService.Log; } }
      public VirtualInfrastructure.Utils.Diagnostics VIDebug { get { return (mService==null) ? VirtualInfrastructure.Utils.Diagnostics.Unknown : mService.VIDebug; } }
      #endregion

      public HostSystemNode SingleHost { get { return mSingleHost; } }

      public VirtualInfrastructure.UpdatesHandler RawUpdatesListeners { get { return mRawUpdatesListeners; } set { mRawUpdatesListeners = value; } }


      public InventoryRetrievingOptions Options { get { return mOptions; } set { mOptions = value; } }

      /// <summary>
      /// Adds to or removes from the multicast delegate that NotifyListeners invokes once per
      /// processed batch.
      /// </summary>
      public event InventoryUpdatesHandler InventoryChangeListeners { add { mInventoryChangeListeners += value; } remove { mInventoryChangeListeners -= value; } }

      public System.Collections.Generic.IList<PropertySpec> ExtraPropertiesRequested 
      {  
         get 
         {  
            // Created on first read, so callers can add to the list before activation.
            if (mExtraPropertiesRequested==null)
            {
               mExtraPropertiesRequested = new List<PropertySpec>(1);
            }
            // Returns the list itself before Startup and a read-only wrapper once the node
            // dictionary exists, so extra properties must be requested before activation.
            return (mNodeDictionary==null)? (IList<PropertySpec>) mExtraPropertiesRequested : mExtraPropertiesRequested.AsReadOnly();
         } 
      }


      /// <summary>
      /// Returns at once when the entity and its effective parent are both in the primary cache.
      /// Otherwise it asks the retriever to load them, which relies on the retriever built on the
      /// view path.
      /// </summary>
      void InventoryData.EnsureAncestrallyAvailable(ManagedEntity entity, PropertyPath parentToUse, InvocationType invocType)
      {
         if (AncestrallyAvailable(entity, parentToUse))
         {
            return;
         }
         VIDebug.Assert(entity != null, "why pass a null entity?");
         mInventoryRetriever.EnsureAncestrallyAvailable(entity, parentToUse, invocType);
      }

      #region old stuff
      /// <summary>
      /// Returns true only when the entity's node and the parent chosen by
      /// Inventory.Common.EffectiveParent for parentPathToUse are both in the primary dictionary;
      /// the secondary cache is not consulted.
      /// </summary>
      bool AncestrallyAvailable(VirtualInfrastructure.ManagedObject entity, PropertyPath parentPathToUse)
      {
         if (!ThisCacheContains(entity))
         {
            return false;
         }
         InventoryTreeNode inventoryNode = GetNode(entity);
         VirtualInfrastructure.ManagedObject actualParent = Inventory.Common.EffectiveParent(inventoryNode, parentPathToUse);
         return ThisCacheContains(actualParent);
      }

      bool IsViewManagerUsed { get { return mInventoryRetriever != null && mInventoryRetriever.ViewManager != null; } }

      /// <summary>
      /// Reads true either when it was set explicitly or when no view-based retriever is in use.
      /// </summary>
      public bool RetrievesEntireInventory
      {
         get { return (mRetrievesEntireInventory) ? mRetrievesEntireInventory : !IsViewManagerUsed; }
         set { mRetrievesEntireInventory = value; }
      }

      /// <summary>
      /// Checks the primary dictionary first, then the secondary cache if one exists.
      /// </summary>
      public bool Contains(VirtualInfrastructure.ManagedObject inventoryItem)
      {
         return ThisCacheContains(inventoryItem) || (mSecondaryCache != null && mSecondaryCache.Contains(inventoryItem));
      }

      /// <summary>
      /// Looks only at the primary dictionary; null yields false rather than an exception.
      /// </summary>
      bool ThisCacheContains(VirtualInfrastructure.ManagedObject inventoryItem)
      {
         if (inventoryItem == null)
         {
            return false;
         }
         return mNodeDictionary.Contains(inventoryItem.Suid);
      }
      #endregion

      Service InventoryData.Service { get { return mService; } }

      public ServiceInternal Service
      {
         get
         {
            return mService;
         }
         set
         {
            // Assigning the same value again does nothing.
            if (mService == value)
            {
               return;
            }
            // The assertion allows only the transitions null to a service and a service to null.
            VIDebug.Assert(mService == null || value == null, "can only set it once");
            mService = value;
            // Keeps the retriever's service in step when the retriever already exists.
            if (mInventoryRetriever != null)
            {
               mInventoryRetriever.Service = mService;
            }
         }
      }

      /// <summary>
      /// Acts only on a real transition: true runs Startup, false runs Cleanup.
      /// </summary>
      bool InventoryData.Activated
      {
         get
         {
            return mActivated;
         }
         set
         {
            if (mActivated == value)
            {
               return;
            }
            mActivated = value;
            if (mActivated)
            {
               Startup();
            }
            else
            {
               Cleanup();
            }
         }
      }

      public Folder RootFolder
      {
         get
         {
            return mRootFolder;
         }
         set
         {
            mRootFolder = value;
         }
      }

      /// <summary>
      /// Single-host mode changes root selection: AddInventoryNode roots the tree at the compute
      /// resource, and the initial build can fall back to the datacenter's VM folder.
      /// </summary>
      public bool IsSingleHost
      {
         get
         {
            return mIsHostAgent;
         }
         set
         {
            mIsHostAgent = value;
         }
      }


      /// <summary>
      /// Runs under lock(this) and returns early if the dictionary already exists, so repeated
      /// activation does not rebuild the lookups or the retriever.
      /// </summary>
      void Startup()
      {
         lock (this)
         {
            if (mNodeDictionary != null)
            {
               return;
            }
            mNodeDictionary = new HybridDictionary(1000);
            mComputeResourceLookup = new WellemexSupport.Inventory.ComputeResourceLookup(this);
            mDatacenterLookup = new WellemexSupport.Inventory.DatacenterLookup(this);
            mHostLookup = new WellemexSupport.Inventory.HostLookup(this);
            mResourcePoolLookup = new WellemexSupport.Inventory.ResourcePoolLookup(this);
            mVirtualMachineLookup = new WellemexSupport.Inventory.VirtualMachineLookup(this);
            mInventoryRetrievalProps = Inventory.Common.InventoryRetrievalProperties;

            // Views are used unless the noview command-line option is specified.
            bool usingViews = ! mService.Client.CommandLineOptions.IsSpecified("noview");
            ViewManager viewManager = mService.ServiceInstanceContent.ViewManager;
            // Without an explicit whole-inventory request and with views disabled, control skips
            // straight to InitFilters.
            if (mRetrievesEntireInventory || usingViews)
            {
               if (mService.ServiceInstanceContent.ViewManager != null)
               {
                  // A whole-inventory request gets a ContainerViewManager, which needs Container;
                  // otherwise an InventoryViewManager is used.
                  if (mRetrievesEntireInventory)
                  {
                     VIDebug.Assert(mContainer != null);
                     mInventoryRetriever = new ContainerViewManager();
                  }
                  else
                  {
                     mInventoryRetriever = new InventoryViewManager();
                  }
                  mInventoryRetriever.Service = mService;
                  mInventoryRetriever.ViewManager = viewManager;
                  // Registers OnUpdates as the callback, so retriever updates reach the same
                  // processing as the single-filter path.
                  mInventoryRetriever.Initialize(OnUpdates);

                  bool newReleaseVersion = ! mService.Client.CommandLineOptions.IsSpecified("nosecondarycache");
                  if (newReleaseVersion)
                  {
                     mSecondaryCache = new Inventory.SecondaryNodeCache_ListViewImpl();
                     mSecondaryCache.Service = mService;
                     mSecondaryCache.ViewManager = mService.ServiceInstanceContent.ViewManager;
                  }
                  // The topology is configured and enabled only on the view path.
                  mTopology.Service = mService;
                  mTopology.ViewManager = viewManager;
                  mTopology.Root = mRootFolder;
                  mTopology.Enabled = true;
                  // Returning here keeps the view path from also creating the single root-folder
                  // filter below.
                  return;
               }
            }
            // Reached when views are disabled, or when no view manager exists; the whole tree is
            // then followed by one filter.
            InitFilters(mRootFolder);
         }
         
      }

      /// <summary>
      /// On the view path this re-initializes the existing retriever with the same callback.
      /// Otherwise it builds a root-folder filter again through InitFilters, which needs RootFolder
      /// to be set.
      /// </summary>
      public void Refresh()
      {
         if (mRetrievesEntireInventory || IsViewManagerUsed)
         {
            if (mService.ServiceInstanceContent.ViewManager != null)
            {
               VIDebug.Assert(mInventoryRetriever != null);
               mInventoryRetriever.Initialize(OnUpdates);
               return;
            }
         }
         VIDebug.Assert(mRootFolder!=null);
         InitFilters(mRootFolder);
      }
      #endregion


      /// <summary>
      /// Clears the dictionary and lookup objects under lock(this). It then removes every filter
      /// registered with OnUpdates and disposes the retriever, secondary cache and topology. It
      /// needs Service to be set.
      /// </summary>
      void Cleanup()
      {
         lock (this)
         {
            mNodeDictionary = null;
            mComputeResourceLookup = null;
            mDatacenterLookup = null;
            mHostLookup = null;
            mResourcePoolLookup = null;
            mVirtualMachineLookup = null;

            UpdatesManager updatesManager = mService.UpdatesManager;
            updatesManager.RemoveAssociatedFilters(OnUpdates);

            if (mInventoryRetriever != null)
            {
               mInventoryRetriever.Dispose();
            }
            if (mSecondaryCache != null)
            {
               mSecondaryCache.Dispose();
            }
            if (mTopology != null)
            {
               mTopology.Dispose();
            }
         }
      }

      public InventoryTreeNode Root
      {
         get
         {
            return mRoot;
         }
      }

      public Folder SingleHostRootVmFolder
      {
         get
         {
            return mHostdRootVmFolder;
         }
      }

      #region old stuff - all the public Get* functions
      /// <summary>
      /// The cast throws InvalidCastException when the node for the entity is of another type.
      /// </summary>
      public NodeType GetNode<NodeType>(VirtualInfrastructure.ManagedObject entity) where NodeType: InventoryTreeNode
      {
         return (NodeType) GetNode(entity);
      }

      public InventoryTreeNode GetNode(VirtualInfrastructure.ManagedObject obj)
      {
         // Only managed entities, datastores and networks have nodes; anything else, or null,
         // yields null.
         if (obj==null || !(obj is ManagedEntity || obj is Datastore || obj is Network))
         {
            return null;
         }
         return NodeFromSuidOrMO(null, obj);
      }

      /// <summary>
      /// Resolves a node in up to three steps: the primary dictionary, then the secondary cache,
      /// then a server fetch when the view path is in use. Either the Suid or the object may be
      /// given; a missing object is looked up through the service so the secondary cache can be
      /// asked.
      /// </summary>
      InventoryTreeNode NodeFromSuidOrMO(string suid, VirtualInfrastructure.ManagedObject mo)
      {
         if (suid==null && mo!=null)
         {
            suid = mo.Suid;
         }
         VIDebug.Assert(suid != null, "both suid and mo are null");

         InventoryTreeNode node = (InventoryTreeNode) mNodeDictionary[suid];
         if (node==null && mSecondaryCache!=null)
         {
            if (mo==null)
            {
               mo = mService.ManagedObjectIdentifiedBy[suid];
            }
            // An entity the topology reports as absent returns null at once, without a
            // secondary-cache or server lookup.
            if (mo is ManagedEntity && ! mTopology.Exists((Wellemex.ManagedEntity)mo))
            {
               return null;
            }
            node = mSecondaryCache.GetNode(mo);
         }
         if (node==null && IsViewManagerUsed)
         {
            node = Inventory.Common.FetchObjectFromServer(suid, mService);
         }
         return node;
      }

      /// <summary>
      /// Entities that fail IsValidInventoryEntity are skipped silently. Cached nodes come first
      /// and fetched ones are appended, so the order can differ from the input. Example: [a cached,
      /// b not cached, c cached] yields [a, c, b's node].
      /// </summary>
      public IList<InventoryTreeNode> GetNodes(VirtualInfrastructure.ManagedObject[] entities)
      {
         List<InventoryTreeNode> nodes = new List<InventoryTreeNode>(entities.Length);
         List<VirtualInfrastructure.ManagedObject> nonCachedEntities = new List<VirtualInfrastructure.ManagedObject>(entities.Length);

         foreach (VirtualInfrastructure.ManagedObject entity in entities)
         {
            if (IsValidInventoryEntity(entity))
            {
               string suid = entity.Suid;
               InventoryTreeNode iTreeNode = (InventoryTreeNode) mNodeDictionary[suid];
               if (iTreeNode!=null)
               {
                  nodes.Add(iTreeNode);
               }
               else
               {
                  nonCachedEntities.Add(entity);
               }
            }
         }
         if (nonCachedEntities.Count==0)
         {
            return nodes;
         }

         IList<InventoryTreeNode> fetchedNodes;
         // With a secondary cache all misses go to it; otherwise they are fetched from the server
         // directly.
         if (mSecondaryCache != null)
         {
             fetchedNodes = mSecondaryCache.GetNodes(nonCachedEntities.ToArray());
         }
         else
         {
            fetchedNodes = Inventory.Common.FetchObjectsFromServer(nonCachedEntities.ToArray(), mService);
         }
         foreach (InventoryTreeNode node in fetchedNodes)
         {
            nodes.Add(node);
         }
         return nodes;
      }

      /// <summary>
      /// Returns null when no node can be found through the dictionary, secondary cache or server.
      /// </summary>
      public VirtualInfrastructure.ManagedObject GetObjectFromSuid(string suid)
      {
         InventoryTreeNode node = NodeFromSuidOrMO(suid, null);
         if (node!=null)
         {
            return node.ManagedObject;
         }
         return null;
      }

      /// <summary>
      /// Looks in memory only: the primary dictionary, then the secondary cache if it holds the
      /// object. Unlike NodeFromSuidOrMO, it never consults the topology or the server.
      /// </summary>
      InventoryTreeNode NodeFromCache(VirtualInfrastructure.ManagedObject mo)
      {
         InventoryTreeNode node = (InventoryTreeNode) mNodeDictionary[mo.Suid];
         if (node==null && mSecondaryCache!=null && mSecondaryCache.Contains(mo))
         {
            node = mSecondaryCache.GetNode(mo);
         }
         return node;
      }

      public VirtualMachineLookup VirtualMachineFor { get { return mVirtualMachineLookup; } }
      public ComputeResourceLookup ComputeResourceFor { get { return mComputeResourceLookup; } }
      public DatacenterLookup DatacenterFor { get { return mDatacenterLookup; } }
      public HostLookup HostFor { get { return mHostLookup; } }
      public ResourcePoolLookup ResourcePoolFor { get { return mResourcePoolLookup; } }

      /// <summary>
      /// Returns null when no node can be found, so callers can tell "unknown" from "not a
      /// template".
      /// </summary>
      public bool? IsVirtualMachineTemplate(VirtualMachine vm)
      {
         VirtualMachineNode node = (VirtualMachineNode ) GetNode(vm);
         if (node==null)
         {
            return null;
         }
         return node.IsTemplate;
      }

      public bool Contains(InventoryTreeNode iTreeNode)
      {
         if (iTreeNode==null)
         {
            return false;
         }
         return Contains(iTreeNode.ManagedObject);
      }

      /// <summary>
      /// Never returns null. It prefers a cached node's name, then the topology's name for managed
      /// entities, and otherwise returns string.Empty.
      /// </summary>
      public string GetName(VirtualInfrastructure.ManagedObject entity)
      {
         if (entity == null)
         {
            return string.Empty;
         }
         if (Contains(entity))
         {
            InventoryTreeNode node = GetNode(entity);
            if (node!=null && node.Name!=null)
            {
               return node.Name;
            }
         }

         if (entity is ManagedEntity)
         {
            string name = mTopology.NameOf((ManagedEntity) entity);
            if (name != null)
            {
               return name;
            }
         }
         
         return string.Empty;
      }

      /// <summary>
      /// Cached nodes answer from their Parent property, and other managed entities are asked of
      /// the topology. Anything else yields null.
      /// </summary>
      public VirtualInfrastructure.ManagedObject GetParent(VirtualInfrastructure.ManagedObject entity)
      {
         if (Contains(entity))
         {
            InventoryTreeNode node = GetNode(entity);
            return node.Parent;
         }
         if (entity is ManagedEntity)
         {
            return mTopology.ParentOf((Wellemex.ManagedEntity) entity);
         }
         return null;
      }

      /// <summary>
      /// Climbs parents while they are resource pools and returns the highest pool reached.
      /// Example: rp3 to rp2 to rp1 to a compute resource returns rp1. If rp's parent is unknown,
      /// rp itself comes back.
      /// </summary>
      public ResourcePool GetRootResourcePool(ResourcePool rp)
      {
         ResourcePool ascendant = rp;
         VirtualInfrastructure.ManagedObject parent;
         while ((parent = GetParent(ascendant)) is ResourcePool)
         {
            ascendant = (ResourcePool) parent;
         }
         return ascendant;
      }

      /// <summary>
      /// Looks only at child nodes already loaded under the cluster's node and returns true on the
      /// first Connected host; an unknown cluster yields false.
      /// </summary>
      public bool ClusterHasConnectedHosts(ClusterComputeResource cluster)
      {
         InventoryTreeNode node = GetNode(cluster);
         if (node != null)
         {
            foreach (InventoryTreeNode child in node.childNodes)
            {
               if (child.ManagedObject is HostSystem)
               {
                  HostSystemNode hostNode = (HostSystemNode) child;
                  if (hostNode.ConnectionState == HostSystem.ConnectionState.Connected)
                  {
                     return true;
                  }
               }
            }
         }
         return false;
      }

      /// <summary>
      /// First loads the parent's children in blocking mode so existing names are known. It tries
      /// the resource text under "InventoryData.New"+type name, then the "Param" variant formatted
      /// with 1, 2, 3 and so on until the name is free among the children and pending reservations.
      /// The chosen name is reserved until an Enter update brings it or
      /// DiscardLatestChildNameReservation runs.
      /// </summary>
      public string ReserveUniqueNameForNewChild(VirtualInfrastructure.ManagedObject parent, Type childType)
      {
         string typeName = childType.Name;
         string disp = string.Format(Resource.GetString("InventoryData.New" + typeName), new object[0]);
         InventoryTreeNode parentNode = GetNode(parent);
         ChildrenDataRequired(parentNode, true, InvocationType.Blocking);

         int child = 1;
         // The check and the reservation happen under one lock, so two concurrent callers cannot
         // both take the same name under the same parent.
         lock (mNamesInProgress)
         {
            while (IsChildNameTaken(parentNode, disp))
            {
               disp = string.Format(Resource.GetString("InventoryData.New" + typeName + "Param"), child++);
            }
            mLatestChildNameReservationKey = UniqueChildNameKey(parentNode, disp);
            mNamesInProgress.Add(mLatestChildNameReservationKey);
         }
         return disp;
      }

      /// <summary>
      /// A name counts as taken when it is reserved under this parent or equals an existing child's
      /// name; the string comparison is ordinal and case-sensitive.
      /// </summary>
      bool IsChildNameTaken(InventoryTreeNode parentNode, string childName)
      {
         if (mNamesInProgress.Contains(UniqueChildNameKey(parentNode, childName)))
         {
            return true;
         }
         foreach (InventoryTreeNode node in parentNode.childNodes)
         {
            if (node.Name == childName)
            {
               return true;
            }
         }
         return false;
      }
      private string UniqueChildNameKey(InventoryTreeNode parentNode, string childName)
      {
         return UniqueChildNameKey(parentNode.ManagedObject, childName);
      }
      /// <summary>
      /// Example: parent Suid "x" and name "n" give the key "x:n".
      /// </summary>
      private string UniqueChildNameKey(VirtualInfrastructure.ManagedObject mo, string childName)
      {
         return mo.Suid + ":" + childName;
      }

      public void DiscardLatestChildNameReservation()
      {
         if (mLatestChildNameReservationKey!=null)
         {
            mNamesInProgress.Remove(mLatestChildNameReservationKey);
            mLatestChildNameReservationKey = null;
         }
      }
      #endregion

      #region old stuff - updates handling logic

      /// <summary>
      /// Builds one filter starting at rootFolder. Folders follow childEntity back into
      /// "folder-node"; datacenters follow vmFolder and hostFolder into "folder-node", plus
      /// datastore and network as leaves. Compute resources follow host and resourcePool. Pools
      /// recurse through "resourcepool-node" into child pools, and pools reached either way follow
      /// vm.
      /// </summary>
      private void InitFilters(Folder rootFolder)
      {
         UpdatesManager updatesManager = Service.UpdatesManager;

         FilterSpec fSpec = FilterSpec.NewInstance();
         ObjectSpec objSpec = ObjectSpec.NewInstance();

         objSpec.Obj = rootFolder;
         fSpec.ObjectSet.Append(objSpec);


         TraversalSpec hostFolderTraversal = TraversalSpec.NewInstance();
         hostFolderTraversal.Type = typeof (Folder);
         hostFolderTraversal.Path = MetaTypes.Wellemex.Folder.PropertyPath.ChildEntity;
         // Naming the traversal lets SelectionSpecs refer back to it, which is what makes nested
         // folders recurse.
         hostFolderTraversal.Name = "folder-node";

         SelectionSpec selectionSpec = SelectionSpec.NewInstance();
         selectionSpec.Name = hostFolderTraversal.Name;
         hostFolderTraversal.SelectSet.Append(selectionSpec);
         objSpec.SelectSet.Append(hostFolderTraversal);

         TraversalSpec tSpec = null;

         tSpec = TraversalSpec.NewInstance();
         tSpec.Type = typeof (Datacenter);
         tSpec.Path = MetaTypes.Wellemex.Datacenter.PropertyPath.VmFolder;
         tSpec.SelectSet.Append(selectionSpec);
         hostFolderTraversal.SelectSet.Append(tSpec);

         tSpec = TraversalSpec.NewInstance();
         tSpec.Type = typeof (Datacenter);
         tSpec.Path = MetaTypes.Wellemex.Datacenter.PropertyPath.HostFolder;
         tSpec.SelectSet.Append(selectionSpec);
         hostFolderTraversal.SelectSet.Append(tSpec);

         tSpec = TraversalSpec.NewInstance();
         tSpec.Type = typeof (Datacenter);
         tSpec.Path = MetaTypes.Wellemex.Datacenter.PropertyPath.Datastore;
         // Datastore and network traversals get no SelectSet, so the walk stops at those objects.
         hostFolderTraversal.SelectSet.Append(tSpec);

         tSpec = TraversalSpec.NewInstance();
         tSpec.Type = typeof (Datacenter);
         tSpec.Path = MetaTypes.Wellemex.Datacenter.PropertyPath.Network;
         hostFolderTraversal.SelectSet.Append(tSpec);

         tSpec = TraversalSpec.NewInstance();
         tSpec.Type = typeof (ComputeResource);
         tSpec.Path = MetaTypes.Wellemex.ComputeResource.PropertyPath.Host;
         hostFolderTraversal.SelectSet.Append(tSpec);

         tSpec = TraversalSpec.NewInstance();
         tSpec.Type = typeof (ComputeResource);
         tSpec.Path = MetaTypes.Wellemex.ComputeResource.PropertyPath.ResourcePool;
         hostFolderTraversal.SelectSet.Append(tSpec);

         TraversalSpec rpTraversal = TraversalSpec.NewInstance();
         rpTraversal.Type = typeof (ResourcePool);
         rpTraversal.Path = MetaTypes.Wellemex.ResourcePool.PropertyPath.ResourcePool_;
         rpTraversal.Name = "resourcepool-node";
         selectionSpec = SelectionSpec.NewInstance();
         selectionSpec.Name = rpTraversal.Name;
         rpTraversal.SelectSet.Append(selectionSpec);
         // At this point tSpec is the ComputeResource.resourcePool traversal, so the root pool is
         // where resource-pool recursion begins.
         tSpec.SelectSet.Append(rpTraversal);

         TraversalSpec resourcePoolVmTraversal = TraversalSpec.NewInstance();
         resourcePoolVmTraversal.Type = typeof (ResourcePool);
         resourcePoolVmTraversal.Path = MetaTypes.Wellemex.ResourcePool.PropertyPath.Vm;
         // One VM traversal object is shared by the root-pool step and the recursive pool step.
         tSpec.SelectSet.Append(resourcePoolVmTraversal);
         rpTraversal.SelectSet.Append(resourcePoolVmTraversal);

         // The property set comes from Inventory.Common, and extra requested properties are merged
         // in when any exist.
         fSpec.PropSet = Inventory.Common.InventoryObjectProperties(mExtraPropertiesRequested, IsViewManagerUsed);
         if (mExtraPropertiesRequested!=null && mExtraPropertiesRequested.Count>0)
         {
            PropertyCollectorOps.Merge2ndInto1st(fSpec.PropSet, mExtraPropertiesRequested.ToArray());
         }

         updatesManager.CreateFilter(null, fSpec, true, OnUpdates);
      }

      /// <summary>
      /// Expects exactly one filter in the batch, processes its object set, then hands the
      /// unmodified batch to raw listeners through the service's Inventory.
      /// </summary>
      private void OnUpdates(FilterUpdateArray fUpdates)
      {
         VIDebug.Assert (fUpdates.Count==1, "assumes only one filter was created");
         ObjectUpdateArray updates = fUpdates[0].ObjectSet;
         ((InventoryDataInternal)this).OnUpdates(updates);
         mService.Inventory.NotifyRawUpdatesListeners(fUpdates);
      }

      void WellemexSupport.InventoryDataInternal.NotifyRawUpdatesListeners(FilterUpdateArray fUpdates)
      {
         // Raw listeners are optional; with none set the batch is simply dropped here.
         if (mRawUpdatesListeners!=null)
         {
            mRawUpdatesListeners(fUpdates);
         }
      }

      void WellemexSupport.InventoryDataInternal.OnUpdates(ObjectUpdateArray updates)
      {
         // A null root means this batch is the initial load.
         bool building = mRoot==null; // if true, no depency on events
         if (building)
         {
            Log.Trace("OnUpdates: Starting to build InventoryData", VirtualInfrastructure.Utils.Log.TraceType.Profiling);
         }

         List<InventoryTreeNode> changedNodes, addedNodes, removedNodes;
         OnUpdates(updates, out changedNodes, out addedNodes, out removedNodes);

         if (building)
         {
            Log.Trace("Finished building InventoryData; size = " + mNodeDictionary.Count, VirtualInfrastructure.Utils.Log.TraceType.CriticalInfo|VirtualInfrastructure.Utils.Log.TraceType.Profiling);

            // If the initial load produced no root, a single host falls back to the VM folder of
            // the only datacenter under the root folder. If there is still no root, an
            // EmptyInventoryException is reported to the service as an internal error.
            if (Root == null)
            {
               if (IsSingleHost)
               {
                  ManagedEntityArray children = RootFolder.GetChildEntity();
                  VIDebug.Assert(children.Count==1);
                  Datacenter dc = children[0] as Datacenter;
                  Folder folder = dc.GetVmFolder();
                  mRoot = GetNode<FolderNode>(folder);
               }

               if (Root == null)
               {
                  mService.NotifyInternalError(new ExceptionArgs(new EmptyInventoryException()));
               }
            }
         }
         NotifyListeners(changedNodes, removedNodes);
         // The list is cleared after the call, so listeners that keep it must copy what they need
         // during the call.
         changedNodes.Clear();
         // The secondary cache is told about additions and removals only when the batch actually
         // had some.
         if (mSecondaryCache!=null)
         {
            if (addedNodes.Count>0)
            {
               mSecondaryCache.OnNodesAddedToPrimaryCache(addedNodes);
            }
            if (removedNodes.Count>0)
            {
               mSecondaryCache.OnNodesRemovedFromPrimaryCache(removedNodes);
            }
         }


      }

      /// <summary>
      /// Works in two passes. The first pass creates a node for every object that is not leaving,
      /// so relationships between objects in the same batch resolve regardless of their order. The
      /// second pass snapshots each node, applies Enter, Leave or Modify, and then repairs the
      /// relationship cache.
      /// </summary>
      void OnUpdates(ObjectUpdateArray updates, out List<InventoryTreeNode> changedNodes, out List<InventoryTreeNode> addedNodes, out List<InventoryTreeNode> removedNodes)
      {
         // 1. create nodes for each new entity
         foreach (ObjectUpdate objUpdate in updates)
         {
            if (objUpdate.Kind_ != ObjectUpdate.Kind.Leave)
            {
               AddInventoryNode(objUpdate.Obj);
            }
         }
         // 2. process updates
         changedNodes = new List<InventoryTreeNode>();
         addedNodes = new List<InventoryTreeNode>();
         removedNodes = new List<InventoryTreeNode>();
         foreach (ObjectUpdate objUpdate in updates)
         {
            InventoryTreeNode updatedNode = NodeFromCache(objUpdate.Obj);
            object callbackData = BeforeNodeUpdateProcessed(updatedNode);
            switch (objUpdate.Kind_)
            {
               case ObjectUpdate.Kind.Enter:
                  // Enter registers the node and applies its property changes, and the node is
                  // reported both as added and as changed.
                  updatedNode = AddInventoryNode(objUpdate);
                  addedNodes.Add(updatedNode);
                  changedNodes.Add(updatedNode);
                  break;
               case ObjectUpdate.Kind.Leave:
                  RemoveInventoryNode(objUpdate);
                  // The node found before removal is the one reported, since it is no longer in
                  // the dictionary afterwards.
                  removedNodes.Add(updatedNode);
                  break;
               case ObjectUpdate.Kind.Modify:
                  // A Modify counts as a change only when some property affected the node's label,
                  // as reported by ApplyPropertyDataToNode.
                  if (ModifyInventoryNode(objUpdate))
                  {
                     changedNodes.Add(updatedNode);
                  }
                  break;
            }
            if (updatedNode==null)
            {
               VIDebug.Assert(false, "No node for " + objUpdate.Obj.Suid + " - update kind is " + objUpdate.Kind_.ToString());
            }
            AfterNodeUpdateProcessed(updatedNode, callbackData);
         }
      }

      /// <summary>
      /// Boxes a NodeData with the node's current parent and, for a VM, its resource pool, for
      /// AfterNodeUpdateProcessed to compare with the state after the update.
      /// </summary>
      private object BeforeNodeUpdateProcessed(InventoryTreeNode updatedNode)
      {
         NodeData callbackData;
         callbackData.Parent = updatedNode.Parent;
         if (updatedNode is VirtualMachineNode)
         {
            callbackData.ResourcePool = ((VirtualMachineNode)updatedNode).ResourcePool;
         }
         else
         {
            callbackData.ResourcePool = null;
         }
         return callbackData;
      }

      private void AfterNodeUpdateProcessed(InventoryTreeNode updatedNode, object callbackData)
      {
         VIDebug.Assert(callbackData is NodeData, "assumes callbackData is NodeData");
         NodeData nodeDataBeforeUpdate = (NodeData) callbackData;

         // updatedNode might be a new parent of existing nodes, so lets iterate on its children
         // over possibly 2 relationships: if node or its children are VMs, the resourcepool
         // of the VMs is treated as the parent relationship rather than the VM's folder
         bool useResourcePoolAsParent = false;
         AfterUpdateProcessed_TreatNodeAsChild(updatedNode, nodeDataBeforeUpdate, useResourcePoolAsParent);
         if (updatedNode is VirtualMachineNode)
         {
            useResourcePoolAsParent = true;
            AfterUpdateProcessed_TreatNodeAsChild(updatedNode, nodeDataBeforeUpdate, useResourcePoolAsParent);
         }

         // treatNodeAsChildFirst has to come first since it could delete a
         // 'unestablished children' relationship in the cache that is needed
         // by treatNodeAsParentFirst
         AfterUpdateProcessed_TreatNodeAsParent(updatedNode);
      }

      /// <summary>
      /// Updates pending lists from the child's side. With useRPforParent the VM's resource pool is
      /// the parent; otherwise the node's Parent is. The node leaves its old parent's pending list
      /// if it moved or left the primary cache, and the entry is dropped once empty.
      /// </summary>
      void AfterUpdateProcessed_TreatNodeAsChild(InventoryTreeNode node, NodeData cbData, bool useRPforParent)
      {
         VirtualInfrastructure.ManagedObject parentBefore = (useRPforParent) ? cbData.ResourcePool : cbData.Parent;
         VirtualInfrastructure.ManagedObject parentNow;
         if (useRPforParent)
         {
            VIDebug.Assert(node is VirtualMachineNode, "RP can be used as a parent only if node is VM node");
            VirtualMachineNode vmNode = (VirtualMachineNode) node;
            parentNow = vmNode.ResourcePool;
         }
         else
         {
            parentNow = node.Parent;
         }
         // Verify that parent is really getting lost or at least still exists
         EntityRelationship k;
         k.Relationship = Relationship.UnestablishedChildren;
         k.Entity = parentBefore;
         if (mRelationshipCache.ContainsKey(k))
         {
            if (parentNow != parentBefore || ! ThisCacheContains(node.ManagedObject))
            {
               List<VirtualInfrastructure.ManagedObject> kids = mRelationshipCache[k];
               kids.Remove(node.ManagedObject);
               if (kids.Count==0)
               {
                  mRelationshipCache.Remove(k);
               }
            }
         }
         // Example: VM v moves from f1 to an uncached f2, so an entry for f2 is created and v is
         // added; if f2 is cached, nothing is recorded.
         if (parentNow != parentBefore)
         {
            k.Entity = parentNow;
            if (! ThisCacheContains(parentNow) && ! mRelationshipCache.ContainsKey(k))
            {
               mRelationshipCache[k] = new List<VirtualInfrastructure.ManagedObject>(1);
            }
            // This also appends to an entry that already existed for the new parent.
            if (mRelationshipCache.ContainsKey(k))
            {
               List<VirtualInfrastructure.ManagedObject> kids = mRelationshipCache[k];
               kids.Add(node.ManagedObject);
            }
         }
      }

      /// <summary>
      /// Updates pending lists from the parent's side. A parent missing from the primary cache, for
      /// example after a Leave, records its still-cached children as waiting for it. A cached
      /// parent with waiting children links each child that is still cached and still names it as
      /// parent, then drops the entry.
      /// </summary>
      void AfterUpdateProcessed_TreatNodeAsParent(InventoryTreeNode node)
      {
         VirtualInfrastructure.ManagedObject entity = node.ManagedObject;
         EntityRelationship k;
         k.Relationship = Relationship.UnestablishedChildren;
         k.Entity = entity;
         if (! ThisCacheContains(entity))
         {
            VIDebug.Assert (!mRelationshipCache.ContainsKey(k), "if parent was in the tree cache, it couldn't have been in the unestab. relations cache");
            List<VirtualInfrastructure.ManagedObject> kids = new List<VirtualInfrastructure.ManagedObject>();
            foreach (InventoryTreeNode child in node.childNodes)
            {
               if (ThisCacheContains(child.ManagedObject))
               {
                  kids.Add(child.ManagedObject);
               }
            }
            if (kids.Count>0)
            {
               mRelationshipCache[k] = kids;
            }
            return;
         }

         // parent in tree cache
         if (mRelationshipCache.ContainsKey(k))
         {
            List<VirtualInfrastructure.ManagedObject> children = mRelationshipCache[k];
            foreach (VirtualInfrastructure.ManagedObject childEntity in children)
            {
               if (ThisCacheContains(childEntity))
               {
                  InventoryTreeNode childNode = GetNode(childEntity);
                  // For a VM under a resource pool, the link set is ResourcePoolNode, and only
                  // when the VM's pool is this pool.
                  if (childEntity is VirtualMachine && entity is ResourcePool)
                  {
                     ResourcePool childRP = (ResourcePool) entity;
                     VirtualMachineNode childVMNode = (VirtualMachineNode) childNode;
                     if (childVMNode.ResourcePool == childRP)
                     {
                        childVMNode.ResourcePoolNode = (ResourcePoolNode) node;
                     }
                  }
                  else if (childNode.Parent == entity)
                  {
                     childNode.ParentNode = node;
                  }
               }
            }
            mRelationshipCache.Remove(k);
         }
      }

      /// <summary>
      /// Registers the node before applying the update's property changes, because
      /// ModifyInventoryNode asserts the node can be found.
      /// </summary>
      private InventoryTreeNode AddInventoryNode(ObjectUpdate update)
      {
         InventoryTreeNode iTreeNode = AddInventoryNode(update.Obj);
         ModifyInventoryNode(update);
         return iTreeNode;
      }

      /// <summary>
      /// Reuses a node from the primary or secondary cache, so an object moving out of the
      /// secondary cache keeps its node. Only new nodes get OwnerEx, and the dictionary entry is
      /// added only when missing, so calling this twice is harmless.
      /// </summary>
      public InventoryTreeNode AddInventoryNode(VirtualInfrastructure.ManagedObject obj)
      {
         if (obj == null)
         {
            return null;
         }
         InventoryTreeNode node = NodeFromCache(obj);
         if (node == null)
         {
            node = Inventory.Common.NewNode(obj);
            node.OwnerEx = this;
         }
         if (! ThisCacheContains(obj))
         {
            mNodeDictionary.Add(obj.Suid, node);
         }

         // In single-host mode the compute resource becomes the root and the host node is
         // recorded; otherwise only the root folder's node becomes the root.
         if (IsSingleHost)
         {
            if (obj is ComputeResource)
            {
               mRoot = node;
            }
            if (obj is HostSystem)
            {
               mSingleHost = (HostSystemNode) node;
            }
         }
         else if (obj == mRootFolder)
         {
            mRoot = node;
         }
         return node;
      }

      /// <summary>
      /// Does nothing when no node can be found for the leaving object.
      /// </summary>
      private void RemoveInventoryNode(ObjectUpdate update)
      {
         InventoryTreeNode node = GetNode(update.Obj);
         if (node != null)
         {
            RemoveInventoryNode(node);
         }
      }

      /// <summary>
      /// Detaches the node from its parent node and, for a VM, from its resource-pool node before
      /// firing the removal event and dropping it from the dictionary.
      /// </summary>
      private void RemoveInventoryNode(InventoryTreeNode node)
      {
         if (node == null)
         {
            return;
         }
         InventoryTreeNode parent = node.ParentNode;
         if (parent != null)
         {
            parent.RemoveChild(node);
         }
         if (node is VirtualMachineNode && ((VirtualMachineNode)node).ResourcePoolNode != null)
         {
            ((VirtualMachineNode)node).ResourcePoolNode.RemoveVM((VirtualMachineNode)node);
         }
         node.FireRemovalEvent();
         mNodeDictionary.Remove(node.ManagedObject.Suid);
      }

      /// <summary>
      /// Applies every change in the update to the node and also handles changes to properties that
      /// carry child objects. The return value is the label-changed flag used by the batch
      /// processing.
      /// </summary>
      private bool ModifyInventoryNode(ObjectUpdate update)
      {
         InventoryTreeNode node = NodeFromCache(update.Obj);
         VIDebug.Assert(node != null, "node can't be null");
         bool labelDidChange = false;
         foreach (Change propUpdate in update.ChangeSet)
         {
            // The flag is OR-ed, so a single label-affecting change among many is enough.
            labelDidChange |= Inventory.Common.ApplyPropertyDataToNode(propUpdate.Name, propUpdate.Val, node, propUpdate.Op_);

            ProcessIfInventoryRetrievingPropertyUpdate(update.Obj, propUpdate);
         }
         if (node is FolderNode)
         {
            Type folderType = ((FolderNode) node).FolderType;
            if (IsSingleHost && folderType==typeof(VirtualMachine))
            {
               mHostdRootVmFolder = (Folder) update.Obj;
            }
         }
         
         // When an Enter update brings a child under a known parent, any reservation for that
         // parent and name is released.
         lock (mNamesInProgress)
         {
            if (mNamesInProgress.Count>0)
            {
               if (update.Kind_ == ObjectUpdate.Kind.Enter && node.ParentNode!=null)
               {
                  mNamesInProgress.Remove(UniqueChildNameKey(node.ParentNode, node.Name));
               }
            }
         }
        
         return labelDidChange;
      }

      /// <summary>
      /// Acts only on properties listed in mInventoryRetrievalProps, matched through Name.Super,
      /// and ignores Remove and IndirectRemove. For the rest, every object in the value, whether an
      /// array or a single object, is added under updatedObj.
      /// </summary>
      private void ProcessIfInventoryRetrievingPropertyUpdate(VirtualInfrastructure.ManagedObject updatedObj, Change change)
      {
         // we recognize certain property names as important for the structure of the inventory

         if (! mInventoryRetrievalProps.Contains(change.Name.Super))
         {
            return;
         }
         if (change.Op_ == Change.Op.Remove || change.Op_ == Change.Op.IndirectRemove)
         {
            return;
         }

         if (change.Val is ArrayObject)
         {
            foreach (VirtualInfrastructure.ManagedObject inventoryItem in (ArrayObject) change.Val)
            {
               EffectInventoryChange(inventoryItem, updatedObj, change.Op_);
            }
         }
         else
         {
            VIDebug.Assert(change.Val is VirtualInfrastructure.ManagedObject, "InventoryData: Inventory retrieval properties are supposed to be 'ManagedObject's or their arrays. " + updatedObj.GetType().FullName + "." + change.Name + " is not such a property or is null.");
            EffectInventoryChange((VirtualInfrastructure.ManagedObject)change.Val, updatedObj, change.Op_);
               
         }
      }

      /// <summary>
      /// Builds an emulated Enter or Leave update for the item and sets its parent property to
      /// itemOwner, then adds or removes the node as if the server had sent it. From
      /// ProcessIfInventoryRetrievingPropertyUpdate the op is never Remove, so that path always
      /// emulates an Enter.
      /// </summary>
      public void EffectInventoryChange(VirtualInfrastructure.ManagedObject inventoryItem, VirtualInfrastructure.ManagedObject itemOwner, Change.Op op)
      {
         // inventoryOwner is entering/leaving inventoryItem's node's inventory tree path
         // to emulate nodes going in or out of existence because of changed eeco objs, construct a Leave/Enter "update"
         ObjectUpdate emulatedUpdate;
         if (op == Change.Op.Remove)
         {
            emulatedUpdate = PropertyCollectorOps.EmulatedUpdate(inventoryItem, ObjectUpdate.Kind.Leave);
         }
         else
         {
            emulatedUpdate = PropertyCollectorOps.EmulatedUpdate(inventoryItem, ObjectUpdate.Kind.Enter);
         }
         // try to "justify" the "update" by treating this inventory item's Lives In parent to be inventoryOwner
         PropertyCollectorOps.EmulateChangeForUpdate(MetaTypes.Wellemex.ManagedEntity.PropertyPath.Parent, Change.Op.Assign, itemOwner, emulatedUpdate);
         if (op == Change.Op.Remove)
         {
            RemoveInventoryNode(emulatedUpdate);
         }
         else
         {
            AddInventoryNode(emulatedUpdate);
         }
      }

      /// <summary>
      /// Fires each changed node's own event first, then calls the batch listeners once with the
      /// changed and removed lists.
      /// </summary>
      private void NotifyListeners(List<InventoryTreeNode> changedNodes, List<InventoryTreeNode> removedNodes)
      {
         foreach (InventoryTreeNode iTreeNode in changedNodes)
         {
            iTreeNode.FireChangeEvent();
         }

         DelegateOps.CleanDelegate<InventoryUpdatesHandler>(ref mInventoryChangeListeners);
         if (mInventoryChangeListeners != null)
         {
            mInventoryChangeListeners(this, changedNodes, removedNodes);
         }
      }
      #endregion

      #region old stuff - view manager exposing logic

      /// <summary>
      /// Expanding and collapsing do nothing without a view-based retriever, because the single
      /// filter already follows the whole tree.
      /// </summary>
      private void ExpandNodes(List<InventoryTreeNode> nodes, InvocationType invocType)
      {
         if (nodes==null || !IsViewManagerUsed)
         {
            return;
         }
         mInventoryRetriever.OpenContainers(nodes, invocType);
      }

      private void CollapseNodes(List<InventoryTreeNode> nodes)
      {
         if (nodes==null || !IsViewManagerUsed)
         {
            return;
         }
         mInventoryRetriever.CloseContainers(nodes);
      }



      /// <summary>
      /// Wraps a single node in a list so it shares the multi-node path.
      /// </summary>
      private void ChildrenDataRequired(InventoryTreeNode node, bool @required, InvocationType invocType)
      {
         List<InventoryTreeNode> nodes = new List<InventoryTreeNode>(1);
         nodes.Add(node);
         ChildrenDataRequired(nodes, @required, invocType);
      }

      /// <summary>
      /// Subscribes asynchronously or unsubscribes the entities' children through the retriever; a
      /// null list does nothing. This needs the retriever built on the view path.
      /// </summary>
      public void SetChildrenDataSubscription(List<ManagedEntity> entities, bool subscribe)
      {
         if (entities==null)
         {
            return;
         }
         if (subscribe)
         {
            mInventoryRetriever.OpenContainers(entities, InvocationType.Async);
         }
         else
         {
            mInventoryRetriever.CloseContainers(entities);
         }
      }
      /// <summary>
      /// When data is required in blocking mode, missing children are fetched synchronously first.
      /// In every required case an async subscription follows to keep them current. When not
      /// required, the containers are closed.
      /// </summary>
      public void ChildrenDataRequired(List<InventoryTreeNode> nodes, bool @required, InvocationType invocType)
      {
         if (@required)
         {
            if (invocType==InvocationType.Blocking)
            {
               RetrieveChildrenIfNecessary(nodes);
            }
            ExpandNodes(nodes, InvocationType.Async);
         }
         else
         {
            CollapseNodes(nodes);
         }
      }
      #endregion

      #region old stuff but inventory structure logic


      /// <summary>
      /// A Suid already in the primary dictionary is accepted without asking the topology. Other
      /// managed entities must be known to the topology, while datastores and networks are accepted
      /// as is.
      /// </summary>
      bool IsValidInventoryEntity(VirtualInfrastructure.ManagedObject entity)
      {
         if (!(entity is ManagedEntity || entity is Datastore || entity is Network))
         {
            return false;
         }
         if (mNodeDictionary.Contains(entity.Suid))
         {
            return true;
         }
         if (entity is ManagedEntity && ! mTopology.Exists((Wellemex.ManagedEntity) entity))
         {
            return false;
         }
         return true;
      }

      /// <summary>
      /// Only managed entities whose children are not yet populated are fetched; if none remain,
      /// RetrieveChildren returns at once.
      /// </summary>
      void RetrieveChildrenIfNecessary(List<InventoryTreeNode> nodes)
      {
         List<ManagedEntity> entities = new List<ManagedEntity>(nodes.Count);
         foreach (InventoryTreeNode node in nodes)
         {
            if (node.ManagedObject is ManagedEntity && ! node.HasChildrenPopulated)
            {
               entities.Add((ManagedEntity) node.ManagedObject);
            }
         }
         RetrieveChildren(entities);
      }

      /// <summary>
      /// Makes one synchronous RetrieveContents call and converts the contents into updates. These
      /// then go through the same batch processing as filter updates, so node and batch listeners
      /// fire; raw listeners do not.
      /// </summary>
      void RetrieveChildren(List<ManagedEntity> entities)
      {
         if (entities==null || entities.Count==0)
         {
            return;
         }

         FilterSpec fSpec = ChildrenRetrievingFilterSpec(entities);

         FilterSpecArray fSpecArray = new FilterSpecArray(1);
         fSpecArray.Append(fSpec);

         PropertyCollector propCollector = mService.ServiceInstanceContent.PropertyCollector;

         ObjectContentArray objContentArray = propCollector.RetrieveContents(fSpecArray);
         ObjectUpdateArray updates = PropertyCollectorOps.ToObjectUpdates(objContentArray);
         ((InventoryDataInternal)this).OnUpdates(updates);
      }

      /// <summary>
      /// Adds one object spec per entity from Inventory.Common. The view flag passed for the
      /// property set is the negation of RetrievesEntireInventory.
      /// </summary>
      FilterSpec ChildrenRetrievingFilterSpec(List<ManagedEntity> entities)
      {
         FilterSpec fSpec = FilterSpec.NewInstance();

         foreach (ManagedEntity entity in entities)
         {
            ObjectSpec oSpec = Inventory.Common.ChildrenRetrievingObjectSpec(entity);
            fSpec.ObjectSet.Append(oSpec);
         }
         fSpec.PropSet = Inventory.Common.InventoryObjectProperties(mExtraPropertiesRequested, ! RetrievesEntireInventory);
         return fSpec;
      }
      #endregion
   }
}
