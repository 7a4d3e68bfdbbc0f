/*
 * Keeps an in-memory tree of the managed entities under Root, where each node holds a name, a
 * parent, its children, and for virtual machines a resource pool and for folders a child type.
 * Setting Service, ViewManager or Root clears the map and asks for a container view over Root.
 * Once that view exists and Enabled is true, a filter is registered with the updates manager, and
 * its batches arrive in OnUpdates. OnUpdates changes the nodes under the instance lock, marks the
 * cache populated and then notifies listeners outside the lock. Before the first batch,
 * single-property lookups fall back to the service inventory and then to a server call, and they
 * store what they fetch.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using VirtualInfrastructure;
using VirtualInfrastructure.Utils;
using Wellemex.Core;
using static Wellemex.Core.PropertyCollector;
using Wellemex.Fault;
using Wellemex.View;
using FilterSpec = Wellemex.Core.PropertyCollector.FilterSpec;
using Folder = Wellemex.Folder;
using HostSystem = Wellemex.HostSystem;
using ManagedEntity = Wellemex.ManagedEntity;
using ManagedEntityArray = Wellemex.ManagedEntityArray;
using ObjectUpdate = Wellemex.Core.PropertyCollector.ObjectUpdate;
using ObjectUpdateArray = Wellemex.Core.PropertyCollector.ObjectUpdateArray;
using ResourcePool = Wellemex.ResourcePool;
using TypeArray = VirtualInfrastructure.TypeArray;
using VirtualMachine = Wellemex.VirtualMachine;

namespace WellemexSupport.Inventory {
    /// <summary>
    /// Every member that touches _entityInfo or _filtersCreated takes lock(this), so the instance
    /// itself is the monitor shared by lookups, update handling and cleanup.
    /// </summary>
    internal class TopologyImpl : TopologyInternal, Topology, IDisposable
    {
        #region Internal classes

        /// <summary>
        /// One entry per entity in _entityInfo. Parent is stored as an entity rather than a node,
        /// so code must look the parent node up in the map before changing its Children.
        /// </summary>
        private class TopologyNode {

            internal ManagedEntity Entity {
                get { return mEntity; }
                set { mEntity = value; } }

            internal string Name {
                get { return mName; }
                set { mName = value; } }

            internal ManagedEntity Parent {
                get { return mParent; }
                set { mParent = value; } }

            internal IList<TopologyNode> Children {
                // The list is created on first access. Virtual machine and host nodes share one
                // read-only empty list, so RemoveEntity checks IsReadOnly before clearing it.
                get {
                    if (mChildren == null) {
                        if (mEntity is VirtualMachine || mEntity is HostSystem)
                            mChildren = sEmptyNodeList;
                        else
                            mChildren = new List<TopologyNode>(1);
                    }
                    return mChildren;	
                }
            }

            public override string ToString()
            {
                if (mEntity != null)
                    return mEntity.ToString();
                return base.ToString();
            }

            private static IList<TopologyNode> sEmptyNodeList = new List<TopologyNode>(0).AsReadOnly();

            private ManagedEntity mEntity;
            private string mName;
            private ManagedEntity mParent;
            private IList<TopologyNode> mChildren;
        }

        /// <summary>
        /// A virtual machine node can sit in two Children lists at once: its parent's list and its
        /// resource pool's list, which UpdateResourcePool maintains.
        /// </summary>
        private class VMTopologyNode : TopologyNode {
            internal ResourcePool ResourcePool {
                get { return mResourcePool; }
                set { mResourcePool = value; } }

            private ResourcePool mResourcePool;
        }

        /// <summary>
        /// Holds a single type, which is the first non-Folder entry of the folder's child type
        /// array (see UpdateChildType).
        /// </summary>
        private class FolderTopologyNode : TopologyNode {
            internal Type ChildType {
                get { return _childType; }
                set { _childType = value; }
            }

            private Type _childType;
        }
        #endregion

        private ServiceInternal _service;
        private ViewManager _viewManager;
        /// <summary>
        /// Set asynchronously by OnCreateContainerComplete. Filters cannot be built until it is
        /// non-null.
        /// </summary>
        private ContainerView _containerView;
        private bool _enabled;
        private ManagedEntity _root;
        private Dictionary<ManagedEntity, TopologyNode> _entityInfo = new Dictionary<ManagedEntity, TopologyNode>();
        private static IList<ManagedEntity> sEmptyEntityList;
        private TopologyChangeListener _listeners;
        /// <summary>
        /// Set by the first update batch and cleared with the map when Root, Service or ViewManager
        /// changes. Until then, lookups may query the
        /// server directly.
        /// </summary>
        private bool _isCachePopulated;
        /// <summary>
        /// Guards against registering a second filter. It is cleared only by DestroyFiltersIfAny.
        /// </summary>
        private bool _filtersCreated;

        /// <summary>
        /// The only type requested is ManagedEntity, and the view is created recursive, so every
        /// kind of entity under Root is covered.
        /// </summary>
        private static TypeArray sTypesOfObjectToGet;
        private event TopologyChangeListener _changeListeners
        {
            // Synchronized on an instance member locks on the instance itself, which is the same
            // monitor the lock(this) blocks use.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { _listeners += value; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { _listeners -= value; }
        }

        static TopologyImpl()
        {
            sTypesOfObjectToGet = new TypeArray(1);
            sTypesOfObjectToGet.Append(typeof(ManagedEntity));
            sEmptyEntityList = new List<ManagedEntity>(0).AsReadOnly();
        }

        #region ITopologyInternal members

        ServiceInternal TopologyInternal.Service
        {
            get { return _service; }
            set
            {
                if (_service == value)
                    return;
                // Cleanup runs before the new value is stored because DestroyFiltersIfAny reads
                // _service.UpdatesManager. Assigning first would remove filters from the wrong
                // manager.
                CleanupDataIfNecessary();
                _service = value;
                InitializeIfPossible();
            }
        }

        ViewManager TopologyInternal.ViewManager
        {
            get
            {
                return _viewManager;
            }
            set
            {
                if (_viewManager == value)
                    return;
                CleanupDataIfNecessary();
                _viewManager = value;
                InitializeIfPossible();
            }
        }

        bool TopologyInternal.Enabled
        {
            get { return _enabled; }
            // Toggling Enabled only creates or removes the filter. The view and the map are kept,
            // and while the flag is false the lookups answer from whatever the map already holds.
            set
            {
                if (_enabled == value)
                    return;
                _enabled = value;
                if (_enabled)
                    InitializeFiltersIfPossible();
                else
                    DestroyFiltersIfAny();
            }
        }

        /// <summary>
        /// Immediate maps to 1 level and any other value maps to -1. Because
        /// GatherDescendentsOfType decrements before testing, -1 never reaches 0 and the walk goes
        /// to full depth. An unknown entity yields 0.
        /// </summary>
        public int ChildCountOfType<Type>(ManagedEntity entity, ContainmentType containment) where Type : ManagedEntity
        {
            // This only logs when no batch has arrived yet. The count is still taken from the map
            // as it stands.
            CheckDataAvailability();
            lock (this)
            {
                TopologyNode node = NodeOf(entity);
                if (node == null)
                    return 0;
                int levels = containment == ContainmentType.Immediate ? 1 : -1;
                Set<Type> descendents = new Set<Type>();
                GatherDescendentsOfType<Type>(node, levels, descendents);
                return descendents.Count;
            }
        }

        /// <summary>
        /// Looks only at immediate children, in the order they were added. For a resource pool this
        /// includes the virtual machines attached through UpdateResourcePool.
        /// </summary>
        public Type AnyChildOfType<Type>(ManagedEntity entity) where Type : ManagedEntity
        {
            CheckDataAvailability();
            lock (this)
            {
                TopologyNode node = NodeOf(entity);
                if (node == null)
                    return null;
                foreach (TopologyNode child in node.Children)
                {
                    if (child.Entity is Type)
                        return (Type)child.Entity;
                }
            }
            return null;
        }

        public Set<Type> AllDescendentsOfType<Type>(ManagedEntity entity) where Type : ManagedEntity
        {
            CheckDataAvailability();
            Set<Type> descendents = new Set<Type>();
            lock (this)
            {
                // An unknown entity gives a null node. GatherDescendentsOfType returns at once in
                // that case, so the caller gets an empty set rather than null.
                TopologyNode node = NodeOf(entity);
                int levels = -1;
                GatherDescendentsOfType<Type>(node, levels, descendents);
            }
            return descendents;
        }

        #endregion

        // Service
        public Service Service { get { return _service; } }

        private bool IsCachePopulated
        {
            get { return _isCachePopulated; }
        }

        public ManagedEntity Root
        {
            get { return _root; }
            set
            {
                if (_root == value)
                    return;
                CleanupDataIfNecessary();
                _root = value;
                InitializeIfPossible();
            }
        }

        public bool Exists(ManagedEntity entity)
        {
            if (entity == null)
                return false;
            lock (this)
            {
                // Once the cache is populated, or while updates are disabled, the map alone
                // decides. An entity missing from it is reported as absent without asking the
                // server.
                if (_isCachePopulated || !_enabled)
                    return _entityInfo.ContainsKey(entity);
            }
            if (_service.Inventory.Contains(entity))
                return true;
            // As a last resort the name is fetched. A ManagedObjectNotFound makes NameOf return
            // null, which means false here, and a successful fetch also stores a node for the
            // entity.
            return (NameOf(entity) != null);
        }

        public string NameOf(ManagedEntity entity)
        {
            TopologyNode node;
            lock (this)
            {
                // There are three tiers: this map, then the service inventory, then a direct
                // server call. The server call runs outside the lock so other threads are not held
                // up while it waits.
                if (_isCachePopulated || !_enabled || NamePropertyIsCached(entity))
                {
                    node = NodeOf(entity);
                    return node != null ? node.Name : null;
                }
            }

            if (_service.Inventory.Contains(entity))
                return _service.Inventory.GetNode(entity).Name;

            string name = null;
            try
            {
                name = entity.GetName();
            }
            catch (Exception e)
            {
                // A missing object is the expected failure and is not traced. Any other exception
                // is traced, and in both cases the caller receives null.
                if (!(e is ManagedObjectNotFound))
                    Log.Trace(e);
                return null;
            }

            lock (this)
            {
                // Nodes stored here before the first batch are discarded when OnUpdates clears the
                // map on that batch.
                node = AddNodeIfNecessary(entity);
                node.Name = name;
            }
            return name;
        }

        public ManagedEntity ParentOf(ManagedEntity entity)
        {
            TopologyNode node;
            lock (this)
            {
                // A property counts as cached only when it is non-null. An entity whose parent
                // really is null is therefore fetched again on every call until the cache is
                // populated.
                if (_isCachePopulated || !_enabled || ParentPropertyIsCached(entity))
                {
                    node = NodeOf(entity);
                    return node != null ? node.Parent : null;
                }
            }

            if (_service.Inventory.Contains(entity))
                return (ManagedEntity)_service.Inventory.GetNode(entity).Parent;

            ManagedEntity parent = null;
            try
            {
                parent = entity.GetParent();
            }
            catch (Exception e)
            {
                if (!(e is ManagedObjectNotFound))
                    Log.Trace(e);
                return null;
            }

            lock (this)
            {
                // Only this node's Parent is set. The parent's Children list is not touched, so
                // ChildrenOf still depends on update batches.
                node = AddNodeIfNecessary(entity);
                node.Parent = parent;
            }
            return parent;
        }

        public ResourcePool ResourcePoolOf(VirtualMachine vm)
        {
            VMTopologyNode node;
            lock (this)
            {
                if (_isCachePopulated || !_enabled || ResourcePoolPropertyIsCached(vm))
                {
                    // The cast holds because NewNode creates a VMTopologyNode for every
                    // VirtualMachine key.
                    node = (VMTopologyNode)NodeOf(vm);
                    return node != null ? node.ResourcePool : null;
                }
            }

            if (_service.Inventory.Contains(vm))
                return _service.Inventory.GetNode<VirtualMachineNode>(vm).ResourcePool;

            ResourcePool resourcePool = null;
            try
            {
                resourcePool = vm.GetResourcePool();
            }
            catch (Exception e)
            {
                if (!(e is ManagedObjectNotFound))
                    Log.Trace(e);
                return null;
            }

            lock (this)
            {
                node = (VMTopologyNode)AddNodeIfNecessary(vm);
                node.ResourcePool = resourcePool;
            }
            return resourcePool;
        }

        public Type ChildTypeOf(Folder folder)
        {
            FolderTopologyNode node;
            lock (this)
            {
                if (_isCachePopulated || !_enabled || ChildTypePropertyIsCached(folder))
                {
                    node = (FolderTopologyNode)NodeOf(folder);
                    return node != null ? node.ChildType : null;
                }
            }

            if (_service.Inventory.Contains(folder))
                return _service.Inventory.GetNode<FolderNode>(folder).FolderType;

            TypeArray types = null;
            try
            {
                types = folder.GetChildType();
            }
            catch (Exception e)
            {
                if (!(e is ManagedObjectNotFound))
                    Log.Trace(e);
                return null;
            }
            lock (this)
            {
                node = (FolderTopologyNode)AddNodeIfNecessary(folder);
                // For example, a fetched array of [Folder, VirtualMachine] stores VirtualMachine.
                // An array holding only Folder leaves ChildType null, so the next call fetches
                // again.
                UpdateChildType(node, types);
                return node.ChildType;
            }
        }

        public IList<ManagedEntity> ChildrenOf(ManagedEntity entity)
        {
            CheckDataAvailability();
            lock (this)
            {
                TopologyNode node = NodeOf(entity);
                // Unknown or childless entities get the shared read-only empty list. Every other
                // caller receives a fresh copy that can be changed without affecting the map.
                if (node == null || node.Children.Count == 0)
                    return sEmptyEntityList;

                List<ManagedEntity> children = new List<ManagedEntity>();

                foreach (TopologyNode child in node.Children)
                {
                    children.Add(child.Entity);
                }
                return children;
            }
        }

        #region Events

        public event TopologyChangeListener ChangeListeners
        {
            add
            {
                _listeners += value;
                // A late subscriber gets one synthetic event listing every known entity as added,
                // so it starts from the same state as earlier listeners. The keys are copied under
                // the lock.
                if (_isCachePopulated)
                {
                    List<ManagedEntity> entities;
                    lock (this)
                        entities = new List<ManagedEntity>(_entityInfo.Keys);
                    // Only the new subscriber is passed, not _listeners, so existing listeners do
                    // not receive the synthetic event again.
                    Notify(value, entities, sEmptyEntityList, sEmptyEntityList);
                }
            }
            remove { _listeners -= value; }
        }


        #endregion

        public void Dispose()
        {
            // Clears the data, then resets the fields directly. Setting Service, ViewManager and
            // Root again afterwards starts the view and filter setup over.
            TotalCleanup();
        }

        private Diagnostics VIDebug
        {
            // Falls back to Diagnostics.Unknown while no service is set.
            get { return _service == null ? Diagnostics.Unknown : _service.VIDebug; }
        }

        #region Property Container

        private bool NamePropertyIsCached(ManagedEntity entity)
        {
            return _entityInfo.ContainsKey(entity) && _entityInfo[entity].Name != null;
        }

        private bool ParentPropertyIsCached(ManagedEntity entity)
        {
            return _entityInfo.ContainsKey(entity) && _entityInfo[entity].Parent != null;
        }

        private bool ResourcePoolPropertyIsCached(VirtualMachine vm)
        {
            return _entityInfo.ContainsKey(vm) && ((VMTopologyNode)_entityInfo[vm]).ResourcePool != null;
        }

        private bool ChildTypePropertyIsCached(Folder folder)
        {
            return _entityInfo.ContainsKey(folder) && ((FolderTopologyNode)_entityInfo[folder]).ChildType != null;
        }
        #endregion


        #region Helpers

        /// <summary>
        /// levelsToRecurse is decremented before the children are visited. For example, starting at
        /// 2, the direct children are collected with the count at 1, and then the grandchildren are
        /// collected with the count at 0, where the walk stops. A negative start never hits 0, so
        /// the walk has no depth limit.
        /// </summary>
        private void GatherDescendentsOfType<Type>(TopologyNode node, int levelsToRecurse, Set<Type> descendents) where Type : ManagedEntity
        {
            if (node == null || levelsToRecurse == 0)
                return;

            levelsToRecurse--;
            foreach (TopologyNode child in node.Children)
            {
                ManagedEntity item = child.Entity;
                if (item is Type)
                    descendents.Add((Type)item);
                if (levelsToRecurse != 0 && child.Children.Count > 0)
                    GatherDescendentsOfType<Type>(child, levelsToRecurse, descendents);
            }
        }

        #endregion


        #region Update Handling

        private void OnUpdates(FilterUpdateArray fUpdates)
        {
            if (!_enabled)
                return;

            List<ManagedEntity> entitiesAdded = new List<ManagedEntity>();
            List<ManagedEntity> entitiesModified = new List<ManagedEntity>();
            List<ManagedEntity> entitiesRemoved = new List<ManagedEntity>();

            lock (this)
            {
                // The first batch rebuilds the map from scratch and drops nodes fetched on demand,
                // because only nodes supplied by the filter are trusted once the cache is
                // populated.
                if (!_isCachePopulated)
                    _entityInfo.Clear();

                foreach (FilterUpdate fUpdate in fUpdates)
                {
                    foreach (ObjectUpdate update in fUpdate.ObjectSet)
                    {
                        if (update.Obj is ManagedEntity)
                        {
                            ManagedEntity entity = (ManagedEntity)update.Obj;
                            switch (update.Kind_)
                            {
                            case ObjectUpdate.Kind.Enter: entitiesAdded.Add(entity); break;
                            case ObjectUpdate.Kind.Modify: entitiesModified.Add(entity); break;
                            case ObjectUpdate.Kind.Leave: entitiesRemoved.Add(entity); break;
                            }

                            // A Leave detaches the entity and removes it. Enter and Modify both go
                            // through ProcessManagedEntityUpdate, which creates the node if it is
                            // missing, so a Modify for an unseen entity still adds it.
                            if (update.Kind_ == ObjectUpdate.Kind.Leave)
                                RemoveEntity(entity);
                            else
                                ProcessManagedEntityUpdate(update);
                        }
                    }
                }

                _isCachePopulated = true;
            }
            // Listeners are called after the lock is released, so a handler may call back into the
            // lookups without waiting on this update.
            Notify(_listeners, entitiesAdded, entitiesModified, entitiesRemoved);
        }

        private void Notify(TopologyChangeListener changeListeners, IList<ManagedEntity> entitiesAdded, IList<ManagedEntity> entitiesModified, IList<ManagedEntity> entitiesRemoved)
        {
            // Null means no one has subscribed. Otherwise the delegate runs synchronously on the
            // caller's thread, and an exception from a handler propagates to OnUpdates or to the
            // subscribing code.
            if (changeListeners == null)
                return;
            TopologyChangeEventArgs args = new TopologyChangeEventArgs();
            args.Sender = this;
            args.EntitiesAdded = entitiesAdded;
            args.EntitiesModified = entitiesModified;
            args.EntitiesRemoved = entitiesRemoved;
            changeListeners(args);
        }

        private void OnCreateContainerComplete(MethodInvocation mi)
        {
			// InitializeIfPossible's filter step returns early while the view is null, so it is
			// retried here once the view exists.
			if( mi.ReturnValue is ContainerView)
            {
				_containerView = (ContainerView)mi.ReturnValue;
				InitializeFiltersIfPossible();
			}

			if( mi.Error != null)
				throw mi.Error;
        }

        private void OnCreateFilterComplete( CreateFilterArgs args)
        {
			if( args.Error != null)
				throw args.Error;
		}

        /// <summary>
        /// Only the four properties requested in InitializeFiltersIfPossible are applied, and any
        /// other change is ignored. Parent and pool changes go through helpers that keep the
        /// Children lists in step.
        /// </summary>
        private void ProcessManagedEntityUpdate(ObjectUpdate update)
        {
            if (!(update.Obj is ManagedEntity))
                return;
            ManagedEntity entity = (ManagedEntity)update.Obj;

            TopologyNode node = AddNodeIfNecessary(entity);

            foreach (Change change in update.ChangeSet)
            {
                if (change.Name == MetaTypes.Wellemex.ManagedEntity.PropertyPath.Name)
                {
                    node.Name = (string)change.Val;
                }
                else if (change.Name == MetaTypes.Wellemex.ManagedEntity.PropertyPath.Parent)
                {
                    UpdateParent(node, (ManagedEntity) change.Val);
                }
                else if (change.Name == MetaTypes.Wellemex.VirtualMachine.PropertyPath.ResourcePool)
                {
                    // The cast relies on the server sending the resource pool property only for
                    // virtual machines, which NewNode stores as VMTopologyNode.
                    UpdateResourcePool((VMTopologyNode)node, (ResourcePool)change.Val);
                }
                else if (change.Name == MetaTypes.Wellemex.Folder.PropertyPath.ChildType)
                {
                    UpdateChildType((FolderTopologyNode)node, (TypeArray)change.Val);
                }
            }
        }

        private void UpdateChildType(FolderTopologyNode folderTopologyNode, TypeArray typeArray)
        {
            // Folder entries are skipped and the loop stops at the first other type, so nested
            // folders never decide a folder's child type.
            foreach (Type type in typeArray)
            {
                if (type != typeof(Folder))
                {
                    folderTopologyNode.ChildType = type;
                    break;
                }
            }
        }

        /// <summary>
        /// This node's child list is emptied and the node is detached from its parent and its pool.
        /// The child nodes themselves stay in the map with Parent still naming the removed entity.
        /// </summary>
        private void RemoveEntity(ManagedEntity entity)
        {
            if (!_entityInfo.ContainsKey(entity))
                return;

            TopologyNode node = _entityInfo[entity];
            if (!node.Children.IsReadOnly)
                node.Children.Clear();

            if (node.Parent != null && _entityInfo.ContainsKey(node.Parent))
            {
                TopologyNode parent = _entityInfo[node.Parent];
                parent.Children.Remove(node);
            }

            if (node is VMTopologyNode)
            {
                VMTopologyNode vmNode = (VMTopologyNode)node;
                if (vmNode.ResourcePool != null && _entityInfo.ContainsKey(vmNode.ResourcePool))
                {
                    TopologyNode rNode = _entityInfo[vmNode.ResourcePool];
                    rNode.Children.Remove(vmNode);
                }
            }

            _entityInfo.Remove(entity);
        }

        private void UpdateParent(TopologyNode node, ManagedEntity newParent)
        {
            // Reference equality on the entity means an unchanged parent causes no list changes.
            if (node == null || newParent == node.Parent)
                return;
            if (node.Parent != null)
            {
                TopologyNode pNode = NodeOf(node.Parent);
                if (pNode != null)
                    pNode.Children.Remove(node);
            }

            node.Parent = newParent;

            // If the parent has not been seen yet, an empty placeholder node is created. Its own
            // Enter update fills in the name later.
            TopologyNode newpNode = AddNodeIfNecessary(newParent);
            newpNode.Children.Add(node);
        }

        private void UpdateResourcePool(VMTopologyNode vmNode, ResourcePool newPool)
        {
            if (vmNode == null || newPool == vmNode.ResourcePool)
                return;
            if (vmNode.ResourcePool != null)
            {
                TopologyNode rNode = NodeOf(vmNode.ResourcePool);
                if (rNode != null)
                    rNode.Children.Remove(vmNode);
            }

            vmNode.ResourcePool = newPool;
            // A null pool only detaches the node, so nothing is added for it.
            if (newPool != null)
            {
                TopologyNode newrNode = AddNodeIfNecessary(newPool);
                newrNode.Children.Add(vmNode);
            }
        }

        private void CheckDataAvailability()
        {
            // Only logs. Callers continue and read whatever the map holds.
            if (!_isCachePopulated)
                Log.Trace("Topology data not retrieved yet.", Log.TraceType.Error);
        }

        private TopologyNode NodeOf(ManagedEntity entity)
        {
            return (entity == null || !_entityInfo.ContainsKey(entity)) ? null : _entityInfo[entity];
        }

        /// <summary>
        /// The lock is re-entrant, so callers that already hold lock(this) can use this without
        /// deadlock.
        /// </summary>
        private TopologyNode AddNodeIfNecessary(ManagedEntity entity)
        {
            lock (this)
            {
                if (_entityInfo.ContainsKey(entity))
                    return _entityInfo[entity];

                TopologyNode node = NewNode(entity);
                return node;
            }
        }

        /// <summary>
        /// The caller must have checked that the entity is absent, because Dictionary.Add throws on
        /// a duplicate key.
        /// </summary>
        private TopologyNode NewNode(ManagedEntity entity)
        {
            // Create new node based on entity type
            TopologyNode node;
            if (entity is VirtualMachine)
                node = new VMTopologyNode();
            else if (entity is Folder)
                node = new FolderTopologyNode();
            else
                node = new TopologyNode();
            node.Entity = entity;

            _entityInfo.Add(entity, node);
            return node;
        }

        #endregion

        #region Initialization and Cleanup

        private void InitializeIfPossible()
        {
            // View creation completes asynchronously. The filter step here only succeeds if a view
            // is already present, and otherwise OnCreateContainerComplete repeats it.
            InitializeViewsIfPossible();
            InitializeFiltersIfPossible();
        }

        private void InitializeViewsIfPossible()
        {
            // All three of service, view manager and root are needed. Setting them in any order
            // works, because each setter retries this.
            if (_service == null || _viewManager == null || _root == null)
                return;
            _viewManager.CreateContainerView(_root, sTypesOfObjectToGet, true, OnCreateContainerComplete);
        }

        private void InitializeFiltersIfPossible()
        {
            if (_containerView == null || !_enabled)
                return;

            FilterSpec fSpec = FilterSpec.NewInstance();
            bool dontSelectFolders = false;
            // The traversal walks the container view. Root is then added as its own object spec,
            // so its properties are collected as well.
            ObjectSpec containerSpec = Common.InventoryTraversalSpec(_containerView, dontSelectFolders);
            fSpec.ObjectSet.Append(containerSpec);
            fSpec.ObjectSet.Append(PropertyCollectorOps.ToObjectSpec(_root));
            fSpec.PropSet = PropertyCollectorOps.ToPropSpecs(new PropertyPath[]
            {
                MetaTypes.Wellemex.ManagedEntity.PropertyPath.Name,
                MetaTypes.Wellemex.ManagedEntity.PropertyPath.Parent,
                MetaTypes.Wellemex.VirtualMachine.PropertyPath.ResourcePool,
                MetaTypes.Wellemex.Folder.PropertyPath.ChildType,
            });

            UpdatesManager um = _service.UpdatesManager;
            lock (this)
            {
                // The spec is built on every call, but the flag is checked under the lock, so
                // concurrent callers register at most one filter.
                if (!_filtersCreated)
                {
                    um.CreateFilter(OnCreateFilterComplete, fSpec, true, OnUpdates);
                    _filtersCreated = true;
                }
            }
        }

        private void TotalCleanup()
        {
            CleanupDataIfNecessary();
            ResetProperties();
        }

        private void CleanupDataIfNecessary()
        {
            // Filters are removed before the view is destroyed and the map cleared, while _service
            // still refers to the manager that owns them.
            DestroyFiltersIfAny();
            DestroyViewsIfAny();
            lock (this)
            {
                _entityInfo.Clear();
                _isCachePopulated = false;
            }
        }

        private void ResetProperties()
        {
            // The fields are set directly rather than through the setters, so no new view or
            // filter setup is triggered.
            _service = null;
            _viewManager = null;
            _enabled = false;
            _root = null;
        }

        private void DestroyViewsIfAny()
        {
            if (_containerView == null)
                return;
            _containerView.Destroy(null);
            // The field is cleared so that InitializeFiltersIfPossible cannot build a spec from
            // the destroyed view.
            _containerView = null;
        }

        private void DestroyFiltersIfAny()
        {
            lock (this)
            {
                if (_service == null || !_filtersCreated)
                    return;
                UpdatesManager um = _service.UpdatesManager;
                // Filters are matched by the OnUpdates delegate, which removes every filter this
                // instance registered with that manager.
                um.RemoveAssociatedFilters(OnUpdates);
                _filtersCreated = false;
            }
        }

        #endregion
    }

    /// <summary>
    /// Filled by Notify. In the replay for a late subscriber, EntitiesModified and EntitiesRemoved
    /// are the shared read-only empty list.
    /// </summary>
    public class TopologyChangeEventArgs
    {
        public Topology Sender;
        public IList<ManagedEntity> EntitiesAdded;
        public IList<ManagedEntity> EntitiesModified;
        public IList<ManagedEntity> EntitiesRemoved;
    }
}
