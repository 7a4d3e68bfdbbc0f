/*
 * Inventory tree node for a virtual machine. It holds state that other code sets, such as power,
 * connection, host, pending question, template and snapshot flags. It also offers three on-demand
 * subscriptions: datastores, networks and extra config. Each subscription creates a property
 * collector filter when its first listener is added. It removes that filter and drops the cached
 * data when the last listener leaves, and a listener added later receives the cached value at
 * once. HasDataClients reports whether any subscription is active, and each change to that raises
 * OnHasDataClientsChange. The node also keeps its resource pool node in step by registering itself
 * there and adjusting the pool's running VM count.
 */
using System;

namespace WellemexSupport
{
	public class VirtualMachineNode
		: InventoryTreeNode
	{
		Wellemex.ResourcePool                  mResourcePool;
		/// <summary>
		/// The tree node for mResourcePool, resolved lazily. It stays null until the inventory can
		/// supply it, and then the VM is registered in it.
		/// </summary>
		ResourcePoolNode                    mRPNode;
		Wellemex.VirtualMachine.ConnectionState  mConnectionState;
		Wellemex.VirtualMachine.PowerState       mPowerState;
		Wellemex.HostSystem                    mHost;
		/// <summary>
		/// The cached datastore list. It is null until a whole list arrives, and it is reset to
		/// null when the last datastore listener leaves.
		/// </summary>
		Wellemex.DatastoreArray                mDatastores;
		Wellemex.NetworkArray                  mNetworks;
		/// <summary>
		/// The cached extra config. It is filled only by whole-value updates, and it is reset to
		/// null when the last listener leaves.
		/// </summary>
		Wellemex.Option.OptionValueArray       mExtraConfig;
		bool                                mIsTemplate;
		Wellemex.Vm.QuestionInfo               mQuestion;
		bool                                mMultipleSnapshotsSupported;

		#region Templates-Registration-Events
		public delegate void DatastoresChangeHandler(VirtualMachineNode node, Wellemex.DatastoreArray datastores);
		public delegate void NetworksChangeHandler(VirtualMachineNode node, Wellemex.NetworkArray networks);
		public delegate void OptionsChangeHandler(VirtualMachineNode node, Wellemex.Option.OptionValueArray options);

		/// <summary>
		/// Each multicast field is null when it has no subscribers. The add and remove accessors
		/// rely on that null check to decide when filters are created and removed.
		/// </summary>
		DatastoresChangeHandler                    mDatastoresChangeListeners;
		NetworksChangeHandler                      mNetworksChangeListeners;
		OptionsChangeHandler                       mExtraConfigChangeListeners;

		/// <summary>
		/// True while at least one of the three subscriptions has a listener.
		/// </summary>
		internal override bool HasDataClients
		{
			get
			{
				return mDatastoresChangeListeners != null
					|| mNetworksChangeListeners != null
					|| mExtraConfigChangeListeners != null;
			}
		}

		/// <summary>
		/// The first listener creates the filter and announces the change. That listener waits for
		/// the filter's first update. A later listener is called right away with the cached list,
		/// if one has arrived. Adding null changes nothing.
		/// </summary>
		public event DatastoresChangeHandler DatastoresChangeListeners
		{
			add
			{
				bool firstBeforeAdd = (mDatastoresChangeListeners == null);
				mDatastoresChangeListeners += value;
				if (firstBeforeAdd && value != null)
				{
					CreateDatastoreFilter();
					if (this.OnHasDataClientsChange != null)
						OnHasDataClientsChange(this);
				}
				else if (value != null && mDatastores != null)
					value(this, mDatastores);
			}
			// Only a removal that empties the list drops the cached datastores, removes the filter
			// by its handler and announces the change. Removing a handler that was never added
			// leaves everything as it was.
			remove
			{
				bool firstBeforeAdd = (mDatastoresChangeListeners != null);
				mDatastoresChangeListeners -= value;
				if (firstBeforeAdd && mDatastoresChangeListeners == null)
				{
					mDatastores = null;
					VirtualInfrastructure.UpdatesManager um = Owner.Service.UpdatesManager;
					um.RemoveAssociatedFilters(OnDatastoreUpdates);
					if (this.OnHasDataClientsChange != null)
						OnHasDataClientsChange(this);
				}
			}
		}

		/// <summary>
		/// Subscribes to this VM's Datastore property with partial updates on, so element additions
		/// and removals arrive as separate changes for OnDatastoreUpdates.
		/// </summary>
		private void CreateDatastoreFilter()
		{
			Wellemex.Core.PropertyCollector.FilterSpec spec = Wellemex.Core.PropertyCollector.FilterSpec.NewInstance();
			Wellemex.Core.PropertyCollector.ObjectSpec objSpec = Wellemex.Core.PropertyCollector.ObjectSpec.NewInstance();
			objSpec.Obj = ManagedObject;
			spec.ObjectSet.Append(objSpec);


			spec.PropSet = VirtualInfrastructure.Utils.PropertyCollectorOps.ToPropSpecs(MetaTypes.Wellemex.VirtualMachine.PropertyPath.Datastore);
			VirtualInfrastructure.UpdatesManager um = Owner.Service.UpdatesManager;
			um.CreateFilter(null, spec, true, OnDatastoreUpdates);
		}

		/// <summary>
		/// Takes either a whole new datastore list or single element changes, then notifies
		/// listeners with the full list. An element change that arrives before any whole list is
		/// skipped.
		/// </summary>
		private void OnDatastoreUpdates(Wellemex.Core.PropertyCollector.FilterUpdateArray fUpdates)
		{
			// Only the first filter update is read, because this handler is attached to exactly
			// one filter.
			VirtualInfrastructure.Utils.Diagnostics.Debug.Assert(fUpdates.Count == 1, "only 1 filter handled here");
			foreach (Wellemex.Core.PropertyCollector.ObjectUpdate update in fUpdates[0].ObjectSet)
			{
				foreach (Wellemex.Core.PropertyCollector.Change change in update.ChangeSet)
				{
					// A change on the Datastore path itself replaces the whole cached array,
					// possibly with null.
					if (change.Name == MetaTypes.Wellemex.VirtualMachine.PropertyPath.Datastore)
						mDatastores = (Wellemex.DatastoreArray)change.Val;
					else if (change.Name.Super == MetaTypes.Wellemex.VirtualMachine.PropertyPath.Datastore && mDatastores != null)
					{
						// Add appends the new element. Remove and IndirectRemove carry only the
						// array key, so the datastore object is looked up by type and key before
						// it is removed from the cache.
						if (change.Op_ == Wellemex.Core.PropertyCollector.Change.Op.Add)
							mDatastores.Append((Wellemex.Datastore)change.Val);
						else if (change.Op_ == Wellemex.Core.PropertyCollector.Change.Op.Remove || change.Op_ == Wellemex.Core.PropertyCollector.Change.Op.IndirectRemove)
						{
							string dsKey = change.Name.ArrayKey;
							VirtualInfrastructure.ManagedObject dsRemoved = Owner.Service.ManagedObjectIdentifiedBy[typeof(Wellemex.Datastore), dsKey];
							mDatastores.Remove((Wellemex.Datastore)dsRemoved);
						}
					}
				}
			}
			// Listeners get the full list once per batch, after all its changes are applied, and
			// this can be null.
			if (mDatastoresChangeListeners != null)
				mDatastoresChangeListeners(this, mDatastores);
		}

		/// <summary>
		/// Works like the datastore subscription: the first listener creates the network filter,
		/// later listeners get the cached list at once, and the last removal drops the cache and
		/// the filter.
		/// </summary>
		public event NetworksChangeHandler NetworksChangeListeners
		{
			add
			{
				bool firstBeforeAdd = (mNetworksChangeListeners == null);
				mNetworksChangeListeners += value;
				if (firstBeforeAdd && value != null)
				{
					CreateNetworkFilter();
					if (this.OnHasDataClientsChange != null)
						OnHasDataClientsChange(this);
				}
				else if (value != null && mNetworks != null)
					value(this, mNetworks);
			}
			remove
			{
				bool firstBeforeAdd = (mNetworksChangeListeners != null);
				mNetworksChangeListeners -= value;
				if (firstBeforeAdd && mNetworksChangeListeners == null)
				{
					mNetworks = null;
					VirtualInfrastructure.UpdatesManager um = Owner.Service.UpdatesManager;
					um.RemoveAssociatedFilters(OnNetworkUpdates);
					if (this.OnHasDataClientsChange != null)
						OnHasDataClientsChange(this);
				}
			}
		}

		/// <summary>
		/// Builds the Network property spec by hand on the VirtualMachine type and turns partial
		/// updates on, so element changes reach OnNetworkUpdates.
		/// </summary>
		private void CreateNetworkFilter()
		{
			Wellemex.Core.PropertyCollector.FilterSpec spec = Wellemex.Core.PropertyCollector.FilterSpec.NewInstance();
			Wellemex.Core.PropertyCollector.ObjectSpec objSpec = Wellemex.Core.PropertyCollector.ObjectSpec.NewInstance();
			objSpec.Obj = ManagedObject;
			spec.ObjectSet.Append(objSpec);

			Wellemex.Core.PropertyCollector.PropertySpec propSpec = Wellemex.Core.PropertyCollector.PropertySpec.NewInstance();
			propSpec.Type = typeof(Wellemex.VirtualMachine);
			propSpec.PathSet.Append(MetaTypes.Wellemex.VirtualMachine.PropertyPath.Network);
			spec.PropSet.Append(propSpec);

			VirtualInfrastructure.UpdatesManager um = Owner.Service.UpdatesManager;
			um.CreateFilter(null, spec, true, OnNetworkUpdates);
		}

		/// <summary>
		/// Mirrors the datastore handling. A whole-array change replaces the cache, and element
		/// adds and removes are applied only once a cached list exists. Removed networks are found
		/// by array key, and listeners are then notified with the result.
		/// </summary>
		private void OnNetworkUpdates(Wellemex.Core.PropertyCollector.FilterUpdateArray fUpdates)
		{
			VirtualInfrastructure.Utils.Diagnostics.Debug.Assert(fUpdates.Count == 1, "only 1 filter handled here");
			foreach (Wellemex.Core.PropertyCollector.ObjectUpdate update in fUpdates[0].ObjectSet)
			{
				foreach (Wellemex.Core.PropertyCollector.Change change in update.ChangeSet)
				{
					if (change.Name == MetaTypes.Wellemex.VirtualMachine.PropertyPath.Network)
						mNetworks = (Wellemex.NetworkArray)change.Val;
					else if (change.Name.Super == MetaTypes.Wellemex.VirtualMachine.PropertyPath.Network && mNetworks != null)
					{
						if (change.Op_ == Wellemex.Core.PropertyCollector.Change.Op.Add)
							mNetworks.Append((Wellemex.Network)change.Val);
						else if (change.Op_ == Wellemex.Core.PropertyCollector.Change.Op.Remove || change.Op_ == Wellemex.Core.PropertyCollector.Change.Op.IndirectRemove)
						{
							string key = change.Name.ArrayKey;
							VirtualInfrastructure.ManagedObject removed = Owner.Service.ManagedObjectIdentifiedBy[typeof(Wellemex.Network), key];
							mNetworks.Remove(removed);
						}
					}
				}
			}
			if (mNetworksChangeListeners != null)
				mNetworksChangeListeners(this, mNetworks);
		}

		public event OptionsChangeHandler ExtraConfigChangeListeners
		{
			add
			{
				bool firstBeforeAdd = (mExtraConfigChangeListeners == null);
				mExtraConfigChangeListeners += value;
				if (firstBeforeAdd && value != null)
				{
					CreateExtraConfigFilter();
					if (this.OnHasDataClientsChange != null)
						OnHasDataClientsChange(this);
				}
				else if (value != null && mExtraConfig != null)
					value(this, mExtraConfig);
			}
			remove
			{
				bool firstBeforeAdd = (mExtraConfigChangeListeners != null);
				mExtraConfigChangeListeners -= value;
				if (firstBeforeAdd && mExtraConfigChangeListeners == null)
				{
					mExtraConfig = null;
					VirtualInfrastructure.UpdatesManager um = Owner.Service.UpdatesManager;
					um.RemoveAssociatedFilters(OnExtraConfigUpdates);
					if (this.OnHasDataClientsChange != null)
						OnHasDataClientsChange(this);
				}
			}
		}

		/// <summary>
		/// Partial updates are off here, so ExtraConfig changes arrive as complete arrays.
		/// </summary>
		private void CreateExtraConfigFilter()
		{
			Wellemex.Core.PropertyCollector.FilterSpec spec = Wellemex.Core.PropertyCollector.FilterSpec.NewInstance();
			Wellemex.Core.PropertyCollector.ObjectSpec objSpec = Wellemex.Core.PropertyCollector.ObjectSpec.NewInstance();
			objSpec.Obj = ManagedObject;
			spec.ObjectSet.Append(objSpec);

			spec.PropSet = VirtualInfrastructure.Utils.PropertyCollectorOps.ToPropSpecs(MetaTypes.Wellemex.VirtualMachine.PropertyPath.Config.ExtraConfig);
			VirtualInfrastructure.UpdatesManager um = Owner.Service.UpdatesManager;
			um.CreateFilter(null, spec, false, OnExtraConfigUpdates);
		}

		/// <summary>
		/// Only changes on the exact ExtraConfig path are taken, and others are ignored. Listeners
		/// are called after every batch with the current array, even when nothing in it changed.
		/// </summary>
		private void OnExtraConfigUpdates(Wellemex.Core.PropertyCollector.FilterUpdateArray fUpdates)
		{
			VirtualInfrastructure.Utils.Diagnostics.Debug.Assert(fUpdates.Count == 1, "only 1 filter handled here");
			foreach (Wellemex.Core.PropertyCollector.ObjectUpdate update in fUpdates[0].ObjectSet)
			{
				foreach (Wellemex.Core.PropertyCollector.Change change in update.ChangeSet)
				{
					if (change.Name == MetaTypes.Wellemex.VirtualMachine.PropertyPath.Config.ExtraConfig)
					{
						mExtraConfig = (Wellemex.Option.OptionValueArray)change.Val;
					}
				}
			}
			if (mExtraConfigChangeListeners != null)
				mExtraConfigChangeListeners(this, mExtraConfig);
		}
		#endregion

		#region Attributes
		public Wellemex.VirtualMachine.ConnectionState ConnectionState
		{
			get { return mConnectionState; }
			set { mConnectionState = value; }
		}

		public bool IsTemplate
		{
			get { return mIsTemplate; }
			set { mIsTemplate = value; }
		}

		/// <summary>
		/// Keeps the pool node's running count in step. Leaving PoweredOn decrements it and
		/// entering PoweredOn increments it. Other moves, such as PoweredOff to Suspended, and
		/// setting the same value leave it unchanged. Without a resolved pool node, no count is
		/// adjusted.
		/// </summary>
		public Wellemex.VirtualMachine.PowerState PowerState
		{
			get { return mPowerState; }
			set
			{
				if (mPowerState != value)
				{
					if (mRPNode != null)
					{
						if (mPowerState == Wellemex.VirtualMachine.PowerState.PoweredOn)
							--mRPNode.NumRunningVMs;
						else if (value == Wellemex.VirtualMachine.PowerState.PoweredOn)
							++mRPNode.NumRunningVMs;
					}
					mPowerState = value;
				}
			}
		}

		public Wellemex.Vm.QuestionInfo Question
		{
			get { return mQuestion; }
			set { mQuestion = value; }
		}

		/// <summary>
		/// Setting the same pool only retries resolving its node. A different pool first removes
		/// the VM from the old pool node so that node stops listing it. The node reference is then
		/// cleared and re-resolved from the local inventory.
		/// </summary>
		public Wellemex.ResourcePool ResourcePool
		{
			get
			{
				return mResourcePool;
			}
			internal set
			{
				if (mResourcePool == value)
				{
					RecomputeResourcePoolNodeIfNeeded(WellemexSupport.Inventory.NodeLookupType.IfAvailable);
					return;
				}

				// Remove vm from current RP's vmArray, before changing vm's RP.
				if (mRPNode != null)
					mRPNode.RemoveVM(this);

				mResourcePool = value;
				mRPNode = null; // avoids a stale RP node reference in the vm

				// if possible and needed for the RPNode's listeners, retrieve the RPNode
				RecomputeResourcePoolNodeIfNeeded(WellemexSupport.Inventory.NodeLookupType.IfAvailable);
			}
		}

		/// <summary>
		/// The setter ignores a node that is already current or already lists this VM. Otherwise it
		/// checks the node belongs to mResourcePool, stores it and registers the VM with it.
		/// </summary>
		public ResourcePoolNode ResourcePoolNode
		{
			internal set
			{
				if (value == mRPNode || value.childNodes.Contains(this))
					return;

				OwnerEx.Service.VIDebug.Assert(value.ManagedObject == mResourcePool, "RP node does not match the RP");
				mRPNode = value;
				mRPNode.AddVM(this);
			}
			// Reading may resolve the node even when the pool isn't held locally yet, unlike the
			// setter paths, which use IfAvailable.
			get
			{
				RecomputeResourcePoolNodeIfNeeded(Inventory.NodeLookupType.RetrieveIfNotLocal);
				return mRPNode;
			}
		}

		/// <summary>
		/// Returns early when there is no pool or no owner, or when the current node already lists
		/// this VM. IfAvailable also gives up unless the inventory already contains the pool, while
		/// RetrieveIfNotLocal skips that check. A null lookup result leaves mRPNode null, so the
		/// next call tries again.
		/// </summary>
		private void RecomputeResourcePoolNodeIfNeeded(Inventory.NodeLookupType lookupType)
		{
			if (mResourcePool == null
				|| (mRPNode != null && mRPNode.childNodes.Contains(this))
				|| Owner == null)
				return;

			InventoryDataInternal inventory = OwnerEx;
			if (lookupType == Inventory.NodeLookupType.IfAvailable && !inventory.Contains(mResourcePool))
				return;

			mRPNode = (ResourcePoolNode)Owner.GetNode(mResourcePool);
			if (mRPNode != null)
				mRPNode.AddVM(this);
		}

		public Wellemex.HostSystem Host
		{
			get { return mHost; }
			set { mHost = value; }
		}


		public bool MultipleSnapshotsSupported
		{
			get { return mMultipleSnapshotsSupported; }
			set { mMultipleSnapshotsSupported = value; }
		}
		#endregion
	}
}
