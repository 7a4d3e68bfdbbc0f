/*
 * Answers navigation questions over an inventory tree: given a host, pool, VM, cluster, folder,
 * datastore or network, the lookup classes return the related compute resource, datacenter, host,
 * resource pool or set of VMs. They all share one InventoryDataInternal and get answers either
 * from its tree nodes (GetNode, Parent, Host) or by walking its Topology for ancestors and
 * children. Some lookups first go through ComputeResourceFor and then reuse another indexer.
 * AlarmData tracks one alarm: adding the first definition listener creates an update filter on the
 * alarm's Info, updates refresh AlarmInfo and notify listeners, and removing the last listener or
 * the alarm leaving scope removes the filter and raises AlarmRemovalListeners.
 */
using System;
using System.Collections.Generic;
using Wellemex;
using VirtualInfrastructure;
using gs = Wellemex.Core.PropertyCollector;
namespace WellemexSupport.Inventory
{
    public class ComputeResourceLookup {
        internal ComputeResourceLookup(InventoryDataInternal inventory)
        {
            mInventory = inventory;
        }

        public Wellemex.ComputeResource this[Wellemex.HostSystem host]
        {
            get {
                // A host's direct parent in the inventory is taken as its compute resource; the
                // cast throws if that parent is some other type.
                return (Wellemex.ComputeResource) mInventory.GetParent(host);
            }
        }

        public Wellemex.ComputeResource this[Wellemex.ResourcePool rp]
        {
            get {
                return LookupAssociatedCR(rp);
            }
        }

        public Wellemex.ComputeResource this[Wellemex.VirtualMachine vm]
        {
            get {
                // When the VM has no pool, ResourcePoolOf gives null and LookupAssociatedCR
                // returns null without walking the topology.
                Wellemex.ResourcePool rp = mInventory.Topology.ResourcePoolOf(vm);
                return LookupAssociatedCR(rp);
            }
        }

        private Wellemex.ComputeResource LookupAssociatedCR(Wellemex.ManagedEntity entity)
        {
            if (entity == null)
                return null;
            // Walks up the topology to the closest ComputeResource ancestor, so a pool nested
            // several levels deep still resolves to the resource above it.
            return Util.NearestAncestorOfType<Wellemex.ComputeResource>(entity, mInventory.Topology);
        }

        private InventoryDataInternal mInventory;
    }
}
namespace WellemexSupport.Inventory
{
    public class DatacenterLookup {
        internal DatacenterLookup(InventoryDataInternal inventory)
        {
            mInventory = inventory;
        }

        public Wellemex.Datacenter this[Wellemex.HostSystem host]
        {
            get {
                return LookupAssociatedDC(host);
            }
        }

        public Wellemex.Datacenter this[Wellemex.ClusterComputeResource cluster]
        {
            get {
                return LookupAssociatedDC(cluster);
            }
        }

        public Wellemex.Datacenter this[Wellemex.Folder folder]
        {
            get {
                return LookupAssociatedDC(folder);
            }
        }

        public Wellemex.Datacenter this[Wellemex.Datastore ds]
        {
            get {
                // The datacenter is read from the datastore node's immediate Parent rather than by
                // walking ancestors; an object with no node yields null.
                DatastoreNode dsNode = (DatastoreNode) mInventory.GetNode(ds);
                if (dsNode == null)
                    return null;
                return (Wellemex.Datacenter) dsNode.Parent;
            }
        }

        public Wellemex.Datacenter this[Wellemex.Network nw]
        {
            get {
                InventoryTreeNode netNode = mInventory.GetNode(nw);
                if (netNode == null)
                    return null;
                // Same pattern as datastores: the network node's immediate parent is cast to
                // Datacenter.
                return (Wellemex.Datacenter) netNode.Parent;
            }
        }

        public Wellemex.Datacenter this[Wellemex.ResourcePool rp]
        {
            get {
                return LookupAssociatedDC(rp);
            }
        }

        public Wellemex.Datacenter this[Wellemex.ManagedEntity entity]
        {
            get {
                return LookupAssociatedDC(entity);
            }
        }

        public Wellemex.Datacenter this[Wellemex.VirtualMachine vm]
        {
            get {
                // A VM in a pool resolves through that pool; otherwise its topology parent becomes
                // the starting point of the ancestor walk.
                Wellemex.ResourcePool rp = mInventory.Topology.ResourcePoolOf(vm);
                if (rp != null)
                    return LookupAssociatedDC(rp);
                ManagedObject parent = mInventory.Topology.ParentOf(vm);
                return LookupAssociatedDC((Wellemex.ManagedEntity) parent);
            }
        }

        private Wellemex.Datacenter LookupAssociatedDC(Wellemex.ManagedEntity entity)
        {
            return Util.NearestAncestorOfType<Wellemex.Datacenter>(entity, mInventory.Topology);
        }

        private InventoryDataInternal mInventory;
    }
}
namespace WellemexSupport.Inventory
{
    public class HostLookup {
        internal HostLookup(InventoryDataInternal inventory)
        {
            mInventory = inventory;
        }

        public Wellemex.HostSystem this[Wellemex.VirtualMachine vm]
        {
            get {
                // The host comes from the VM's tree node, so a VM without a node gives null.
                VirtualMachineNode vmNode = (VirtualMachineNode) mInventory.GetNode(vm);
                if (vmNode == null)
                    return null;
                return vmNode.Host;
            }
        }

        public Wellemex.HostSystem this[Wellemex.ComputeResource cr]
        {
            get {
                // Returns one HostSystem child of the compute resource; for a resource with
                // several hosts, this code does not pick which one.
                return mInventory.Topology.AnyChildOfType<Wellemex.HostSystem>(cr);
            }
        }

        public Wellemex.HostSystem this[Wellemex.ResourcePool pool]
        {
            get {
                // Maps the pool to its owning compute resource first and then reuses the
                // ComputeResource indexer, so the result is a host of that resource, not one
                // chosen by the pool's VMs.
                Wellemex.ComputeResource cr = mInventory.ComputeResourceFor[pool];
                return this[cr];
            }
        }

        private InventoryDataInternal mInventory;
    }
}
namespace WellemexSupport.Inventory
{
    public class ResourcePoolLookup {
        internal ResourcePoolLookup(InventoryDataInternal inventory)
        {
            mInventory = inventory;
        }

        public Wellemex.ResourcePool this[Wellemex.VirtualMachine vm]
        {
            get {
                return mInventory.Topology.ResourcePoolOf(vm);
            }
        }

        public Wellemex.ResourcePool this[Wellemex.ComputeResource cr]
        {
            get {
                // The pool returned is a direct ResourcePool child of the compute resource, not
                // one nested further down.
                return mInventory.Topology.AnyChildOfType<Wellemex.ResourcePool>(cr);
            }
        }

        public Wellemex.ResourcePool this[Wellemex.HostSystem host]
        {
            get {
                // Host to compute resource to that resource's child pool; a null compute resource
                // is passed straight on to the other indexer.
                Wellemex.ComputeResource cr = mInventory.ComputeResourceFor[host];
                return this[cr];
            }
        }

        private InventoryDataInternal mInventory;
    }
}
namespace WellemexSupport.Inventory
{
    public class VirtualMachineLookup {
        internal VirtualMachineLookup(InventoryDataInternal inventory)
        {
            mInventory = inventory;
        }

        // Gets the set of VMs on the host
        public VirtualInfrastructure.Utils.Set<Wellemex.VirtualMachine> this[Wellemex.HostSystem host]
        {
            get {
                if (host == null)
                    return null;

                // The kind of compute resource decides the strategy: a cluster needs per-host
                // filtering, while a standalone resource does not.
                Wellemex.ComputeResource cr = mInventory.ComputeResourceFor[host];
                // In a cluster, VMs of several hosts share the cluster's pool tree, so all
                // descendants would include VMs on other hosts. Instead the tree is scanned from
                // the host node's parent and each VM is checked against its recorded Host.
                if (cr is Wellemex.ClusterComputeResource)
                {
                    HostSystemNode hsNode = (HostSystemNode) mInventory.GetNode(host);
                    VirtualInfrastructure.Utils.Set<Wellemex.VirtualMachine> vms = 
                        new VirtualInfrastructure.Utils.Set<Wellemex.VirtualMachine>();
                    // Starting from the host node's parent covers the pools and VMs next to the
                    // host under the same cluster node.
                    GatherVirtualMachines(host, hsNode.ParentNode, vms);
                    return vms;
                }
                else
                    return mInventory.Topology.AllDescendentsOfType<Wellemex.VirtualMachine>(cr);
            }
        }

        /// <summary>
        /// Depth-first walk that adds into the caller's set: VM nodes are checked as leaves, and
        /// every other node is descended into. A null node or set ends the walk quietly.
        /// </summary>
        private void GatherVirtualMachines(Wellemex.HostSystem host, InventoryTreeNode node,
            VirtualInfrastructure.Utils.Set<Wellemex.VirtualMachine> vms)
        {
            if (node == null || vms == null)
                return;

            foreach(InventoryTreeNode child in node.childNodes)
            {
                if (child is VirtualMachineNode)
                {
                    // Only VMs whose node records this host are collected; VMs on sibling hosts
                    // are skipped.
                    if (((VirtualMachineNode)child).Host == host)
                        vms.Add(child.ManagedObject as Wellemex.VirtualMachine);
                }
                else {
                    GatherVirtualMachines(host, child, vms);
                }
            }
        }

        private InventoryDataInternal mInventory;
    }
}
namespace WellemexSupport
{
    public class AlarmData
    {
        public delegate void AlarmRemovalHandler(Wellemex.Alarm.Alarm alarm);
        public event AlarmRemovalHandler AlarmRemovalListeners;
        public event AlarmDefChangeHandler AlarmDefListeners
        {
            add {
                if (value == null) 
                    return;
                // Must be read before the += below, because afterwards the field is never null.
                bool newHandler = (mAlarmDefListeners == null);
                mAlarmDefListeners += value;
                // Only the first listener creates the filter, so later listeners share one
                // subscription.
                if (newHandler) 
                {
                    InventoryTreeNode.CreateFilter(mInventoryData.Service.UpdatesManager,
                            new VirtualInfrastructure.UpdatesHandler(OnUpdates), 
                            mAlarm, false, new PropertyPath[] {
                                    WellemexSupport.MetaTypes.Wellemex.Alarm.Alarm.PropertyPath.Info});
                }
                else if (AlarmInfo != null) {
                    // Invoke the add function synchronously
                    value(this);
                }
            }
            remove {
                mAlarmDefListeners -= value;
                // Once the last handler is removed the delegate becomes null and all monitoring
                // for the alarm is torn down.
                if (mAlarmDefListeners == null) {
                    OnRemovingAlarmData();
                }
            }
        }

        internal AlarmData(Wellemex.Alarm.Alarm alarm, InventoryData invtData)
        {
            mAlarm = alarm;
            mInventoryData = invtData;
        }

        private void OnRemovingAlarmData()
        {
            VirtualInfrastructure.UpdatesManager um = mInventoryData.Service.UpdatesManager;
            // Removal matches by handler; a new delegate for the same instance method compares
            // equal to the one given when the filter was created.
            um.RemoveAssociatedFilters(new VirtualInfrastructure.UpdatesHandler(OnUpdates));
            if (AlarmRemovalListeners != null) {
                AlarmRemovalListeners(mAlarm);
            }
        }

        /// <summary>
        /// Applies a batch of property updates to AlarmInfo and then notifies definition listeners
        /// once for the whole batch.
        /// </summary>
        private void OnUpdates(gs.FilterUpdateArray fUpdates)
        {
            foreach(gs.FilterUpdate fu in fUpdates)
            {
                foreach(gs.ObjectUpdate ot in fu.ObjectSet)
                {
                    if (!(ot.Obj is Wellemex.Alarm.Alarm))
                    {
                        // Non-alarm objects are asserted and skipped so that one bad entry does
                        // not stop the rest of the batch.
                        mInventoryData.Service.VIDebug.Assert(false, "only expecting updates on alarms");
                        continue;
                    }

                    if (ot.Kind_ == gs.ObjectUpdate.Kind.Leave)
                    {
                        // The alarm has gone out of scope. Stop all monitoring state 
                        OnRemovingAlarmData();
                        // Returning here skips the remaining updates and the final listener call,
                        // since monitoring has just been torn down.
                        return;
                    }

                    // Note: Possibly an update may not have any data changes in it
                    if (ot.ChangeSet.Count == 0)
                        continue;

                    // Obtain the alarm info
                    gs.Change ch = ot.ChangeSet[0];
                    AlarmInfo = (Wellemex.Alarm.AlarmInfo) ch.Val;
                }
            }
            // Listeners run after the whole batch, even when every update in it had an empty
            // change set.
            if (mAlarmDefListeners != null) 
                mAlarmDefListeners(this);
        }

        private Wellemex.Alarm.Alarm mAlarm;
        private InventoryData mInventoryData;

        public Wellemex.Alarm.AlarmInfo AlarmInfo;
        private AlarmDefChangeHandler mAlarmDefListeners;
    }

    /// <summary>
    /// Typed wrapper that casts stored items back to AlarmData.
    /// </summary>
    internal class AlarmDataArray : VirtualInfrastructure.Utils.Array
    {
        public AlarmDataArray() { }
        public AlarmDataArray(int capacity) : base(capacity) { }

        public void Append(AlarmData item) { base.Append(item); }
        public bool Contains(AlarmData item) { return base.Contains(item); }
        public void Remove(AlarmData item) { base.Remove(item); }

        public new AlarmData this[int index] {
            get { return (AlarmData) base[index]; }
            set { base[index] = value; }
        }
    }

    /// <summary>
    /// Maps each alarm to its AlarmData; writes go through the internal SetKeyedValue, so only code
    /// in this assembly can add entries.
    /// </summary>
    internal class Alarm2AlarmData : VirtualInfrastructure.Utils.Map, Alarm2AlarmDataIMap
    {
        public Alarm2AlarmData() { }
        public Alarm2AlarmData(int capacity) : base(capacity) { }

        public     AlarmData this[Wellemex.Alarm.Alarm key] {
            get { return (AlarmData)  base[key]; }
        }
        internal void SetKeyedValue(Wellemex.Alarm.Alarm key, AlarmData val) { base[key] = val; }
        public bool Contains(Wellemex.Alarm.Alarm key) { return base.Contains(key); }
        public void Remove(Wellemex.Alarm.Alarm key) { base.Remove(key); }
    }
}
