namespace WellemexSupport.Inventory
{
   using System.Collections.Generic;
   using VirtualInfrastructure;
   using System;
   using VirtualInfrastructure.Exceptions;
   using VirtualInfrastructure.Utils;
   using Wellemex;
   using PropertyCollector = Wellemex.Core.PropertyCollector;

   // A secondary cache of InventoryTreeNode. This class uses the ListView API to hold on
   // to nodes. One gets a ListView from the ViewManager. The contents of the ListView are
   // not queried - just the PropertyCollector Api is used to fetch updates through it.
   internal class SecondaryNodeCache_ListViewImpl : SecondaryNodeCache, InventoryCacheInternal, IDisposable
   {
      /// <summary>
      /// Pruning of collected weak entries only starts once the weak cache holds more than this
      /// many keys, so small caches skip the scan.
      /// </summary>
      private const int EXPECTED_MAX_WEAK_CACHE_SIZE = 16;

      // we maintain the node cache in one of these two containers.
      // 1. the strong node cache is just a dictionary mapping keys to InventoryTreeNodes.
      // 2. the weak cache maps keys to a WeakReference whose target is
      //    the InventoryTreeNode.
      enum ReferenceType { Strong, Weak };
      // these fields store the nodes
      private Dictionary<ManagedObject, InventoryTreeNode> mStrongNodes =
         new Dictionary<ManagedObject, InventoryTreeNode>();
      private Dictionary<ManagedObject, WeakReference> mWeakNodes =
         new Dictionary<ManagedObject, WeakReference>();


      // back pointer
      private ServiceInternal mService;

      // ListView
      private Wellemex.View.ViewManager mViewManager;
      private Wellemex.View.ListView mListView;

      /// <summary>
      /// Falls back to Diagnostics.Unknown until a service is set, so asserts work before Service
      /// is assigned.
      /// </summary>
      private Diagnostics ViDebug
      {
         get
         {
            return (mService == null) ? Diagnostics.Unknown : mService.VIDebug;
         }
      }

      private Logger Log
      {
         get
         {
            return (mService == null) ? Logger.Unknown : mService.Log;
         }
      }

      #region interface SecondaryNodeCache

      /// <summary>
      /// A null node is never contained; otherwise lookup is by its ManagedObject, so a different
      /// node object for the same key also counts.
      /// </summary>
      public bool Contains(InventoryTreeNode node)
      {
         if (node == null)
         {
            return false;
         }

         return Contains(node.ManagedObject);
      }

      #endregion

      #region interface InventoryCacheInternal

      /// <summary>
      /// Expects Service to have been set; the update filter is removed through it even when no
      /// list view was ever created.
      /// </summary>
      public void Dispose()
      {
         // destroy the list view
         if (mListView != null)
         {
            mListView.Destroy(null);
         }

         // remove all associated filters
         UpdatesManager um = mService.UpdatesManager;
         um.RemoveAssociatedFilters(OnUpdates);

         // clear out the node lists
         mStrongNodes.Clear();
         mWeakNodes.Clear();
      }

      #endregion

      #region interface InventoryCache

      public ServiceInternal Service
      {
         get { return mService; }
         // Assigning the same value again is a no-op; any other change is only allowed from null
         // or to null.
         set
         {
            if (mService == value)
            {
               return;
            }

            // !!! service can only be set once
            ViDebug.Assert(mService == null || value == null, "can only set it once");
            mService = value;
         }
      }

      #endregion

      #region VSphere_5.1 Only

      public Wellemex.View.ViewManager ViewManager
      {
         get { return mViewManager; }
         set { mViewManager = value; }
      }

      #endregion

      public bool Contains(ManagedObject inventoryObj)
      {
         return (NodeFromCache(inventoryObj) == null) ? false : true;
      }


      /// <summary>
      /// Nodes with data clients are held strongly; the rest are held weakly and survive only if
      /// nothing else still references them after the collection below.
      /// </summary>
      public void OnNodesRemovedFromPrimaryCache(List<InventoryTreeNode> nodes)
      {
         // tracks nodes that need to be added to the list view
         ManagedObjectArray toAddToView = new ManagedObjectArray(nodes.Count);

         // track nodes that need to be added but not to primary cache
         var toAddToWeakCache = new List<WeakReference>(nodes.Count);

         // process all nodes that needs to move
         foreach (InventoryTreeNode node in nodes)
         {
            if (node.HasDataClients)
            {
               // nodes with data clients go to the strong cache
               if (TryAddToStrongCache(node))
               {
                  toAddToView.Append(node.ManagedObject);
               }
            }

            else
            {
               // add it to the weak cache later
               toAddToWeakCache.Add(new WeakReference(node));
            }
         }
         // The caller's list is cleared so its references do not keep weak candidates alive
         // through the collection that follows.
         nodes.Clear();       // release references to the nodes

         // clear references and weak references to nodes.
         GC.Collect();

         // add the surviving nodes to the weak cache
         foreach (WeakReference nodeRef in toAddToWeakCache)
         {
            InventoryTreeNode node = TryAddToWeakCache(nodeRef);

            // only a node that was added goes to the view
            if (node != null)
            {
               toAddToView.Append(node.ManagedObject);
            }
         }

         // don't do anything if there's nothing to do
         if (IsCacheEmpty && toAddToView.Count == 0)
         {
            // Nothing is held and nothing new to watch, so no list view is created or modified.
            return;
         }

         // create a listview and filter
         if (mListView == null)
         {
            // A new list view is filled with the nodes from this call; pruning is skipped because
            // the weak cache can only hold entries added in this call.
            CreateListViewAndFilter(toAddToView);
            return;
         }

         // to cleanup the secondary list view cache, we have to
         // iterate through all our weak references
         ManagedObjectArray toRemoveFromView = PruneWeakCache();

         // notify the list view of the changes
         ModifyListView(toAddToView, toRemoveFromView);
      }

      // remove all entried from the weak cache that have been GC'ed
      // don't do this all the time - only if we have more than some
      // specific nodes in the weak cache.
      private ManagedObjectArray PruneWeakCache()
      {
         // Returns an empty array when at or under the threshold, so ModifyListView sends nothing
         // for removals.
         ManagedObjectArray toRemoveFromView = new ManagedObjectArray();
         if (mWeakNodes.Count <= EXPECTED_MAX_WEAK_CACHE_SIZE)
         {
            return toRemoveFromView;
         }

         int beforeCleanupSize = mWeakNodes.Count;
         // Keys are copied first because entries are removed from the dictionary while iterating.
         ManagedObject[] keys = new ManagedObject[beforeCleanupSize];
         mWeakNodes.Keys.CopyTo(keys, 0);

         WeakReference weakRef;
         foreach (ManagedObject mo in keys)
         {
            weakRef = mWeakNodes[mo];
            if (!weakRef.IsAlive)
            {
               toRemoveFromView.Append(mo);
               mWeakNodes.Remove(mo);
            }
         }

         int afterCleanupSize = mWeakNodes.Count;
         Log.Trace("Attempted cleanup of the weak map in the SecondaryCache." +
            string.Format("Size before: {0}, Size after: {1}",
            beforeCleanupSize, afterCleanupSize));

         return toRemoveFromView;
      }

      private void ModifyListView(ManagedObjectArray toAddToView, ManagedObjectArray toRemoveFromView)
      {
         // since we need to handle an error reply from the server that
         // will tell us which entity to delete, a valid listview is
         // required here.
         if (mListView == null)
         {
            // Without a list view there is nowhere to send the change, so it is dropped.
            return;
         }

         // modify the view
         if ((toAddToView != null && toAddToView.Count > 0) ||
            (toRemoveFromView != null && toRemoveFromView.Count > 0))
         {
            // The server's reply is handled in OnListViewModifyReturn, which drops entities the
            // server reports as invalid.
            mListView.Modify(toAddToView, toRemoveFromView, OnListViewModifyReturn);
         }
      }

      public void OnNodesAddedToPrimaryCache(List<InventoryTreeNode> nodes)
      {
         /*
          * tracks nodes that need to be removed from the list view
          */
         ManagedObjectArray toRemoveFromView = new ManagedObjectArray(nodes.Count);

         // Nodes now held by the primary cache are dropped from both local maps and from the view,
         // so each key lives in only one cache.
         foreach (InventoryTreeNode node in nodes)
         {
            ManagedObject mo = node.ManagedObject;
            if (mStrongNodes.ContainsKey(mo))
            {
               ViDebug.Assert(!mWeakNodes.ContainsKey(mo), "shouldn't be in both weak and strong caches");

               mStrongNodes.Remove(mo);
               toRemoveFromView.Append(mo);
            }

            else if (mWeakNodes.ContainsKey(mo))
            {
               mWeakNodes.Remove(mo);
               toRemoveFromView.Append(mo);
            }
         }

         ModifyListView(null, toRemoveFromView);
      }

      public InventoryTreeNode GetNode(ManagedObject entity)
      {
         if (entity == null)
         {
            return null;
         }

         var entities = new ManagedObject[] { entity };
         var nodes = GetNodes(entities);

         if (nodes.Count > 0)
         {
            return nodes[0];
         }
         return null;
      }

      /// <summary>
      /// Result order is cached nodes first, then fetched ones, not the order of entities; entries
      /// whose weak target is gone count as missing and are refetched.
      /// </summary>
      public IList<InventoryTreeNode> GetNodes(ManagedObject[] entities)
      {
         // 1. try to find as many entities in the local cache
         if (entities == null || entities.Length == 0)
         {
            return new List<InventoryTreeNode>(0);
         }
         var cachedNodes = new List<InventoryTreeNode>(entities.Length);
         var missingEntities = new List<ManagedObject>(entities.Length);
         foreach (ManagedObject entity in entities)
         {
            InventoryTreeNode node = NodeFromCache(entity);
            if (node != null)
            {
               cachedNodes.Add(node);
            }
            else
            {
               missingEntities.Add(entity);
            }
         }

         // nothing to do if we have everything retrieved via the cache
         if (missingEntities.Count == 0)
         {
            return cachedNodes;
         }

         // just log this message if missing entities is non-empty
         LogRetrievalMsg(missingEntities);

         // 2. create list view ... if this entity is required
         if (mListView == null)
         {
            // The list view is created empty here; the missing entities are added to it below.
            CreateListViewAndFilter(null);
         }

         // fetch the objects from the server
         var retrievedNodes = Common.FetchObjectsFromServer(missingEntities, mService);

         foreach (InventoryTreeNode node in retrievedNodes)
         {
            /*
             * We can only add this to the weak cache because there
             * might already be a node belonging to the primary cache
             * for this mo.
             */
            mWeakNodes[node.ManagedObject] = new WeakReference(node);
            node.OnHasDataClientsChange += OnNodeHasDataClientsChange;
            cachedNodes.Add(node);
         }

         // tell the server that we want to monitor these entities in the
         // list view if the user already wants to monitor them, the
         // server won't add them again to the list view.
         var toAdd = new ManagedObjectArray(missingEntities.ToArray());
         // Only entities that were missing are sent; a server error or invalid entity is removed
         // in OnListViewModifyReturn.
         ModifyListView(toAdd, null);

         return cachedNodes;
      }

      #region private methods

      private void LogRetrievalMsg(ManagedObject mo)
      {
         string instigator = Diagnostics.GetCallstackTop_SkippingPastType(typeof(InventoryData));
         string msg = String.Format("secondary cache: retrieving a node " +
            "for {0} as requested by {1}",
            mo.Suid, instigator);

         Log.Trace(msg, VirtualInfrastructure.Utils.Log.TraceType.CriticalInfo);
      }

      private void LogRetrievalMsg(IList<ManagedObject> entities)
      {
         string instigator = Diagnostics.GetCallstackTop_SkippingPastType(typeof(InventoryData));
         string[] suids = new string[entities.Count];
         int idx = 0;
         foreach (ManagedObject mo in entities)
         {
            suids[idx++] = mo.Suid;
         }
         string msg = String.Format("secondary cache: retrieving a node " +
            "for {{{0}}} as requested by {1}",
            String.Join(", ", suids), instigator);

         Log.Trace(msg, VirtualInfrastructure.Utils.Log.TraceType.CriticalInfo);
      }

      private bool IsCacheEmpty
      {
         get
         {
            return (mStrongNodes == null || mStrongNodes.Count == 0) &&
               (mWeakNodes == null || mWeakNodes.Count == 0);
         }
      }

      // create the list view and filter to monitor the entities in the view
      private void CreateListViewAndFilter(ManagedObjectArray toAddToView)
      {
         try
         {
            // Creation failure is logged and swallowed, leaving mListView null so later modifies
            // are skipped and creation is retried on the next call.
            mListView = mViewManager.CreateListView((ManagedObjectArray)null);
         }

         catch (Exception e)
         {
            Log.Trace(e);
            return;
         }

         ModifyListView(toAddToView, null);

         PropertyCollector.FilterSpec fSpec = PropertyCollector.FilterSpec.NewInstance();
         var oSpec = PropertyCollector.ObjectSpec.NewInstance();
         oSpec.Obj = mListView;
         fSpec.ObjectSet.Append(oSpec);
         // The filter traverses the list view's view property, so updates arrive for every object
         // in the view without querying its contents.
         oSpec.SelectSet = PropertyCollectorOps.ToSelectSpecs(MetaTypes.Wellemex.View.ListView.PropertyPath.View);

         bool onlyWatchForUpdates = true;
         fSpec.PropSet = Common.InventoryObjectProperties(
            mService.Inventory.ExtraPropertiesRequested,
            onlyWatchForUpdates);

         UpdatesManager um = mService.UpdatesManager;
         // OnUpdates is the callback key that Dispose later uses to remove this filter.
         um.CreateFilter(null, fSpec, true /* start listening */, OnUpdates);
      }

      /// <summary>
      /// Returns false for null or an already strongly held key; a weak entry for the same key is
      /// dropped so the key is never in both maps.
      /// </summary>
      private bool TryAddToStrongCache(InventoryTreeNode node)
      {
         if (node == null || mStrongNodes.ContainsKey(node.ManagedObject))
         {
            return false;
         }

         ManagedObject mo = node.ManagedObject;

         mStrongNodes.Add(mo, node);
         node.OnHasDataClientsChange += OnNodeHasDataClientsChange;

         if (mWeakNodes.ContainsKey(mo))
         {
            mWeakNodes.Remove(mo);
         }

         return true;
      }

      /// <summary>
      /// Returns null when the target was collected or the key is already cached, so only newly
      /// added nodes are sent to the view.
      /// </summary>
      private InventoryTreeNode TryAddToWeakCache(WeakReference nodeRef)
      {
         if (nodeRef == null || !nodeRef.IsAlive)
         {
            return null;
         }

         InventoryTreeNode node = (InventoryTreeNode)nodeRef.Target;
         ManagedObject mo = node.ManagedObject;

         // we have something in the cache already
         if (Contains(mo))
         {
            return null;
         }

         // newly added nodes are added to the weak cache
         // so that we are not trying to find containers
         // and such stuff for this node.
         mWeakNodes[mo] = nodeRef;
         node.OnHasDataClientsChange += OnNodeHasDataClientsChange;

         return node;
      }

      private InventoryTreeNode NodeFromCache(ManagedObject inventoryObj)
      {
         if (inventoryObj == null)
         {
            return null;
         }

         if (mStrongNodes.ContainsKey(inventoryObj))
         {
            return mStrongNodes[inventoryObj];
         }

         else if (mWeakNodes.ContainsKey(inventoryObj))
         {
            WeakReference weakRef = mWeakNodes[inventoryObj];
            // May return null when the weak target was collected even though the key is still
            // present.
            return (InventoryTreeNode)weakRef.Target;
         }

         return null;
      }

      /// <summary>
      /// ManagedObjectNotFound and NoPermission name one entity to drop; any other error is
      /// reported and the return value is not examined.
      /// </summary>
      private void OnListViewModifyReturn(VirtualInfrastructure.MethodInvocation mi)
      {
         // server tells us of an invalid entity we asked it to
         // track through the listview
         ManagedObject invalidMo = null;

         if (mi.Error is Wellemex.Fault.ManagedObjectNotFound)
         {
            invalidMo = ((Wellemex.Fault.ManagedObjectNotFound)mi.Error).Obj;
         }

         else if (mi.Error is Wellemex.Fault.NoPermission)
         {
            invalidMo = ((Wellemex.Fault.NoPermission)mi.Error).Object;
         }

         /*
          * check for any other error
          */
         else if (mi.Error != null)
         {
            mService.NotifyInternalError(new ErrorArgs(mi.Error));
            return;
         }

         if (invalidMo != null)
         {
            RemoveFromCache(invalidMo);
         }

         /*
          * the ListView Modify method return value is an array
          * of invalid entities
          */
         if (mi.ReturnValue is ManagedObjectArray)
         {
            ManagedObjectArray invalidMos = (ManagedObjectArray)mi.ReturnValue;
            foreach (ManagedObject mo in invalidMos)
            {
               RemoveFromCache(mo);
            }
         }
      }

      // removes the mo from the cache
      private void RemoveFromCache(ManagedObject entity)
      {
         if (mStrongNodes.ContainsKey(entity))
         {
            mStrongNodes.Remove(entity);
         }

         if (mWeakNodes.ContainsKey(entity))
         {
            mWeakNodes.Remove(entity);
         }
      }

      /// <summary>
      /// Leave updates drop the object; change events fire only after all updates are applied and
      /// the view is trimmed, so handlers see a consistent cache.
      /// </summary>
      private void OnUpdates(PropertyCollector.FilterUpdateArray fUpdates)
      {
         var onUpdates = new List<InventoryTreeNode>();
         var removedEntries = new ManagedObjectArray();

         foreach (PropertyCollector.FilterUpdate fUpdate in fUpdates)
         {
            foreach (PropertyCollector.ObjectUpdate oUpdate in fUpdate.ObjectSet)
            {
               ManagedObject updateObj = oUpdate.Obj;
               if (oUpdate.Kind_ == PropertyCollector.ObjectUpdate.Kind.Leave)
               {
                  RemoveFromCache(updateObj);
                  continue;
               }

               InventoryTreeNode node = NodeFromCache(updateObj);

               // a weakly held node that has been collected is dropped
               // from the cache and from the list view

               if (node == null && mWeakNodes.ContainsKey(updateObj))
               {
                  removedEntries.Append(updateObj);
                  RemoveFromCache(updateObj);

                  // do not continue and try to figure out if the node has changed
                  continue;
               }

               if (node == null)
               {
                  // we should not have this node yet
                  // add it!
                  if (mService.Inventory.Contains(updateObj))
                  {
                     // An object held by the primary inventory gets its changes applied to that
                     // node, not to a copy held here.
                     node = mService.Inventory.GetNode(updateObj);
                  }
                  else
                  {
                     node = Common.NewNode(updateObj);
                     node.OwnerEx = mService.Inventory;

                     TryAddToWeakCache(new WeakReference(node));
                  }
               }

               bool foundPropertyToFire = false;
               foreach (PropertyCollector.Change change in oUpdate.ChangeSet)
               {
                  foundPropertyToFire |= Common.ApplyPropertyDataToNode(
                     change.Name, change.Val, node, change.Op_);
               }

               // tracks nodes that need to be notified over the property
               // change event
               if (foundPropertyToFire)
               {
                  onUpdates.Add(node);
               }
            }
         }

         ModifyListView(null, removedEntries);

         // notify the updated nodes
         foreach (InventoryTreeNode node in onUpdates)
         {
            node.FireChangeEvent();
         }

         mService.Inventory.NotifyRawUpdatesListeners(fUpdates);
      }

      // 1. remove from the weak cache and place in the strong cache
      // 2. remove from the strong cache and place in the weak cache
      // because we're now tracking nodes in this construction upon
      // change in hasDataClients event
      private void OnNodeHasDataClientsChange(InventoryTreeNode node)
      {
         ManagedObject key = node.ManagedObject;

         InventoryTreeNode cachedNode = NodeFromCache(node.ManagedObject);

         if (!object.ReferenceEquals(cachedNode, node))
         {
            return;
         }

         if (node.HasDataClients)
         {
            if (mWeakNodes.ContainsKey(key))
            {
               mWeakNodes.Remove(key);
               mStrongNodes.Add(key, node);
            }
         }

         else if (mStrongNodes.ContainsKey(key))
         {
            mStrongNodes.Remove(key);
            mWeakNodes.Add(key, new WeakReference(node));
         }
      }

      #endregion
   }
}
