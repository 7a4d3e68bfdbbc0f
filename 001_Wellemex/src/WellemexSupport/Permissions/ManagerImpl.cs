using System;
using System.Collections;
using System.Threading;

using VirtualInfrastructure;
using Utils = VirtualInfrastructure.Utils;

namespace WellemexSupport.Permissions {
   /// <summary>
   /// class to collect and hand out all the available data about permissions
   /// </summary>
   internal class ManagerImpl : ManagerInternal, PermissionsManager {
      /// <summary>
      /// initializes permissions manager from the specified raw data
      /// </summary>
      private void Initialize() {
         // Activated again: listen again to the inventory's updates, which Cleanup stopped
         if (mThreadExitEvent != null) {
            mService.Inventory.RawUpdatesListeners += OnEntityUpdates;
            mService.Inventory.Topology.ChangeListeners += OnInventoryTopologyChange;
         }

         // Initialize the thread that waits on updates
         mNewUpdateEvent = new AutoResetEvent(false);
         mUpdateProcessingThreadEvents[NewUpdateEventIndex] = mNewUpdateEvent;
         mThreadExitEvent = new ManualResetEvent(false);
         mUpdateProcessingThreadEvents[ThreadExitEventIndex] = mThreadExitEvent;
         mUpdateProcessingThread = new Thread(ProcessPendingUpdates);
         mUpdateProcessingThread.IsBackground = true;
         mUpdateProcessingThread.Priority = ThreadPriority.BelowNormal;
         mUpdateProcessingThread.Start();

         // Continue with initialization, while the thread keeps listening for new updates
         Log.Trace("Retrieving roles data", Utils.Log.TraceType.QuickInfo | Utils.Log.TraceType.Profiling);
         mAuthMgr = mService.ServiceInstanceContent.AuthorizationManager;
         CreateAuthorizationMgrFilter(mAuthMgr);

         // Populate the per-entity privileges info
         mEntityPrivileges.Clear();

         mThreadIsDone = new ManualResetEvent(false);
      }

      public Utils.Logger Log { get { return mService == null ? Utils.Logger.Unknown : mService.Log; } }

      Utils.Diagnostics VIDebug { get { return mService == null ? Utils.Diagnostics.Unknown : mService.VIDebug; } }

      private void OnServiceDispose() {
         mThreadExitEvent.Set();
      }

      private void Cleanup() {
         // Stop getting updates on updates of the data
         if (mService != null) {
            if (mService.Inventory != null) {
               mService.Inventory.RawUpdatesListeners -= OnEntityUpdates;
               mService.Inventory.Topology.ChangeListeners -= OnInventoryTopologyChange;
            }
            if (mService.UpdatesManager != null) {
               mService.UpdatesManager.RemoveAssociatedFilters(OnRoleUpdates);
            }
         }

         // Shutdown context-sensitive permissions updates thread
         if (mThreadExitEvent != null) {
            mThreadExitEvent.Set();
            mThreadIsDone.WaitOne();
         }
      }

      #region PermissionsManager

      bool PermissionsManager.Activated {
         get { return mActivated; }
         set {
            if (mActivated == value)
               return;

            mActivated = value;
            if (mActivated) {
               Initialize();
            }
            else {
               Cleanup();
            }
         }
      }

      public Service Service {
         get { return mService; }
         set {
            if(mService == value)
               return;

            VIDebug.Assert(mService == null, "can only set once");
            mService = value;
            mService.Disposing += Service_Disposing;

            // Listen to the Inventory getting any new updates
            mService.Inventory.ExtraPropertiesRequested.Add(EntityPropertySpec);
            mService.Inventory.RawUpdatesListeners += OnEntityUpdates;
            mService.Inventory.Topology.ChangeListeners += OnInventoryTopologyChange;
         }
      }

      void Service_Disposing() {
         Cleanup();
      }

      public void AddPermissionsDataSource(IRawUpdatesProvider dataSource) {
         dataSource.ExtraPropertiesRequested.Add(EntityPropertySpec);
         dataSource.RawUpdatesListeners += OnEntityUpdates;
      }

      /// <summary>
      /// registers the given handler to be invoked whenever
      /// <code>entity</code> gets the named privilege granted or revoked on
      /// </summary>
      /// <param name="entity">entity to lookup roles for</param>
      /// <param name="id">identifier of the privilege to track</param>
      /// <param name="handler">handler to get invoked</param>
      public void AddHandler(Wellemex.ManagedEntity entity, PrivilegeId id, NotifyHandler<PrivilegeUpdateArgs> handler) {
         VIDebug.Assert(handler != null, "no use registering a null handler");

         if (!Contains(entity)) {
            // The inventory has no information about this entity; prime the complete node
            mService.Inventory.GetNode(entity);
         }

         ManagedEntityPrivilege muid = new ManagedEntityPrivilege(entity, id.Value);

         PrivilegeUpdateInfo prUInfo;
         lock (entity) {
            // has something been registered for this privilege before?
            prUInfo = mEntityPrivileges[muid];
            if (prUInfo == null) {
               // no entry yet; create an entry for this (entity,privilege) tuple
               prUInfo = new PrivilegeUpdateInfo(entity, id.Value);
               prUInfo.PrivId = id;
               lock (mEntityPrivileges.SyncRoot) {
                  mEntityPrivileges[muid] = prUInfo;
               }
            }

            // register the given handler
            prUInfo.Listeners += handler;

            // invoke the handler now if the answers are available,
            // otherwise we'll invoke it eventually anyways
            if (mEntityLookupReady) {
               handler.Invoke(new PrivilegeUpdateArgs(entity, id, (prUInfo.RoleCount != 0)));
            }
         }
      }

      /// <summary>
      /// stop the action of the handler registered earlier to listen for changes to
      /// that namedprivilege on <c>entity</c>
      /// </summary>
      /// <param name="entity">entity for which interest in the privilege is to be removed</param>
      /// <param name="id">privilege id whose events are to be removed</param>
      /// <param name="handler">handler to remove</param>
      public void RemoveHandler(Wellemex.ManagedEntity entity, PrivilegeId id, NotifyHandler<PrivilegeUpdateArgs> handler) {
         ManagedEntityPrivilege muid = new ManagedEntityPrivilege(entity, id.Value);
         PrivilegeUpdateInfo prUInfo;
         lock (entity) {
            prUInfo = mEntityPrivileges[muid];
            if (prUInfo != null) {
               // unregister the given handler
               prUInfo.Listeners -= handler;
            }
         }
      }

      /// <summary>
      /// true, if the specified entity is granted the privilege.
      /// </summary>
      /// <param name="entity"></param>
      /// <param name="id"></param>
      /// <returns></returns>
      public bool IsPrivilegeGrantedOnEntity(Wellemex.ManagedEntity entity, PrivilegeId id) {
         ManagedEntityPrivilege muid;
         PrivilegeUpdateInfo prUInfo;

         lock (entity) {
            muid = new ManagedEntityPrivilege(entity, null);
            prUInfo = mEntityPrivileges[muid];
            if (prUInfo != null) {
               muid = new ManagedEntityPrivilege(entity, id.Value);
               prUInfo = mEntityPrivileges[muid];
               return (prUInfo != null && prUInfo.RoleCount != 0);
            }
         }

         // Prime this entity, before returning the answer
         VirtualInfrastructure.IntArray roleIds;
         try {
            RetrieveRolesIfNecessary();

            // retrieve the set of roles applicable on this entity
            roleIds = entity.GetEffectiveRole();

            lock (entity) {
               SetupEntityPrivileges(entity, roleIds);
            }
         }
         catch (Exception e) {
            Log.Trace(e);
            return true;
         }

         lock (mRoleForId.SyncRoot) {
            foreach (int roleId in roleIds) {
               foreach (string pid in mRoleForId[roleId].Privilege) {
                  if (pid == id.Value)
                     return true;
               }
            }
         }
         return false;
      }

      private void RetrieveRolesIfNecessary() {
         Wellemex.AuthorizationManager.RoleArray roles;
         lock (mRoleForId.SyncRoot) {
            if (!mRoleLookupReady) {
               // Make a direct call to retrieve all the roles
               roles = mAuthMgr.GetRoleList();
               SetupRolesMap(roles);
            }
         }
      }

      /// <summary>
      /// fetches the map of roleid to roles: this method is exported so that robust clients
      /// can use it to carry out permission checks. NOTE: API users must not change these values.
      /// </summary>
      public Int2RoleIMap RoleById {
         get {
            RetrieveRolesIfNecessary();
            return mRoleForId;
         }
      }

      /// <summary>
      /// registers the given handler to be invoked whenever <c>entity</c> gets the named method
      /// disabled or reenabled
      /// </summary>
      /// <param name="entity">entity to lookup roles for</param>
      /// <param name="method">identifies the method of interest</param>
      /// <param name="handler"> handler to get invoked </param>
      public void AddHandler(Wellemex.ManagedEntity entity, MethodName method, NotifyHandler<MethodInvocabilityUpdateArgs> handler) {
         VIDebug.Assert(handler != null, "no use registering a null handler");

         if (!Contains(entity)) {
            // The inventory has no information about this entity; prime the complete node
            mService.Inventory.GetNode(entity);
         }

         ManagedEntityMethod muid = new ManagedEntityMethod(entity, method);

         MethodInvocabilityUpdateInfo methodEnUInfo;
         lock (entity) {
            // has something been registered for this privilege before?
            methodEnUInfo = mEntityMethodPerms[muid];
            if (methodEnUInfo == null) {
               // no entry yet; create an entry for this (entity,method) tuple
               methodEnUInfo = new MethodInvocabilityUpdateInfo();
               methodEnUInfo.Entity = entity;
               methodEnUInfo.Method = method;
               lock (mEntityMethodPerms.SyncRoot) {
                  mEntityMethodPerms[muid] = methodEnUInfo;
               }
            }

            // register the given handler
            methodEnUInfo.Listeners += handler;

            // invoke the handler now if the answers are available,
            // otherwise we'll invoke it eventually anyways
            if (mEntityLookupReady) {
               handler.Invoke(new MethodInvocabilityUpdateArgs(entity, method, methodEnUInfo.Enabled));
            }
         }
      }

      /// <summary>
      /// stop the action of the handler registered earlier to listen for changes to the invocability
      /// of that method on <c>entity</c>
      /// </summary>
      /// <param name="entity">entity for which interest in the method is to be removed</param>
      /// <param name="method">identifies the method whose events are to be removed</param>
      /// <param name="handler">handler to remove</param>
      public void RemoveHandler(Wellemex.ManagedEntity entity, MethodName method, NotifyHandler<MethodInvocabilityUpdateArgs> handler) {
         ManagedEntityMethod muid = new ManagedEntityMethod(entity, method);
         MethodInvocabilityUpdateInfo methodEnUInfo;

         lock (entity) {
            methodEnUInfo = mEntityMethodPerms[muid];
            if (methodEnUInfo == null) {
               return;
            }
            methodEnUInfo.Listeners -= handler;

            // Remove the method, if there is no one listening for changes, and it is enabled.
            if (!methodEnUInfo.HasListeners() && methodEnUInfo.Enabled) {
               lock (mEntityMethodPerms.SyncRoot) {
                  mEntityMethodPerms.Remove(muid);
               }
            }
         }
      }

      /// <summary>
      /// true if the specified entity has the method enabled.
      /// </summary>
      /// <param name="entity">entity to check the method on</param>
      /// <param name="method">identifier of the method</param>
      /// <returns> flag indicating if the method is enabled </returns>
      public bool IsMethodEnabledOnEntity(Wellemex.ManagedEntity entity, MethodName method) {
         ManagedEntityMethod muid = new ManagedEntityMethod(entity, method);
         MethodInvocabilityUpdateInfo methodEnUInfo;

         lock (entity) {
            // Check if this entity was queried previously
            if (mEntityLookupReady) {
               methodEnUInfo = mEntityMethodPerms[muid];
               return methodEnUInfo == null || methodEnUInfo.Enabled;
            }
         }

         // Prime this entity before answering the query
         VirtualInfrastructure.MethodNameArray disabledMethods;
         try {
            disabledMethods = entity.GetDisabledMethod();
         }
         catch (Exception e) {
            Log.Trace(e);
            return true;
         }

         foreach (MethodName disabledMethod in disabledMethods) {
            if (method == disabledMethod) {
               return false;
            }
         }
         return true;
      }

      /// <summary>
      /// registers the given handler to be invoked whenever <c>entity</c> has its disabled methods
      /// changed
      /// </summary>
      /// <param name="entity">entity to lookup disabled methods for</param>
      /// <param name="handler">handler to get invoked</param>
      public void AddHandler(Wellemex.ManagedEntity entity, NotifyHandler<EntityDisabilityUpdateArgs> handler) {
         VIDebug.Assert(handler != null, "no use registering a null handler");

         if (!Contains(entity)) {
            // The inventory has no information about this entity; prime the complete node.
            mService.Inventory.GetNode(entity);
         }
         EntityDisabilityUpdateInfo methodDisUInfo;
         lock (entity) {
            // has something been registered for this privilege before?
            methodDisUInfo = mDisabledMethods[entity];
            if (methodDisUInfo == null) {
               // no entry yet; create an entry for this: (entity -> method-disablement) tuple.
               methodDisUInfo = new EntityDisabilityUpdateInfo();
               methodDisUInfo.Entity = entity;
               lock (mDisabledMethods.SyncRoot) {
                  mDisabledMethods[entity] = methodDisUInfo;
               }
               methodDisUInfo.DisabledMethods = CreateMethodNameSet(0);
            }

            // register the given handler
            methodDisUInfo.Listeners += handler;

            // invoke the handler now if the answers are available,
            // otherwise we'll invoke it eventually anyways
            if (methodDisUInfo.DisabledMethods != null && mEntityLookupReady) {
               handler.Invoke(new EntityDisabilityUpdateArgs(entity, methodDisUInfo.DisabledMethods));
            }
         }
      }

      /// <summary>
      /// stop the action of the handler registered earlier to listen for changes to
      /// that method disablement on <c>entity</c>
      /// </summary>
      /// <param name="entity">entity for which interest in its method disablement is to be removed</param>
      /// <param name="handler">handler to remove</param>
      public void RemoveHandler(Wellemex.ManagedEntity entity, NotifyHandler<EntityDisabilityUpdateArgs> handler) {
         EntityDisabilityUpdateInfo methodDisUInfo;
         lock (entity) {
            methodDisUInfo = mDisabledMethods[entity];
            if (methodDisUInfo == null) {
               return;
            }
            methodDisUInfo.Listeners -= handler;
         }
      }

      /// <summary>
      /// fetch the set of methods that are disabled on this entity. This causes the map to be
      /// primed if it hasn't been done so before. The return value includes ALL the methods
      /// that are disabled on the given entity, both those that you are interested in, as well
      /// as those you would not have registered interest in
      /// </summary>
      /// <param name="entity">entity to look up disabled methods for</param>
      /// <returns>Set of methods that are disabled on this entity</returns>
      public MethodNameISet MethodsDisabledOnEntity(Wellemex.ManagedEntity entity) {
         lock (entity) {
            if (!mEntityLookupReady) {
               // Since this entity was never queried before, prime it.
               VirtualInfrastructure.MethodNameArray disabledMethods;
               try {
                  disabledMethods = entity.GetDisabledMethod();
               }
               catch (Exception e) {
                  Log.Trace(e);
                  disabledMethods = new VirtualInfrastructure.MethodNameArray();
               }
               SetupMethodPermissions(entity, disabledMethods);
            }

            EntityDisabilityUpdateInfo methodDisUInfo = mDisabledMethods[entity];
            if (methodDisUInfo == null) {
               Log.Trace("Disabled methods being queried on " + entity.Suid + " which seems to have been removed by now", "PermissionsManager");
               return CreateMethodNameSet(0);
            }
            return methodDisUInfo.DisabledMethods;
         }
      }

      #endregion

      private bool Contains(Wellemex.ManagedEntity entity) {
         return mDisabledMethods.Contains(entity);
      }

      #region Roles
      private void ProcessPendingUpdates() {
         while (WaitHandle.WaitAny(mUpdateProcessingThreadEvents) != ThreadExitEventIndex) {
            try {
               ProcessPendingRoleUpdatesIfAny();
               ProcessPendingEntityUpdatesIfAny();
               NotifyClient();
            }
            catch (Exception e) {
               Log.Trace(e);
            }
         }
         mThreadIsDone.Set();
      }
      private void ProcessPendingRoleUpdatesIfAny() {
         while(true) {
            Wellemex.Core.PropertyCollector.FilterUpdate pendingRoleUpdate;
            lock (mPendingRoleUpdates.SyncRoot) {
               if (mPendingRoleUpdates.Count == 0)
                  break;

               pendingRoleUpdate = mPendingRoleUpdates.Dequeue();
            }
            ProcessRoleUpdates(pendingRoleUpdate);
         }
      }
      private void OnRoleUpdates(Wellemex.Core.PropertyCollector.FilterUpdateArray fUpdates) {
         if (fUpdates.Count == 0) {
            return;
         }

         Wellemex.Core.PropertyCollector.FilterUpdate roleUpdate = fUpdates[0];
         lock (mPendingRoleUpdates.SyncRoot) {
            mPendingRoleUpdates.Enqueue(roleUpdate);
            mNewUpdateEvent.Set();
         }
      }
      private void ProcessPendingEntityUpdatesIfAny() {
         // Nothing happens until the Role map is primed
         if (!mRoleLookupReady)
            return;

         while (true) {
            Wellemex.Core.PropertyCollector.FilterUpdate pendingEntityUpdate;
            lock (mPendingEntityUpdates.SyncRoot) {
               if (mPendingEntityUpdates.Count == 0)
                  break;

               pendingEntityUpdate = mPendingEntityUpdates.Dequeue();
            }
            ProcessEntityUpdates(pendingEntityUpdate);
         }
      }
      private void OnEntityUpdates(Wellemex.Core.PropertyCollector.FilterUpdateArray fUpdates) {
         if (fUpdates.Count == 0) {
            return;
         }

         lock (mPendingEntityUpdates.SyncRoot) {
            foreach(Wellemex.Core.PropertyCollector.FilterUpdate entityUpdate in fUpdates)
               mPendingEntityUpdates.Enqueue(entityUpdate);
            mNewUpdateEvent.Set();
         }
      }

      private void OnInventoryTopologyChange(WellemexSupport.Inventory.TopologyChangeEventArgs args) {
         foreach (VirtualInfrastructure.ManagedObject entity in args.EntitiesRemoved) {
            RemoveEntity((Wellemex.ManagedEntity)entity);
         }
      }

      private void NotifyClient() {
         PrivilegeUpdateInfo[] notifyPrivileges;
         ManagedEntityMethod[] notifyMethods;

         lock (mModifiedPrivs.SyncRoot) {
            notifyPrivileges = mModifiedPrivs.ToArray();
            mModifiedPrivs.Clear();
         }

         foreach (PrivilegeUpdateInfo modifiedPrivInfo in notifyPrivileges) {
            VIDebug.Assert(modifiedPrivInfo.RoleCount >= 0 && modifiedPrivInfo.RoleCount <= mRoleForId.Count, "privilege algebra went wrong for " + modifiedPrivInfo.Entity.Suid + " -- priv = " + modifiedPrivInfo.PrivIdText
               + ", -- #roles = " + modifiedPrivInfo.RoleCount + ", #total-roles = " + mRoleForId.Count);

            // Sanity checking
            if (modifiedPrivInfo.RoleCount < 0)
               modifiedPrivInfo.RoleCount = 0;

            modifiedPrivInfo.NotifyListeners();
         }

         lock (mModifiedMethodPerms.SyncRoot) {
            notifyMethods = mModifiedMethodPerms.ToArray();
            mModifiedMethodPerms.Clear();
         }

         foreach (ManagedEntityMethod entityMethodId in notifyMethods) {
            if (entityMethodId.Method == null) {
               EntityDisabilityUpdateInfo methodDisableInfo = mDisabledMethods[entityMethodId.Entity];
               methodDisableInfo.NotifyListeners();
            }
            else {
               MethodInvocabilityUpdateInfo methodRestrictionInfo = mEntityMethodPerms[entityMethodId];
               methodRestrictionInfo.NotifyListeners();
            }
         }
      }

      private void ProcessEntityUpdates(Wellemex.Core.PropertyCollector.FilterUpdate filterUpdate) {
         Wellemex.Core.PropertyCollector.ObjectUpdateArray objectSet = filterUpdate.ObjectSet;
         foreach (Wellemex.Core.PropertyCollector.ObjectUpdate objectUpdate in objectSet) {
            if (objectUpdate.Obj is Wellemex.ManagedEntity) {
               lock (objectUpdate.Obj) {
                  if (objectUpdate.Kind_ == Wellemex.Core.PropertyCollector.ObjectUpdate.Kind.Leave)
                     continue;

                  foreach (Wellemex.Core.PropertyCollector.Change change in objectUpdate.ChangeSet) {
                     if (change.Name == MetaTypes.Wellemex.ManagedEntity.PropertyPath.EffectiveRole) {
                        SetupEntityPrivileges(objectUpdate.Obj as Wellemex.ManagedEntity, change.Val as VirtualInfrastructure.IntArray);
                     }
                     else if (change.Name.IsSubPropertyOf(MetaTypes.Wellemex.ManagedEntity.PropertyPath.EffectiveRole)) {
                        ProcessRoleEffectivenessChange(objectUpdate.Obj as Wellemex.ManagedEntity, change);
                     }
                     else if (change.Name == MetaTypes.Wellemex.ManagedEntity.PropertyPath.DisabledMethod) {
                        SetupMethodPermissions(objectUpdate.Obj as Wellemex.ManagedEntity, change.Val as VirtualInfrastructure.MethodNameArray);
                     }
                     else if (change.Name.IsSubPropertyOf(MetaTypes.Wellemex.ManagedEntity.PropertyPath.DisabledMethod)) {
                        ProcessMethodDisabilityChange(objectUpdate.Obj as Wellemex.ManagedEntity, change);
                     }
                  }
               }
            }
         }
         if (!mEntityLookupReady) {
            Log.Trace("Permissions data retrieved and processed", Utils.Log.TraceType.QuickInfo | Utils.Log.TraceType.Profiling);
            mEntityLookupReady = true;
         }
      }

      private void ProcessRoleUpdates(Wellemex.Core.PropertyCollector.FilterUpdate filterUpdate) {
         Wellemex.Core.PropertyCollector.ObjectUpdateArray objectSet = filterUpdate.ObjectSet;
         foreach (Wellemex.Core.PropertyCollector.ObjectUpdate objectUpdate in objectSet) {
            foreach (Wellemex.Core.PropertyCollector.Change change in objectUpdate.ChangeSet) {
               if (change.Name == MetaTypes.Wellemex.AuthorizationManager.PropertyPath.RoleList) {
                  lock (mRoleForId.SyncRoot) {
                     SetupRolesMap(change.Val as Wellemex.AuthorizationManager.RoleArray);
                  }
               }
            }
         }
      }

      private void SetupRolesMap(Wellemex.AuthorizationManager.RoleArray roles) {
         mRoleForId.Clear();
         foreach (Wellemex.AuthorizationManager.Role role in roles) {
            mRoleForId.SetRoleForId(role.RoleId, role);
         }
         mRoleLookupReady = true;
      }
      private void SetupEntityPrivileges(Wellemex.ManagedEntity entity, VirtualInfrastructure.IntArray effectiveRoles) {
         ManagedEntityPrivilege reusableMuid = new ManagedEntityPrivilege(entity, null);
         if (mEntityPrivileges.Contains(reusableMuid)) {
            ClearupPrivilegeInfoFor(entity);
         }

         lock (mEntityPrivileges.SyncRoot) {
            mEntityPrivileges[reusableMuid] = new PrivilegeUpdateInfo(entity, null);
         }

         reusableMuid = new ManagedEntityPrivilege(entity, null);
         // for each role, increment the counts of privileges for the given entity
         foreach (int roleId in effectiveRoles) {
            foreach (string pid in mRoleForId[roleId].Privilege) {
               reusableMuid.PrivId = pid;
               PrivilegeUpdateInfo badgeMan = mEntityPrivileges[reusableMuid];
               if (badgeMan == null) {
                  ManagedEntityPrivilege theMuid = new ManagedEntityPrivilege(entity, pid);
                  badgeMan = new PrivilegeUpdateInfo(entity, pid);
                  lock (mEntityPrivileges.SyncRoot) {
                     mEntityPrivileges[theMuid] = badgeMan;
                  }
               }
               badgeMan.RoleCount++;
               mModifiedPrivs.Add(badgeMan);
            }
         }
      }
      private void ProcessRoleEffectivenessChange(Wellemex.ManagedEntity entity, Wellemex.Core.PropertyCollector.Change change) {
         VIDebug.Assert(change.Op_ == Wellemex.Core.PropertyCollector.Change.Op.Add || change.Op_ == Wellemex.Core.PropertyCollector.Change.Op.Remove
            || change.Op_ == Wellemex.Core.PropertyCollector.Change.Op.IndirectRemove, "effectiveRole elements assumed to get either added or removed");

         ManagedEntityPrivilege reusableMuid = new ManagedEntityPrivilege(entity, null);
         int crementVal = change.Op_ == Wellemex.Core.PropertyCollector.Change.Op.Add ? +1 : -1;
         foreach (string pid in mRoleForId[(int)change.Val].Privilege) {
            reusableMuid.PrivId = pid;
            PrivilegeUpdateInfo badgeMan = mEntityPrivileges[reusableMuid];
            if (badgeMan == null) {
               ManagedEntityPrivilege theMuid = new ManagedEntityPrivilege(entity, pid);
               badgeMan = new PrivilegeUpdateInfo(entity, pid);
               lock (mEntityPrivileges.SyncRoot) {
                  mEntityPrivileges[theMuid] = badgeMan;
               }
            }
            badgeMan.RoleCount += crementVal;
            mModifiedPrivs.Add(badgeMan);
         }
      }

      private void SetupMethodPermissions(Wellemex.ManagedEntity entity, VirtualInfrastructure.MethodNameArray disabledMethods) {
         ManagedEntityMethod reusableMuid = new ManagedEntityMethod(entity, null);
         mModifiedMethodPerms.Add(reusableMuid);

         MethodNameSet newDisabledMethodSet = CreateMethodNameSet(disabledMethods.Count);
         foreach (MethodName disabledMethod in disabledMethods) {
            newDisabledMethodSet.Add(disabledMethod);
         }

         EntityDisabilityUpdateInfo entDisInfo = mDisabledMethods[entity];
         if (entDisInfo == null) {
            // Create info for an entity being track first time
            entDisInfo = new EntityDisabilityUpdateInfo();
            entDisInfo.Entity = entity;
            lock (mDisabledMethods.SyncRoot) {
               mDisabledMethods[entity] = entDisInfo;
            }
            entDisInfo.DisabledMethods = CreateMethodNameSet(disabledMethods.Count);
         }
         MethodNameSet oldDisabledMethodSet = entDisInfo.DisabledMethods;

         // By adding/removing entries from the appropriate information, we populate the
         // ModifiedMethodPerms to the client.
         PopulateModifiedMethodPermsFromDelta(entity, newDisabledMethodSet, oldDisabledMethodSet);
         PopulateModifiedMethodPermsFromDelta(entity, oldDisabledMethodSet, newDisabledMethodSet);

         RepopulateDisabledMethodInfo(entity, newDisabledMethodSet);
      }
      private void RepopulateDisabledMethodInfo(Wellemex.ManagedEntity entity, MethodNameSet disabledMethods) {
         ClearupMethodDisabilityInfoFor(entity);
         ManagedEntityMethod reusableMuid = new ManagedEntityMethod(entity, null);
         MethodInvocabilityUpdateInfo badgeMan;
         foreach (MethodName disabledMethod in disabledMethods) {
            reusableMuid.Method = disabledMethod;
            badgeMan = mEntityMethodPerms[reusableMuid];
            if (badgeMan != null) {
               badgeMan.Enabled = false;
            }
         }

         EntityDisabilityUpdateInfo entDisInfo = mDisabledMethods[entity];
         // For synchronization, populate the above disabled methods array from callback thread.
         entDisInfo.DisabledMethods = disabledMethods;
      }
      private void PopulateModifiedMethodPermsFromDelta(Wellemex.ManagedEntity entity, MethodNameSet disabledMethods1, MethodNameSet disabledMethods2) {
         ManagedEntityMethod reusableMuid1 = new ManagedEntityMethod(entity, null);
         MethodInvocabilityUpdateInfo badgeMan;
         ManagedEntityMethod reusableMuid2;
         foreach (MethodName disabledMethod in disabledMethods1) {
            reusableMuid1.Method = disabledMethod;
            badgeMan = mEntityMethodPerms[reusableMuid1];
            if (badgeMan != null && !disabledMethods2.Contains(disabledMethod)) {
               reusableMuid2 = new ManagedEntityMethod(entity, disabledMethod);
               mModifiedMethodPerms.Add(reusableMuid2);
            }
         }
      }
      private static MethodNameSet CreateMethodNameSet(int capacity) {
         return new MethodNameSet(capacity, true);
      }
      private void ProcessMethodDisabilityChange(Wellemex.ManagedEntity entity, Wellemex.Core.PropertyCollector.Change change) {
         VIDebug.Assert(change.Op_ == Wellemex.Core.PropertyCollector.Change.Op.Add || change.Op_ == Wellemex.Core.PropertyCollector.Change.Op.Remove || change.Op_ == Wellemex.Core.PropertyCollector.Change.Op.IndirectRemove,
            "disabledMethod elements assumed to get either added or removed");
         MethodName method = change.Val as VirtualInfrastructure.MethodName;

         ManagedEntityMethod reusableMuid = new ManagedEntityMethod(entity, null);
         mModifiedMethodPerms.Add(reusableMuid);

         bool disable = change.Op_ == Wellemex.Core.PropertyCollector.Change.Op.Add;

         lock (mDisabledMethods.SyncRoot) {
            if (disable)
               mDisabledMethods[entity].DisabledMethods.Add(method);
            else mDisabledMethods[entity].DisabledMethods.Remove(method);
         }

         reusableMuid = new ManagedEntityMethod(entity, method);
         MethodInvocabilityUpdateInfo badgeMan = mEntityMethodPerms[reusableMuid];
         if (badgeMan != null) {
            badgeMan.Enabled = !disable;
            mModifiedMethodPerms.Add(reusableMuid);
         }
      }

      private void RemoveEntity(Wellemex.ManagedEntity entity) {
         RemovePrivilegeInfoFor(entity);
         RemoveMethodDisabilityInfoFor(entity);
      }

      private void RemoveMethodDisabilityInfoFor(Wellemex.ManagedEntity entity) {
         lock (mEntityMethodPerms.SyncRoot) {

            ArrayList reusableMuidList = new ArrayList(mEntityMethodPerms.Keys);
            foreach (ManagedEntityMethod entityMethodEnabledUpdateInfo in reusableMuidList) {
               if (entityMethodEnabledUpdateInfo.Entity == entity) {
                  mEntityMethodPerms.Remove(entityMethodEnabledUpdateInfo);
               }
            }
         }

         lock (mDisabledMethods.SyncRoot) {
            mDisabledMethods.Remove(entity);
         }
      }

      private void ClearupMethodDisabilityInfoFor(Wellemex.ManagedEntity entity) {
         lock (mEntityMethodPerms.SyncRoot) {
            foreach (MethodInvocabilityUpdateInfo entMethodRestInfo in mEntityMethodPerms.Values) {
               if (entMethodRestInfo.Entity == entity) {
                  entMethodRestInfo.Enabled = true;
               }
            }
         }

         lock (mDisabledMethods.SyncRoot) {
            if (mDisabledMethods.Contains(entity))
               mDisabledMethods[entity].DisabledMethods.Clear();
         }
      }

      private void RemovePrivilegeInfoFor(Wellemex.ManagedEntity entity) {
         lock (mEntityPrivileges.SyncRoot) {
            ArrayList reusableMuidList = new ArrayList(mEntityPrivileges.Keys);
            foreach (ManagedEntityPrivilege muid in reusableMuidList) {
               if (muid.Entity == entity) {
                  mEntityPrivileges.Remove(muid);
               }
            }
            ManagedEntityPrivilege nullMuid = new ManagedEntityPrivilege(entity, null);
            mEntityPrivileges.Remove(nullMuid);
         }
      }

      private void ClearupPrivilegeInfoFor(Wellemex.ManagedEntity entity) {
         lock (mEntityPrivileges.SyncRoot) {
            foreach (PrivilegeUpdateInfo entPrivInfo in mEntityPrivileges.Values) {
               if (entPrivInfo.Entity == entity) {
                  entPrivInfo.RoleCount = 0;
                  mModifiedPrivs.Add(entPrivInfo);
               }
            }
         }
      }

      private void CreateAuthorizationMgrFilter(Wellemex.AuthorizationManager authMgr) {
         UpdatesManager updatesMgr = mService.UpdatesManager;
         Wellemex.Core.PropertyCollector.FilterSpec filterSpec = Wellemex.Core.PropertyCollector.FilterSpec.NewInstance();
         Wellemex.Core.PropertyCollector.ObjectSpec objectSpec = Wellemex.Core.PropertyCollector.ObjectSpec.NewInstance();
         objectSpec.Obj = authMgr;
         filterSpec.ObjectSet.Append(objectSpec);
         filterSpec.PropSet = Utils.PropertyCollectorOps.ToPropSpecs(MetaTypes.Wellemex.AuthorizationManager.PropertyPath.RoleList);
         updatesMgr.CreateFilter((FilterCreationHandler)null, filterSpec, false, OnRoleUpdates);
      }
      #endregion

      #region extra permission-related properties of entities

      private Wellemex.Core.PropertyCollector.PropertySpec EntityPropertySpec {
         get {
            Wellemex.Core.PropertyCollector.PropertySpec ps = Wellemex.Core.PropertyCollector.PropertySpec.NewInstance();
            ps.Type = typeof(Wellemex.ManagedEntity);
            ps.PathSet.Append(MetaTypes.Wellemex.ManagedEntity.PropertyPath.EffectiveRole);
            ps.PathSet.Append(MetaTypes.Wellemex.ManagedEntity.PropertyPath.DisabledMethod);
            return ps;
         }
      }
      #endregion

      /// <summary>
      /// keeps track of role-Ids to <c>AuthorizationManagerRole</c> in all registered connections
      /// </summary>
      Int2AuthorizationManagerRole
      mRoleForId = new Int2AuthorizationManagerRole(16, true);

      /// <summary>
      /// keeps track of all privileges known to be set on entities in all registered connections,
      /// and their current "badge count"
      /// </summary>
      ManagedEntityPrivilege2PrivilegeUpdateInfo
      mEntityPrivileges = new ManagedEntityPrivilege2PrivilegeUpdateInfo(true);

      /// <summary>
      /// keeps track of methods restricted on entities
      /// </summary>
      ManagedEntityMethod2MethodInvocabilityUpdateInfo
      mEntityMethodPerms = new ManagedEntityMethod2MethodInvocabilityUpdateInfo(true);

      /// <summary>
      /// keeps track of disabled methods that interests are registered for.
      /// </summary>
      ManagedEntity2EntityDisabilityUpdateInfo
      mDisabledMethods = new ManagedEntity2EntityDisabilityUpdateInfo(true);

      /// <summary>
      /// keeps track of privileges that have changed badge count on some entity
      /// </summary>
      PrivilegeUpdateInfoSet
      mModifiedPrivs = new PrivilegeUpdateInfoSet(true);

      /// <summary>
      /// keeps track of method invocabilities that have changed on some entity
      /// </summary>
      ManagedEntityMethodSet
      mModifiedMethodPerms = new ManagedEntityMethodSet();

      /// Event queue of objects received from back-end
      FilterUpdateQueue
      mPendingEntityUpdates = new FilterUpdateQueue(1);

      FilterUpdateQueue
      mPendingRoleUpdates = new FilterUpdateQueue();

      ///
      /// cortex-service object for which this object keeps track of permission-related data
      ///
      Service mService;

      /// <summary>
      /// The authorization manager of the serviceInstance content
      /// </summary>
      Wellemex.AuthorizationManager mAuthMgr;

      //// Describes whether the permissions data has been primed or not
      bool mEntityLookupReady;

      //// Describes whether the roles data has been primed or not
      bool mRoleLookupReady;

      /// Order of the events ought not change
      static readonly int NewUpdateEventIndex = 0;
      static readonly int ThreadExitEventIndex = NewUpdateEventIndex + 1;


      AutoResetEvent mNewUpdateEvent;
      ManualResetEvent mThreadExitEvent;

      /// Contains the events that are used for signalling the permissions-update thread.
      WaitHandle[] mUpdateProcessingThreadEvents = new WaitHandle[ThreadExitEventIndex + 1];

      /// Contains the thread that waits on all the incoming backend permissions update information.
      Thread mUpdateProcessingThread;

      bool mActivated;

      /// used to signal that the updates processing thread is done
      ManualResetEvent mThreadIsDone;
   }
}
