/*
 * Tracks which inventory containers are open in a server-side inventory view, opening them on
 * request and closing them only after a delay. OpenContainers skips entities that are already
 * marked open or are not expandable, marks the rest as open in mContainerOpenStatus, and calls
 * OpenFolder either blocking or with OnServerMethodReturn as the callback; any failure removes the
 * mark again. CloseContainers only queues entities with a timestamp, and the timer handler
 * OnCloseFolderTime closes the ones that have waited past the delay. Reopening an entity before
 * then cancels its pending close. The lock on mPendingCloseFolder guards both the queue and the
 * open-status map, because callers, server callbacks and the timer may run on different threads.
 * Initialize must run first, since it creates the view every other method uses.
 */
using System;
using System.Collections.Generic;
using System.Timers;
using VirtualInfrastructure;
using Wellemex.Core;
using PropertyCollector = Wellemex.Core.PropertyCollector;
using Wellemex.Fault;
using Wellemex.View;
using WellemexSupport.Inventory;

namespace WellemexSupport {
   internal class InventoryViewManager : SelectiveInventoryRetrieverCommonImpl { 
      static private TimeSpan DEFER_CLOSE_FOLDER_FOR = new TimeSpan(0, 0, 0, 0, CLOSE_FOLDER_ISSUE_INTERVAL); // defer close folder for 3 seconds
      /// <summary>
      /// The same value is used as the timer period and as the deferral, so an entity queued just
      /// after a tick can wait nearly two periods before it is closed.
      /// </summary>
      const int CLOSE_FOLDER_ISSUE_INTERVAL = 3000;
      Wellemex.View.InventoryView mInventoryView;
      /// <summary>
      /// Each entry pairs an entity with the time it was queued for closing. CloseContainers keeps
      /// at most one entry per entity. This list is also the lock object for mContainerOpenStatus.
      /// </summary>
      List<KeyValuePair<Wellemex.ManagedEntity, DateTime>> mPendingCloseFolder;
      Timer mCloseFolderTimer;
      /// <summary>
      /// Only key presence is ever checked, and every stored value is true. A key means the folder
      /// is open or an open has been requested, and removing the key lets a later OpenContainers
      /// request it again.
      /// </summary>
      Dictionary<Wellemex.ManagedEntity, bool> mContainerOpenStatus; // Wellemex.ManagedEntity -> is open? (for selective inventory only)

      public InventoryViewManager() {
         mPendingCloseFolder = new List<KeyValuePair<Wellemex.ManagedEntity, DateTime>>();
         mContainerOpenStatus = new Dictionary<Wellemex.ManagedEntity, bool>();
         // The timer starts disabled and repeats every interval once CloseContainers enables it.
         // OnCloseFolderTime disables it again when the queue empties.
         mCloseFolderTimer = new Timer(CLOSE_FOLDER_ISSUE_INTERVAL);
         mCloseFolderTimer.Elapsed += new ElapsedEventHandler(OnCloseFolderTime);
         mCloseFolderTimer.Enabled = false;
      }

      /// <summary>
      /// Opens the folders synchronously. OpenFolder returns the entities it could not open, and
      /// those lose their open mark. On an exception, failedToOpen stays null, so the final
      /// MarkAsUnopened call does nothing after all entities were already unmarked.
      /// </summary>
      private void OpenFolders(Wellemex.ManagedEntityArray entities) {
         if (entities == null || entities.Count == 0) {
            return;
         }
         Wellemex.ManagedEntityArray failedToOpen = null;
         try {
            failedToOpen = mInventoryView.OpenFolder(entities);
         }
         catch (Exception exception) {
            MarkAsUnopened(entities); // for callback errors, conservatively mark ALL entities unopened
            HandleOpenFolderError(exception);
         }
         MarkAsUnopened(failedToOpen);
      }

      /// <summary>
      /// A null array is ignored. Removed entities will be sent to the server again by the next
      /// OpenContainers call that asks for them.
      /// </summary>
      private void MarkAsUnopened(Wellemex.ManagedEntityArray failedToOpen) {
         if (failedToOpen == null) {
            return;
         }
         lock (mPendingCloseFolder) {
            foreach (Wellemex.ManagedEntity entity in failedToOpen) {
               mContainerOpenStatus.Remove(entity);
            }
         }
      }

      /// <summary>
      /// Non-expandable entities are dropped before the asynchronous CloseFolder call. Their open
      /// marks are cleared only when OnServerMethodReturn reports the outcome.
      /// </summary>
      private void CloseFolders(Wellemex.ManagedEntityArray entities) {
         if (entities == null || entities.Count == 0) {
            return;
         }

         Wellemex.ManagedEntityArray entitiesToClose = new Wellemex.ManagedEntityArray();
         foreach (Wellemex.ManagedEntity mEntity in entities) {
            if (Common.IsExpandable(mEntity)) {
               entitiesToClose.Append(mEntity);
            }
         }
         if (entitiesToClose.Count == 0) {
            return;
         }
         mInventoryView.CloseFolder(entitiesToClose, new MethodInvocationReturnHandler(OnServerMethodReturn));
      }


      #region Public Interface

                                        
      /// <summary>
      /// Initialize the Inventory mechanism and issue a fetch.
      /// <param name="callback">This represents the OnUpdate() of the client.</param>
      /// </summary>
      public override void Initialize(UpdatesHandler callback) {
         // In single-host mode the host folder is opened before the filter is created. Otherwise
         // the filter is set up directly. Any exception is reported to the service and not
         // rethrown.
         try {
            mInventoryView = ViewManager.CreateInventoryView();
            VIDebug.Assert(null != mInventoryView);
            if (Inventory.IsSingleHost) {
               InitializeHostClient(callback);
            }
            else {
               VIDebug.Assert(null != callback);
               SetupFilter(callback);
            }
         }
         catch (System.Exception e) {
            Service.NotifyInternalError(new ErrorArgs(e));
         }
      }

      /// <summary>
      /// Dispose this class and any of its resources.
      /// </summary>
      public override void Dispose() {
         if (mInventoryView != null) {
            mInventoryView.Destroy();
         }

         if (mCloseFolderTimer != null) {
            // A fresh delegate instance removes the handler because delegates compare equal by
            // target and method.
            mCloseFolderTimer.Elapsed -= new ElapsedEventHandler(OnCloseFolderTime);
            mCloseFolderTimer.Dispose();
         }

         if (Service != null) {
            Service.Inventory.InventoryChangeListeners -= new InventoryUpdatesHandler(OnInventoryChange);
         }
      }

      /// <summary>
      /// Expects exactly one child under the root folder, a datacenter, and opens its host folder
      /// in blocking mode before the filter is created. A NoPermission fault is reported as an
      /// empty inventory.
      /// </summary>
      private void InitializeHostClient(UpdatesHandler callback) {
         try {
            Wellemex.Folder rootFolder = Service.ServiceInstanceContent.RootFolder;
            Wellemex.ManagedEntityArray rootChildren = rootFolder.GetChildEntity();
            VIDebug.Assert(rootChildren.Count == 1);
            Wellemex.Datacenter datacenter = rootChildren[0] as Wellemex.Datacenter;
            Wellemex.Folder hostFolder = datacenter.GetHostFolder();
            // The folder is looked up by its Suid to get the managed entity instance that the
            // open-status map and the view work with.
            Wellemex.ManagedEntity mHostFolder = (Wellemex.ManagedEntity)Service.ManagedObjectIdentifiedBy[hostFolder.Suid];
            List<Wellemex.ManagedEntity> entitiesToOpen = new List<Wellemex.ManagedEntity>();
            entitiesToOpen.Add(mHostFolder);
            OpenContainers(entitiesToOpen, InvocationType.Blocking);
            VIDebug.Assert(null != callback);
            SetupFilter(callback);
         }
         catch (Wellemex.Fault.NoPermission) {
            Service.NotifyInternalError(new ErrorArgs(new EmptyInventoryException()));
         }
         catch (System.Exception e) {
            Service.NotifyInternalError(new ErrorArgs(e));
         }
      }

      /// <summary>
      /// The object set starts at the view but skips the view itself. It follows the view's View
      /// property, and from each datacenter also its datastore and network properties.
      /// </summary>
      private void SetupFilter(UpdatesHandler callback) {
         PropertyCollector.FilterSpec filterSpec = PropertyCollector.FilterSpec.NewInstance();
         PropertyCollector.ObjectSpec spec = PropertyCollector.ObjectSpec.NewInstance();
         spec.Obj = mInventoryView;
         spec.Skip = true;
         filterSpec.ObjectSet.Append(spec);

         PropertyCollector.TraversalSpec traversalSpec = PropertyCollector.TraversalSpec.NewInstance();
         traversalSpec.Name = "traverseEntities";
         traversalSpec.Type = typeof(Wellemex.View.InventoryView);
         traversalSpec.Path = (PropertyPath)WellemexSupport.MetaTypes.Wellemex.View.InventoryView.PropertyPath.View;
         spec.SelectSet.Append(traversalSpec);

         PropertyCollector.TraversalSpec subspecDatastore = PropertyCollector.TraversalSpec.NewInstance();
         subspecDatastore.Type = typeof(Wellemex.Datacenter);
         subspecDatastore.Path = (PropertyPath)MetaTypes.Wellemex.Datacenter.PropertyPath.Datastore;
         traversalSpec.SelectSet.Append(subspecDatastore);

         PropertyCollector.TraversalSpec subspecNetwork = PropertyCollector.TraversalSpec.NewInstance();
         subspecNetwork.Type = typeof(Wellemex.Datacenter);
         subspecNetwork.Path = (PropertyPath)MetaTypes.Wellemex.Datacenter.PropertyPath.Network;
         traversalSpec.SelectSet.Append(subspecNetwork);

         // The second argument is true whenever the whole inventory is not retrieved, which is the
         // selective case.
         filterSpec.PropSet = Common.InventoryObjectProperties(Inventory.ExtraPropertiesRequested, !Inventory.RetrievesEntireInventory);

         // The change listener is registered before the filter is created. Dispose unregisters it.
         Service.Inventory.InventoryChangeListeners += new InventoryUpdatesHandler(OnInventoryChange);
         UpdatesManager updatesManager = Service.UpdatesManager;
         updatesManager.CreateFilter(null, (Wellemex.Core.PropertyCollector.FilterSpec)filterSpec, false, callback);
      }

      /// <summary>
      /// Nodes that leave the inventory lose their open mark, so if the entity appears again it
      /// will be opened again.
      /// </summary>
      private void OnInventoryChange(InventoryData inventory, List<InventoryTreeNode> changedNodes, List<InventoryTreeNode> removedNodes) {
         lock (mPendingCloseFolder) {
            foreach (InventoryTreeNode node in removedNodes) {
               if (node.ManagedObject is Wellemex.ManagedEntity) {
                  mContainerOpenStatus.Remove((Wellemex.ManagedEntity)node.ManagedObject);
               }
            }
         }
      }

      /// <summary>
      /// For each entity, any pending close is cancelled first. Example: a close of A queued at t=0
      /// and an open of A at t=1 remove A's queue entry, and because A is still marked open, no
      /// OpenFolder call is made.
      /// </summary>
      public override void OpenContainers(List<Wellemex.ManagedEntity> entities, InvocationType invocType) {
         if (entities == null || entities.Count == 0) {
            return;
         }

         Wellemex.ManagedEntityArray entitiesToOpen = new Wellemex.ManagedEntityArray();
         lock (mPendingCloseFolder) {
            foreach (Wellemex.ManagedEntity entity in entities) {
               // Walks backwards so that RemoveAt does not shift entries that are not yet visited.
               for (int i = mPendingCloseFolder.Count - 1; i >= 0; i--) {
                  KeyValuePair<Wellemex.ManagedEntity, DateTime> pair = mPendingCloseFolder[i];
                  if (pair.Key == entity) {
                     // remove KVP - so avoid unecessary close(s) later
                     mPendingCloseFolder.RemoveAt(i);
                  }
               }
               if (!mContainerOpenStatus.ContainsKey(entity) && Common.IsExpandable(entity)) {
                  entitiesToOpen.Append(entity);

                  // tentatively set to true - in case an open is non-pending (i.e. already in progress)
                  mContainerOpenStatus[entity] = true;
               }
            }
         }
         if (entitiesToOpen.Count == 0) {
            return;
         }
         if (invocType == InvocationType.Blocking) {
            OpenFolders(entitiesToOpen);
            return;
         }
         // The outcome of the asynchronous call is handled in OnServerMethodReturn.
         mInventoryView.OpenFolder(entitiesToOpen, new MethodInvocationReturnHandler(OnServerMethodReturn));
      }

      /// <summary>
      /// Null nodes and nodes whose object is not a managed entity are skipped.
      /// </summary>
      public override void OpenContainers(List<InventoryTreeNode> nodes, InvocationType invocType) {
         if (nodes == null || nodes.Count == 0) {
            return;
         }

         List<Wellemex.ManagedEntity> entities = new List<Wellemex.ManagedEntity>(nodes.Count);
         foreach (InventoryTreeNode node in nodes) {
            if (node != null && (node.ManagedObject is Wellemex.ManagedEntity)) {
               entities.Add((Wellemex.ManagedEntity)node.ManagedObject);
            }
         }
         OpenContainers(entities, invocType);
      }

      private void OpenContainer(Wellemex.ManagedEntity entity, InvocationType invocType) {
         if (entity == null) {
            return;
         }

         List<Wellemex.ManagedEntity> entities = new List<Wellemex.ManagedEntity>(1);
         entities.Add(entity);
         OpenContainers(entities, invocType);
      }


      public override void CloseContainers(List<InventoryTreeNode> nodes) {
         if (nodes == null) {
            return;
         }

         List<Wellemex.ManagedEntity> entities = new List<Wellemex.ManagedEntity>(nodes.Count);
         foreach (InventoryTreeNode node in nodes) {
            if (node != null && (node.ManagedObject is Wellemex.ManagedEntity)) {
               entities.Add((Wellemex.ManagedEntity)node.ManagedObject);
            }
         }
         CloseContainers(entities);
      }

      /// <summary>
      /// Only queues the entities. If an entity is queued twice, the first timestamp is kept, so
      /// repeated close requests do not extend the delay. The open-status marks are left untouched
      /// here.
      /// </summary>
      public override void CloseContainers(List<Wellemex.ManagedEntity> entitiesToClose) {
         foreach (Wellemex.ManagedEntity entity in entitiesToClose) {
            DateTime now = DateTime.Now;
            lock (mPendingCloseFolder) {
               bool entityAlreadyPresent = false;
               foreach (KeyValuePair<Wellemex.ManagedEntity, DateTime> item in mPendingCloseFolder) {
                  if (item.Key == entity) {
                     entityAlreadyPresent = true;
                     break;
                  }
               }
               if (!entityAlreadyPresent) {
                  mPendingCloseFolder.Add(new KeyValuePair<Wellemex.ManagedEntity, DateTime>(entity, now));
               }
            }
         }
         // Enables the timer only when something is queued and the timer is not already running.
         lock (mPendingCloseFolder) {
            if (mPendingCloseFolder.Count > 0 && mCloseFolderTimer.Enabled == false) {
               mCloseFolderTimer.Enabled = true;
            }
         }
      }

      /// <summary>
      /// Runs on a timer thread. Entries older than the delay are moved out of the queue under the
      /// lock, and the timer stops when nothing is left. The server call is made after the lock is
      /// released.
      /// </summary>
      private void OnCloseFolderTime(Object sender, ElapsedEventArgs e) {
         // to take any action, we need to call InventoryView::CloseFolder through a non-callback thread:
         try {
            Wellemex.ManagedEntityArray closeList = new Wellemex.ManagedEntityArray();
            DateTime now = DateTime.Now;
            lock (mPendingCloseFolder) {
               for (int i = mPendingCloseFolder.Count - 1; i >= 0; i--) {
                  KeyValuePair<Wellemex.ManagedEntity, DateTime> pair = mPendingCloseFolder[i];
                  if (now - pair.Value > DEFER_CLOSE_FOLDER_FOR) {
                     closeList.Append(pair.Key);
                     mPendingCloseFolder.RemoveAt(i);
                  }
               }
               if (mPendingCloseFolder.Count == 0) {
                  mCloseFolderTimer.Enabled = false;
               }
            }
            CloseFolders(closeList);
         }
         catch (System.Exception exception) {
            // Exceptions are reported to the service instead of escaping the timer thread.
            Service.NotifyInternalError(new ErrorArgs(exception));
         }
      }

      /// <summary>
      /// A failed CloseFolder is only traced, so its entities stay marked open. A failed OpenFolder
      /// unmarks every entity it was given, then execution continues into the OpenFolder branch
      /// below.
      /// </summary>
      private void OnServerMethodReturn(MethodInvocation mi) {
         if (mi.Error != null) {
            if (mi.MethodName == MetaTypes.Wellemex.View.InventoryView.CloseFolder) {
               Log.Trace(mi.Error);
               return;
            }
            if (mi.MethodName == MetaTypes.Wellemex.View.InventoryView.OpenFolder) {
               MarkAsUnopened((Wellemex.ManagedEntityArray)mi.Args[0]); // for callback errors, conservatively mark ALL entities unopened
               HandleOpenFolderError(mi.Error);
            }
         }
         // Entities that were closed are the attempted ones minus those reported as failed.
         // Example: attempted [A,B,C] with failed [B] leaves A and C unmarked and B still marked
         // open.
         if (mi.MethodName == MetaTypes.Wellemex.View.InventoryView.CloseFolder) {
            Wellemex.ManagedEntityArray attemptedToClose = (Wellemex.ManagedEntityArray)mi.Args[0];
            Wellemex.ManagedEntityArray failedToClose = (Wellemex.ManagedEntityArray)mi.ReturnValue;
            foreach (Wellemex.ManagedEntity entity in failedToClose) {
               attemptedToClose.Remove(entity);
            }
            MarkAsUnopened(attemptedToClose); // mark remaining "assumed" closed entities UNOPENED
            return;
         }
         else if (mi.MethodName == MetaTypes.Wellemex.View.InventoryView.OpenFolder) {
            Wellemex.ManagedEntityArray failedToOpen = (Wellemex.ManagedEntityArray)mi.ReturnValue;
            MarkAsUnopened(failedToOpen);
            return;
         }
      }

      /// <summary>
      /// When the fault names a managed entity, only that entity is unmarked. Every other exception
      /// is passed to the service's error notification.
      /// </summary>
      private void HandleOpenFolderError(Exception exception) {
         if (exception is Wellemex.Fault.ManagedObjectNotFound) {
            ManagedObjectNotFound mException = (ManagedObjectNotFound)exception;
            if (mException.Obj is Wellemex.ManagedEntity) {
               Wellemex.ManagedEntity mEntity = (Wellemex.ManagedEntity)mException.Obj;
               lock (mPendingCloseFolder) {
                  mContainerOpenStatus.Remove(mEntity);
               }
            }
         }
         // we do not know what do to with other exceptions, handed back asynchronously
         else {
            Service.NotifyInternalError(new ErrorArgs(exception));
         }
      }

      /// <summary>
      /// If the entity is already in the inventory, its effective parent is found using
      /// parentPathToUse. When the call is blocking or that parent is not expandable, the entity
      /// and its ancestors are fetched into the inventory. The method then walks up to the nearest
      /// expandable ancestor and opens it asynchronously.
      /// </summary>
      public override void EnsureAncestrallyAvailable(VirtualInfrastructure.ManagedObject entity, PropertyPath parentPathToUse, InvocationType invocType) {
         ManagedObject effectiveParent = null;
         if (((InventoryData)Inventory).Contains(entity)) {
            InventoryTreeNode node = ((InventoryData)Inventory).GetNode(entity);
            effectiveParent = Common.EffectiveParent(node, parentPathToUse);
         }
         if (invocType == InvocationType.Blocking || !Common.IsExpandable(effectiveParent)) {
            // retrieve this entity and ancestors (as necessary) from server
            PropertyCollector.FilterSpec spec = Common.AncestryRetrievingFilterSpec(entity, Inventory);
            Common.ApplyFilterSpecToInventory(spec, Inventory);
         }
         InventoryTreeNode n = ((InventoryData)Inventory).GetNode(entity);
         effectiveParent = Common.EffectiveParent(n, parentPathToUse); // get new revised value (should not be NULL)
         bool ancestrallyAvailable = false;
         // Stops at the first expandable ancestor, or at a node with no parent, in which case
         // nothing is opened.
         while (!(ancestrallyAvailable = Common.IsExpandable(effectiveParent)) && (n.Parent != null)) {
            // keep walking up the hierarchy till an expandable ancestor is available
            n = n.ParentNode;
            // Above the first step, the plain Parent is used, so parentPathToUse affects only the
            // entity's own parent.
            effectiveParent = n.Parent;
         }
         if (ancestrallyAvailable) {
            OpenContainer((Wellemex.ManagedEntity)effectiveParent, InvocationType.Async);
         }
      }
        #endregion
    }
}
