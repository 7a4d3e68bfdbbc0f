/*
 * Builds property-collector requests for an inventory tree and turns the returned property data
 * into InventoryTreeNode objects. InventoryObjectProperties decides which property paths to fetch
 * for each managed type. The FilterSpec builders pair that list with ObjectSpecs that choose the
 * starting objects and how to traverse from them: one entity, a list, the ancestry chain, or the
 * children. Results from RetrieveContents go through NewNode, which picks the node subclass from
 * the object's exact runtime type, and then through ApplyPropertyDataToNode, which routes each
 * property path to a node field. ApplyPropertyDataToNode also takes incremental Add and Remove
 * changes. Every member is static and keeps no state; each works only through the service or
 * inventory passed to it.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Windows.Forms;

using VirtualInfrastructure;
using VirtualInfrastructure.Utils;
using static VirtualInfrastructure.Utils.Diagnostics;

using Wellemex.Core;

using MO = VirtualInfrastructure.ManagedObject;
using CV = Wellemex.View.ContainerView;
using PC = Wellemex.Core.PropertyCollector;
using PropSpec = Wellemex.Core.PropertyCollector.PropertySpec;
using PropSpecArray = Wellemex.Core.PropertyCollector.PropertySpecArray;
using OC = Wellemex.Core.PropertyCollector.ObjectContent;
using ObjContentList = Wellemex.Core.PropertyCollector.ObjectContentArray;
using FilterSpec = Wellemex.Core.PropertyCollector.FilterSpec;
using FilterSpecArray = Wellemex.Core.PropertyCollector.FilterSpecArray;
using ObjectSpec = Wellemex.Core.PropertyCollector.ObjectSpec;
using TraversalSpec = Wellemex.Core.PropertyCollector.TraversalSpec;
using SelectionSpec = Wellemex.Core.PropertyCollector.SelectionSpec;
using SelectionSpecArray = Wellemex.Core.PropertyCollector.SelectionSpecArray;
using Change = Wellemex.Core.PropertyCollector.Change;
using DynProp = Wellemex.DynamicProperty;

using Diagnostics = VirtualInfrastructure.Utils.Diagnostics;

namespace WellemexSupport.Inventory {
    /// <summary>
    /// Static helpers shared by the inventory code; the class declares no fields, so each call
    /// depends only on its arguments.
    /// </summary>
    internal class Common {
        internal static VirtualInfrastructure.PropertyPathSet InventoryRetrievalProperties {
            get {
                return new VirtualInfrastructure.PropertyPathSet() {
                    MetaTypes.Wellemex.Datacenter.PropertyPath.Datastore,
                    MetaTypes.Wellemex.Datacenter.PropertyPath.Network
                };
            }
        }

        /// <summary>
        /// Builds the property list with one PropSpec per managed type. A null types argument
        /// includes every type block. includeLengthProperties adds child counts (array lengths) in
        /// place of the child arrays, and options adds HostSystem datastore and network lists.
        /// Example: types = {Folder}, includeLengthProperties false and options None give the
        /// ManagedEntity spec (name, parent, overall status), then the Folder spec (childType),
        /// then any extra properties and the datacenter datastore and network paths.
        /// </summary>
        internal static PropSpecArray InventoryObjectProperties(
            IList<PropSpec> extraPropertiesRequested,
            bool includeLengthProperties,
            InventoryRetrievingOptions options,
            TypeArray types
        ) {
            PropSpecArray inventoryProperties = new PropSpecArray();

            // This spec is added unconditionally, so every entity returns name, parent and status,
            // which ApplyPropertyDataToNode maps onto the base node fields for any node type.
            PropSpec highLevelProperities = PropSpec.NewInstance();
            highLevelProperities.Type = typeof(Wellemex.ManagedEntity);
            highLevelProperities.PathSet.Append(MetaTypes.Wellemex.ManagedEntity.PropertyPath.Name);
            highLevelProperities.PathSet.Append(MetaTypes.Wellemex.ManagedEntity.PropertyPath.Parent);
            highLevelProperities.PathSet.Append(MetaTypes.Wellemex.ManagedEntity.PropertyPath.OverallStatus);
            inventoryProperties.Append(highLevelProperities);

            // Each later block is skipped only when a non-null types list does not contain that
            // type.
            if (types == null || types.Contains(typeof(Wellemex.Folder))) {
                highLevelProperities = PropSpec.NewInstance();
                highLevelProperities.Type = typeof(Wellemex.Folder);
                highLevelProperities.PathSet.Append(MetaTypes.Wellemex.Folder.PropertyPath.ChildType);
                
                if (includeLengthProperties) {
                    // Only the length of childEntity is fetched; ApplyPropertyDataToNode stores it
                    // in node.ChildCount, so the folder's children are counted without being
                    // listed.
                    highLevelProperities.PathSet.Append(MetaTypes.Wellemex.Folder.PropertyPath.ChildEntity.Length);
                }
                inventoryProperties.Append(highLevelProperities);
            }
            
            if (types == null || types.Contains(typeof(Wellemex.ComputeResource))) {
                if (includeLengthProperties) {
                    highLevelProperities = PropSpec.NewInstance();
                    highLevelProperities.Type = typeof(Wellemex.ComputeResource);
                    highLevelProperities.PathSet.Append(MetaTypes.Wellemex.ComputeResource.PropertyPath.Host.Length);
                    inventoryProperties.Append(highLevelProperities);
                }
            }
 
            // Both lengths feed ResourcePoolNode.NumRPs and NumVMs; with lengths off, no
            // ResourcePool-specific spec is added.
            if (types == null || types.Contains(typeof(Wellemex.ResourcePool))) {
                if (includeLengthProperties) {
                    highLevelProperities = PropSpec.NewInstance();
                    highLevelProperities.Type = typeof(Wellemex.ResourcePool);
                    highLevelProperities.PathSet.Append(MetaTypes.Wellemex.ResourcePool.PropertyPath.ResourcePool_.Length);
                    highLevelProperities.PathSet.Append(MetaTypes.Wellemex.ResourcePool.PropertyPath.Vm.Length);
                    inventoryProperties.Append(highLevelProperities);
                }
            }

            if (types == null || types.Contains(typeof(Wellemex.HostSystem))) {
                highLevelProperities = PropSpec.NewInstance();
                highLevelProperities.Type = typeof(Wellemex.HostSystem);
                highLevelProperities.PathSet.Append(MetaTypes.Wellemex.HostSystem.PropertyPath.Summary.Runtime.ConnectionState);
                highLevelProperities.PathSet.Append(MetaTypes.Wellemex.HostSystem.PropertyPath.Summary.Runtime.PowerState);
                highLevelProperities.PathSet.Append(MetaTypes.Wellemex.HostSystem.PropertyPath.Summary.Config.VmotionEnabled);
                // Capability is fetched as a whole object. Later changes to paths under it are
                // applied in place through the propName.Top branch of ApplyPropertyDataToNode.
                highLevelProperities.PathSet.Append(MetaTypes.Wellemex.HostSystem.PropertyPath.Capability);
                highLevelProperities.PathSet.Append(MetaTypes.Wellemex.HostSystem.PropertyPath.Summary.Runtime.InMaintenanceMode);
                highLevelProperities.PathSet.Append(MetaTypes.Wellemex.HostSystem.PropertyPath.Summary.Config.Product);
                highLevelProperities.PathSet.Append(MetaTypes.Wellemex.HostSystem.PropertyPath.ConfigIssue);
                inventoryProperties.Append(highLevelProperities);
                
                // InventoryRetrievingOptions.None, which the short overload passes, skips both
                // flag tests. Each flag that is set appends a separate HostSystem PropSpec instead
                // of extending the one above.
                if (options != 0) {
                    // Convert.ToBoolean on the masked enum value is true when any bit of
                    // HostDatastores is set in options.
                    if (Convert.ToBoolean(options & InventoryRetrievingOptions.HostDatastores)) {
                        highLevelProperities = PropSpec.NewInstance();
                        highLevelProperities.Type = typeof(Wellemex.HostSystem);
                        highLevelProperities.PathSet.Append(MetaTypes.Wellemex.HostSystem.PropertyPath.Datastore);
                        inventoryProperties.Append(highLevelProperities);
                    }
                    
                    // Same test for HostNetworks. The Network path added here is handled by the
                    // same branches as the datacenter network list.
                    if (Convert.ToBoolean(options & InventoryRetrievingOptions.HostNetworks)) {
                        highLevelProperities = PropSpec.NewInstance();
                        highLevelProperities.Type = typeof(Wellemex.HostSystem);
                        highLevelProperities.PathSet.Append(MetaTypes.Wellemex.HostSystem.PropertyPath.Network);
                        inventoryProperties.Append(highLevelProperities);
                    }
                }
            }

            if (types == null || types.Contains(typeof(Wellemex.VirtualMachine))) {
                highLevelProperities = PropSpec.NewInstance();
                highLevelProperities.Type = typeof(Wellemex.VirtualMachine);
                highLevelProperities.PathSet.Append(MetaTypes.Wellemex.VirtualMachine.PropertyPath.ResourcePool);
                // Runtime is fetched whole; ApplyPropertyDataToNode splits it into connection
                // state, power state, host and question. Updates that arrive for a single sub-path
                // are handled by separate branches.
                highLevelProperities.PathSet.Append(MetaTypes.Wellemex.VirtualMachine.PropertyPath.Runtime);
                highLevelProperities.PathSet.Append(MetaTypes.Wellemex.VirtualMachine.PropertyPath.Summary.Config.Template);
                highLevelProperities.PathSet.Append(MetaTypes.Wellemex.VirtualMachine.PropertyPath.Capability.MultipleSnapshotsSupported);
                inventoryProperties.Append(highLevelProperities);
            }

            if (types == null || types.Contains(typeof(Wellemex.Datastore))) {
                highLevelProperities = PropSpec.NewInstance();
                highLevelProperities.Type = typeof(Wellemex.Datastore);
                highLevelProperities.PathSet.Append(MetaTypes.Wellemex.Datastore.PropertyPath.Summary_.Name);
                highLevelProperities.PathSet.Append(MetaTypes.Wellemex.Datastore.PropertyPath.Summary_.Accessible);
                inventoryProperties.Append(highLevelProperities);
            }

            if (types == null || types.Contains(typeof(Wellemex.Network))) {
                highLevelProperities = PropSpec.NewInstance();
                highLevelProperities.Type = typeof(Wellemex.Network);
                highLevelProperities.PathSet.Append(MetaTypes.Wellemex.Network.PropertyPath.Name);
                inventoryProperties.Append(highLevelProperities);
            }

            if (types == null || types.Contains(typeof(Wellemex.ClusterComputeResource))) {
                highLevelProperities = PropSpec.NewInstance();
                highLevelProperities.Type = typeof(Wellemex.ClusterComputeResource);
                // The whole DRS and DAS config objects are requested. Individual field updates
                // later change these objects in place on the ClusterNode, so the whole-object
                // assignment has to arrive first.
                highLevelProperities.PathSet.Append(MetaTypes.Wellemex.ClusterComputeResource.PropertyPath.Configuration.DrsConfig);
                highLevelProperities.PathSet.Append(MetaTypes.Wellemex.ClusterComputeResource.PropertyPath.Configuration.DasConfig);
                inventoryProperties.Append(highLevelProperities);
            }

            // Extra properties are merged only when there is at least one; a null or empty list
            // leaves the built specs unchanged.
            if (extraPropertiesRequested != null && extraPropertiesRequested.Count>0) {
                PropertyCollectorOps.Merge2ndInto1st(inventoryProperties, extraPropertiesRequested);
            }

            // Always merged, whatever the type filter and options are.
            PropertyCollectorOps.Merge2ndInto1st(inventoryProperties, InventoryRetrievalProperties);
            return inventoryProperties;
        }

        /// <summary>
        /// Convenience overload covering every type (types null) with no host datastore or network
        /// options.
        /// </summary>
        internal static PropSpecArray InventoryObjectProperties(
            IList<PropSpec> extraPropertiesRequested,
            bool includeLengthProperties
        ) {
            return InventoryObjectProperties(
                extraPropertiesRequested, includeLengthProperties, InventoryRetrievingOptions.None, null
            );
        }

        /// <summary>
        /// Copies one property value onto a node and returns true when the path is recognised.
        /// Returns false only for paths that no branch matches. Most branches cast node to a
        /// specific subclass, so the node must match the type that owns the property, or the cast
        /// throws InvalidCastException. Whole-value paths are matched with ==, array element
        /// changes by propName.Super, and nested capability changes by propName.Top. changeOp only
        /// matters in the datastore and network element branches; every other branch overwrites its
        /// field.
        /// </summary>
        internal static bool ApplyPropertyDataToNode(
            PropertyPath propName, object propVal, InventoryTreeNode node, Change.Op changeOp
        ) {
            // Three different paths all supply the display name, depending on whether the object
            // is a general entity, a datastore or a network.
            if (propName == MetaTypes.Wellemex.ManagedEntity.PropertyPath.Name
                || propName == MetaTypes.Wellemex.Datastore.PropertyPath.Summary_.Name
                || propName == MetaTypes.Wellemex.Network.PropertyPath.Name
            ) {
                node.Name = (string)propVal;
            } else if (propName == MetaTypes.Wellemex.ManagedEntity.PropertyPath.OverallStatus) {
                node.OverallStatus = (Wellemex.ManagedEntity.Status)propVal;
            } else if (propName == MetaTypes.Wellemex.ManagedEntity.PropertyPath.Parent) {
                node.Parent = (MO)propVal;
            } else if (propName == MetaTypes.Wellemex.VirtualMachine.PropertyPath.ResourcePool) {
                ((VirtualMachineNode)node).ResourcePool = (Wellemex.ResourcePool)propVal;
            } else if (propName == MetaTypes.Wellemex.Folder.PropertyPath.ChildType) {
                // childType lists the types a folder may hold. The loop skips Folder entries and
                // takes the first other type. Example: [Folder, VirtualMachine] ends with ii = 2
                // and FolderType = VirtualMachine. For a node that is not a FolderNode, or for a
                // null value, nothing changes but true is still returned.
                if (node is FolderNode && propVal != null) {
                    Type newType;
                    int ii = 0;
                    do {
                        newType = ((TypeArray)propVal)[ii++];
                    } while (newType == typeof(Wellemex.Folder));
                    ((FolderNode)node).FolderType = (Type)newType;
                }
            } else if (propName == MetaTypes.Wellemex.Datacenter.PropertyPath.Datastore
                || propName == MetaTypes.Wellemex.HostSystem.PropertyPath.Datastore
            ) {
                // A whole-array value replaces the node's list outright. Nodes that are neither
                // datacenters nor hosts ignore it and still report the path as handled.
                if (node is DatacenterNode) {
                    ((DatacenterNode)node).Datastores = (Wellemex.DatastoreArray)propVal;
                } else if (node is HostSystemNode) {
                    ((HostSystemNode)node).Datastores = (Wellemex.DatastoreArray)propVal;
                }
            } else if (propName.Super == MetaTypes.Wellemex.Datacenter.PropertyPath.Datastore
                || propName.Super == MetaTypes.Wellemex.HostSystem.PropertyPath.Datastore
            ) {
                // An element change that arrives before any whole-array assignment is skipped.
                if (changeOp == Change.Op.Add) {
                    // Appends the added element to the list already held by the node. Add is the
                    // only change type that appends.
                    if (node is DatacenterNode && ((DatacenterNode)node).Datastores != null) {
                        ((DatacenterNode)node).Datastores.Append((Wellemex.Datastore)propVal);
                    } else if (node is HostSystemNode && ((HostSystemNode)node).Datastores != null) {
                        ((HostSystemNode)node).Datastores.Append((Wellemex.Datastore)propVal);
                    }
                } else if ((changeOp == Change.Op.Remove || changeOp == Change.Op.IndirectRemove) && node.Owner != null) {
                    // For Remove and IndirectRemove the path carries the removed element's key.
                    // The key is resolved to the datastore object through the owner's service,
                    // which is why this branch requires node.Owner. Remove then takes that object
                    // out of the node's list.
                    string objId = propName.ArrayKey;
                    Wellemex.Datastore deadObj = (Wellemex.Datastore)node.Owner.Service.ManagedObjectIdentifiedBy[typeof(Wellemex.Datastore), objId];
                    if (node is DatacenterNode && ((DatacenterNode)node).Datastores != null) {
                        ((DatacenterNode)node).Datastores.Remove(deadObj);
                    } else if (node is HostSystemNode && ((HostSystemNode)node).Datastores != null) {
                        ((HostSystemNode)node).Datastores.Remove(deadObj);
                    }
                }
            } else if (propName == MetaTypes.Wellemex.Datacenter.PropertyPath.Network
                || propName == MetaTypes.Wellemex.HostSystem.PropertyPath.Network
            ) {
                // Network lists follow the same replace rule as datastore lists above.
                if (node is DatacenterNode) {
                    ((DatacenterNode)node).Networks = (Wellemex.NetworkArray)propVal;
                } else if (node is HostSystemNode) {
                    ((HostSystemNode)node).Networks = (Wellemex.NetworkArray)propVal;
                }
            } else if (propName.Super == MetaTypes.Wellemex.Datacenter.PropertyPath.Network
                || propName.Super == MetaTypes.Wellemex.HostSystem.PropertyPath.Network
            ) {
                // Element-level network changes mirror the datastore handling: Add appends, and
                // only when the list was already assigned.
                if (changeOp == Change.Op.Add) {
                    if (node is DatacenterNode && ((DatacenterNode)node).Networks != null) {
                        ((DatacenterNode)node).Networks.Append((Wellemex.Network)propVal);
                    } else if (node is HostSystemNode && ((HostSystemNode)node).Networks != null) {
                        ((HostSystemNode)node).Networks.Append((Wellemex.Network)propVal);
                    }
                } else if ((changeOp == Change.Op.Remove || changeOp == Change.Op.IndirectRemove) && node.Owner != null) {
                    // The removed network is resolved by its key through node.Owner.Service, as
                    // for datastores, so a node without an owner keeps the element.
                    string objId = propName.ArrayKey;
                    Wellemex.Network deadObj = (Wellemex.Network)node.Owner.Service.ManagedObjectIdentifiedBy[typeof(Wellemex.Network), objId];
                    if (node is DatacenterNode && ((DatacenterNode)node).Networks != null) {
                        ((DatacenterNode)node).Networks.Remove(deadObj);
                    } else if (node is HostSystemNode && ((HostSystemNode)node).Networks != null) {
                        ((HostSystemNode)node).Networks.Remove(deadObj);
                    }
                }
            } else if (propName == MetaTypes.Wellemex.HostSystem.PropertyPath.Summary.Runtime.ConnectionState) {
                ((HostSystemNode)node).ConnectionState = (Wellemex.HostSystem.ConnectionState)propVal;
            } else if (propName == MetaTypes.Wellemex.HostSystem.PropertyPath.Summary.Runtime.PowerState) {
                ((HostSystemNode)node).PowerState = (Wellemex.HostSystem.PowerState)propVal;
            } else if (propName == MetaTypes.Wellemex.VirtualMachine.PropertyPath.Runtime) {
                // The whole runtime object updates four VM fields at once. The branches that
                // follow update the same fields one at a time when only a sub-path changes.
                Wellemex.Vm.RuntimeInfo rt = (Wellemex.Vm.RuntimeInfo)propVal;
                ((VirtualMachineNode)node).ConnectionState = rt.ConnectionState;
                ((VirtualMachineNode)node).PowerState = rt.PowerState;
                ((VirtualMachineNode)node).Host = rt.Host;
                ((VirtualMachineNode)node).Question = rt.Question;
            } else if (propName == MetaTypes.Wellemex.VirtualMachine.PropertyPath.Runtime.ConnectionState) {
                ((VirtualMachineNode)node).ConnectionState = (Wellemex.VirtualMachine.ConnectionState)propVal;
            } else if (propName == MetaTypes.Wellemex.VirtualMachine.PropertyPath.Runtime.PowerState) {
                ((VirtualMachineNode)node).PowerState = (Wellemex.VirtualMachine.PowerState)propVal;
            } else if (propName == MetaTypes.Wellemex.VirtualMachine.PropertyPath.Runtime.Host) {
                ((VirtualMachineNode)node).Host = (Wellemex.HostSystem)propVal;
            } else if (propName == MetaTypes.Wellemex.VirtualMachine.PropertyPath.Summary.Config.Template) {
                // A null template flag is stored as false, so IsTemplate is always set whenever
                // this path arrives.
                if (propVal != null) {
                    ((VirtualMachineNode)node).IsTemplate = (bool)propVal;
                } else {
                    ((VirtualMachineNode)node).IsTemplate = false;
                }
            } else if (propName == MetaTypes.Wellemex.VirtualMachine.PropertyPath.Runtime.Question) {
                ((VirtualMachineNode)node).Question = (Wellemex.Vm.QuestionInfo)propVal;
            } else if (propName == MetaTypes.Wellemex.VirtualMachine.PropertyPath.Capability.MultipleSnapshotsSupported) {
                // Unlike the template flag, a null here leaves the previous value in place and
                // still counts as handled.
                if (propVal == null) {
                    // some VMs give us a null here; the node keeps its current value
                    return true;
                }
                ((VirtualMachineNode)node).MultipleSnapshotsSupported = (bool)propVal;
            } else if (propName == MetaTypes.Wellemex.Datastore.PropertyPath.Summary_.Accessible) {
                ((DatastoreNode)node).Accessible = (bool)propVal;
            } else if (propName == MetaTypes.Wellemex.HostSystem.PropertyPath.Summary.Config.VmotionEnabled) {
                ((HostSystemNode)node).VMotionEnabled = (bool)propVal;
            } else if (propName == MetaTypes.Wellemex.HostSystem.PropertyPath.ConfigIssue) {
                ((HostSystemNode)node).ConfigIssues = (Wellemex.Event.EventArray)propVal;
            } else if (propName == MetaTypes.Wellemex.HostSystem.PropertyPath.Summary.Runtime.InMaintenanceMode) {
                ((HostSystemNode)node).InMaintenanceMode = (bool)propVal;
            } else if (propName == MetaTypes.Wellemex.HostSystem.PropertyPath.Summary.Config.Product) {
                ((HostSystemNode)node).AboutInfo = propVal as Wellemex.AboutInfo;
            } else if (propName == MetaTypes.Wellemex.HostSystem.PropertyPath.Capability) {
                ((HostSystemNode)node).Capability = (Wellemex.Host.Capability)propVal;
            } else if (propName.Top == MetaTypes.Wellemex.HostSystem.PropertyPath.Capability) {
                // Applies a change below capability to the Capability object the node already
                // holds, using the part of the path under capability. The whole Capability value
                // must have been assigned first.
                PropertyCollectorOps.ApplyChangeToDataObject(
                    propName.NestedProperty, propVal, ((HostSystemNode)node).Capability
                );
            } else if (propName == MetaTypes.Wellemex.ClusterComputeResource.PropertyPath.Configuration.DrsConfig) {
                ((ClusterNode)node).DrsConfig = (Wellemex.Cluster.DrsConfigInfo)propVal;
            } else if (propName == MetaTypes.Wellemex.ClusterComputeResource.PropertyPath.Configuration.DrsConfig.DefaultVmBehavior) {
                ((ClusterNode)node).DrsConfig.DefaultVmBehavior = (Wellemex.Cluster.DrsConfigInfo.DrsBehaviorOptional)(Wellemex.Cluster.DrsConfigInfo.DrsBehavior)propVal;
            } else if (propName == MetaTypes.Wellemex.ClusterComputeResource.PropertyPath.Configuration.DrsConfig.Enabled) {
                ((ClusterNode)node).DrsConfig.Enabled = (bool)propVal;
            } else if (propName == MetaTypes.Wellemex.ClusterComputeResource.PropertyPath.Configuration.DrsConfig.VmotionRate) {
                ((ClusterNode)node).DrsConfig.VmotionRate = (int)propVal;
            } else if (propName == MetaTypes.Wellemex.ClusterComputeResource.PropertyPath.Configuration.DasConfig) {
                ((ClusterNode)node).DasConfig = (Wellemex.Cluster.DasConfigInfo)propVal;
            } else if (propName == MetaTypes.Wellemex.ClusterComputeResource.PropertyPath.Configuration.DasConfig.AdmissionControlEnabled) {
                ((ClusterNode)node).DasConfig.AdmissionControlEnabled = (bool)propVal;
            } else if (propName == MetaTypes.Wellemex.ClusterComputeResource.PropertyPath.Configuration.DasConfig.Enabled) {
                ((ClusterNode)node).DasConfig.Enabled = (bool)propVal;
            } else if (propName == MetaTypes.Wellemex.ClusterComputeResource.PropertyPath.Configuration.DasConfig.FailoverLevel) {
                ((ClusterNode)node).DasConfig.FailoverLevel = (int)propVal;
            } else if (propName == MetaTypes.Wellemex.Folder.PropertyPath.ChildEntity.Length) {
                // Stores a count, not a child list. This value comes from the length-only request
                // made when includeLengthProperties is true.
                node.ChildCount = (int)propVal;
            } else if(propName == MetaTypes.Wellemex.ComputeResource.PropertyPath.Host.Length) {
                // Host.Length is requested for every ComputeResource; only cluster nodes keep it,
                // and other compute resources drop it while still returning true.
                if(node is ClusterNode) {
                    (node as ClusterNode).NumHosts = (int)propVal;
                }
            } else if (propName == MetaTypes.Wellemex.ResourcePool.PropertyPath.ResourcePool_.Length) {
                (node as ResourcePoolNode).NumRPs = (int)propVal;
            } else if (propName == MetaTypes.Wellemex.ResourcePool.PropertyPath.Vm.Length) {
                (node as ResourcePoolNode).NumVMs = (int)propVal;
            } else {
                // An unmatched path leaves the node untouched; callers can use the false result to
                // treat the property some other way.
                return false;
            }

            return true;
        }

        /// <summary>
        /// Runs one RetrieveContents with the given filter. It adds a node for each returned object
        /// the inventory lacks, then applies every returned property as an Assign. The bool results
        /// from ApplyPropertyDataToNode are ignored, so unrecognised properties are simply not
        /// stored.
        /// </summary>
        internal static void ApplyFilterSpecToInventory(
            FilterSpec filterSpec, InventoryDataInternal inventory
        ) {
            FilterSpecArray filterSpecArr = new FilterSpecArray();
            filterSpecArr.Append(filterSpec);
            ObjContentList objList = inventory.Service.UpdatesManager.PropertyCollector.RetrieveContents(filterSpecArr);
            foreach (OC objInfo in objList) {
                MO mo = objInfo.Obj;
                // The node must be added before GetNode on the next line can return it.
                if (!inventory.Contains(mo)) {
                    inventory.AddInventoryNode(mo);
                }
                InventoryTreeNode node = inventory.GetNode(mo);
                foreach (DynProp prop in objInfo.PropSet) {
                    Common.ApplyPropertyDataToNode(prop.Name, prop.Val, node, Change.Op.Assign);
                }
            }
        }

        /// <summary>
        /// Builds an ObjectSpec that starts at the entity and follows parent links up to the top.
        /// From each ancestor it can also descend into a datacenter's host and VM folders, and from
        /// the start it follows a VM's resource pool. The recursion works through names: the parent
        /// traversal's select set refers to the parent traversal itself and to the two folder
        /// traversals by name. A null entity returns null.
        /// </summary>
        internal static ObjectSpec AncestryRetrievingObjectSpec(Wellemex.ManagedEntity entity) {
            if (entity == null) {
                return null;
            }

            ObjectSpec objectSpec = ObjectSpec.NewInstance();
            objectSpec.Obj = entity;

            // name the parent traversal so we can 'hop' off of it
            TraversalSpec tSpec = TraversalSpec.NewInstance();
            // Declared on ManagedEntity so that the parent hop applies to any kind of entity
            // reached along the chain.
            tSpec.Type = typeof(Wellemex.ManagedEntity);
            tSpec.Path = MetaTypes.Wellemex.ManagedEntity.PropertyPath.Parent;
            tSpec.Name = "parent-node";
            objectSpec.SelectSet.Append(tSpec);

            // continue traversing down that path
            SelectionSpec sSpec = SelectionSpec.NewInstance();
            // This selection spec only names the traversal it belongs to, so the collector repeats
            // the parent hop from every ancestor it reaches.
            sSpec.Name = tSpec.Name;
            tSpec.SelectSet.Append(sSpec);

            // find vms that may be off the tree
            TraversalSpec childSpec = PropertyCollectorOps.ToTraversalSpec(
                MetaTypes.Wellemex.VirtualMachine.PropertyPath.ResourcePool
            );
            // Added only to the starting object's select set and not to the parent traversal, so
            // the resource pool hop is taken from the starting entity alone.
            objectSpec.SelectSet.Append(childSpec);

            // find childEntity of hostfolder
            childSpec = PropertyCollectorOps.ToTraversalSpec(
                MetaTypes.Wellemex.Datacenter.PropertyPath.HostFolder    
            );
            childSpec.Name = "hostFolder"; // name it so we know how to descend from the top-level parent
            objectSpec.SelectSet.Append(childSpec);

            sSpec = SelectionSpec.NewInstance();
            sSpec.Name = childSpec.Name;
            // Putting the named reference under the parent traversal means an ancestor reached by
            // the parent hop is also expanded into its host folder.
            tSpec.SelectSet.Append(sSpec);

            // find childEntity of vmfolder
            childSpec = PropertyCollectorOps.ToTraversalSpec(
                MetaTypes.Wellemex.Datacenter.PropertyPath.VmFolder
            );
            childSpec.Name = "vmFolder"; // name it so we know how to descend from the top-level parent
            objectSpec.SelectSet.Append(childSpec);

            sSpec = SelectionSpec.NewInstance();
            sSpec.Name = childSpec.Name;
            // With both folder references under the parent traversal, reaching a datacenter on the
            // way up brings in both of its top folders.
            tSpec.SelectSet.Append(sSpec);

            return objectSpec;
        }

        /// <summary>
        /// Filter for a single entity with no traversal, so only that object's properties come
        /// back. Length properties are requested exactly when the inventory does not retrieve the
        /// entire inventory.
        /// </summary>
        internal static FilterSpec EntityRetrievingFilterSpec(
            VirtualInfrastructure.ManagedObject entity, InventoryData inventory
        ) {
            // The entity type is checked only through VIDebug.Assert; the code below does not
            // depend on the entity being a ManagedEntity.
            inventory.Service.VIDebug.Assert(
                entity is Wellemex.ManagedEntity, "can only handle a ManagedEntity"
            );

            FilterSpec filterSpec = FilterSpec.NewInstance();
            PropSpec propertySpec = PropSpec.NewInstance();
            ObjectSpec objectSpec = ObjectSpec.NewInstance();
            objectSpec.Obj = entity;
            filterSpec.ObjectSet.Append(objectSpec);

            filterSpec.PropSet = Common.InventoryObjectProperties(
                inventory.ExtraPropertiesRequested, !inventory.RetrievesEntireInventory
            );

            return filterSpec;
        }

        /// <summary>
        /// List version: one ObjectSpec per entity, again with no traversal, and with no type
        /// assertion. The list must not be null, because the foreach would throw; FetchObjects
        /// checks for that before calling here.
        /// </summary>
        internal static FilterSpec EntityRetrievingFilterSpec(
            IList<VirtualInfrastructure.ManagedObject> entities, InventoryData inventory
        ) {
            FilterSpec filterSpec = FilterSpec.NewInstance();
            PropSpec propertySpec = PropSpec.NewInstance();

            foreach (VirtualInfrastructure.ManagedObject entity in entities) {
                ObjectSpec objectSpec = ObjectSpec.NewInstance();
                objectSpec.Obj = entity;
                filterSpec.ObjectSet.Append(objectSpec);
            }

            filterSpec.PropSet = Common.InventoryObjectProperties(
                inventory.ExtraPropertiesRequested, !inventory.RetrievesEntireInventory
            );

            return filterSpec;
        }

        /// <summary>
        /// Chooses which child links to follow from the entity's runtime type: folder children,
        /// compute resource hosts and root pool, datacenter host and VM folders, or pool VMs and
        /// sub-pools. Any other type keeps the empty select set from NewInstance, so the filter
        /// returns only the entity. A null entity returns null.
        /// </summary>
        internal static ObjectSpec ChildrenRetrievingObjectSpec(Wellemex.ManagedEntity entity) {
            if (entity == null) {
                return null;
            }

            ObjectSpec objectSpec = ObjectSpec.NewInstance();
            objectSpec.Obj = entity;
            SelectionSpecArray selectSpecArr = objectSpec.SelectSet;

            // The type tests run in order and the first match wins.
            if (entity is Wellemex.Folder) {
                selectSpecArr = PropertyCollectorOps.ToSelectSpecs(MetaTypes.Wellemex.Folder.PropertyPath.ChildEntity);
            } else if (entity is Wellemex.ComputeResource) {
                selectSpecArr = PropertyCollectorOps.ToSelectSpecs(new PropertyPath[] {
                    MetaTypes.Wellemex.ComputeResource.PropertyPath.Host,
                    MetaTypes.Wellemex.ComputeResource.PropertyPath.ResourcePool
                });
            } else if (entity is Wellemex.Datacenter) {
                selectSpecArr = PropertyCollectorOps.ToSelectSpecs(new PropertyPath[] {
                    MetaTypes.Wellemex.Datacenter.PropertyPath.HostFolder,
                    MetaTypes.Wellemex.Datacenter.PropertyPath.VmFolder
                });
            } else if (entity is Wellemex.ResourcePool) {
                selectSpecArr = PropertyCollectorOps.ToSelectSpecs(new PropertyPath[] {
                    MetaTypes.Wellemex.ResourcePool.PropertyPath.Vm,
                    MetaTypes.Wellemex.ResourcePool.PropertyPath.ResourcePool_
                });
            }

            objectSpec.SelectSet = selectSpecArr;
            return objectSpec;
        }

        /// <summary>
        /// Pairs the ancestry ObjectSpec with the full inventory property list, so each ancestor
        /// comes back with all the fields a node needs.
        /// </summary>
        internal static FilterSpec AncestryRetrievingFilterSpec(
            VirtualInfrastructure.ManagedObject entity,
            InventoryData inventory
        ) {
            inventory.Service.VIDebug.Assert(
                entity is Wellemex.ManagedEntity, "can only handle a ManagedEntity"
            );

            FilterSpec filterSpec = FilterSpec.NewInstance();
            PropSpec propertySpec = PropSpec.NewInstance();
            ObjectSpec objectSpec = Common.AncestryRetrievingObjectSpec((Wellemex.ManagedEntity)entity);
            filterSpec.ObjectSet.Append(objectSpec);

            filterSpec.PropSet = Common.InventoryObjectProperties(
                inventory.ExtraPropertiesRequested, !inventory.RetrievesEntireInventory
            );

            return filterSpec;
        }

        /// <summary>
        /// returns the ancestry chain with only the parent and resource pool properties
        /// </summary>
        internal static FilterSpec SkeletalAncestryRetrievingFilterSpec (VirtualInfrastructure.ManagedObject entity) {
            Diagnostics.Unknown.Assert(entity is Wellemex.ManagedEntity, "can only handle a ManagedEntity");

            FilterSpec filterSpec = FilterSpec.NewInstance();

            ObjectSpec objectSpec = Common.AncestryRetrievingObjectSpec((Wellemex.ManagedEntity)entity);
            filterSpec.ObjectSet.Append(objectSpec);

            // only ask for a minimal set of properties
            filterSpec.PropSet = PropertyCollectorOps.ToPropSpecs(new PropertyPath[] { MetaTypes.Wellemex.ManagedEntity.PropertyPath.Parent, MetaTypes.Wellemex.VirtualMachine.PropertyPath.ResourcePool });

            // Every object on the chain is reported with only parent and resource pool, enough to
            // work out placement without building full nodes.
            return filterSpec;
        }

        /// <summary>
        /// Only folders, clusters and resource pools count as expandable. Plain compute resources,
        /// datacenters and hosts return false, even though ChildrenRetrievingObjectSpec can
        /// traverse the first two.
        /// </summary>
        internal static bool IsExpandable(VirtualInfrastructure.ManagedObject mo) {
            return (
                mo is Wellemex.Folder
                || mo is Wellemex.ClusterComputeResource
                || mo is Wellemex.ResourcePool
            );
        }

        /// <summary>
        /// Gives the parent to use for placing a node in the tree. This is node.Parent, except for
        /// a VM when the caller asks for the resource pool path, in which case it is the VM's
        /// resource pool. Either value may be null if that property has not been applied yet.
        /// </summary>
        internal static VirtualInfrastructure.ManagedObject EffectiveParent(
            InventoryTreeNode node, PropertyPath parentPathToUse
        ) {
            VirtualInfrastructure.ManagedObject mo = node.ManagedObject;
            VirtualInfrastructure.ManagedObject parentMo = node.Parent;

            // For VMs we can,currently, choose between a real parent (./parent) or the resource pool
            if (mo is Wellemex.VirtualMachine && parentPathToUse == MetaTypes.Wellemex.VirtualMachine.PropertyPath.ResourcePool) {
                parentMo = ((VirtualMachineNode)node).ResourcePool;
            }

            return parentMo;
        }
        #region From InventoryData
        /// <summary>
        /// Picks the node subclass by exact runtime type with ==, so a subclass of any listed type
        /// falls through to a plain InventoryTreeNode. The node gets its ManagedObject here; it
        /// gets no owner here and no properties.
        /// </summary>
        internal static InventoryTreeNode NewNode(VirtualInfrastructure.ManagedObject obj) {
            Type t = obj.GetType();
            InventoryTreeNode node;

            if (t == typeof(Wellemex.Folder)) {
                node = new FolderNode();
            } else if (t == typeof(Wellemex.Datacenter)) {
                node = new DatacenterNode();
            } else if (t == typeof(Wellemex.ComputeResource)) {
                node = new ComputeResourceNode();
            } else if (t == typeof(Wellemex.HostSystem)) {
                node = new HostSystemNode();
            } else if (t == typeof(Wellemex.ResourcePool)) {
                node = new ResourcePoolNode();
            } else if (t == typeof(Wellemex.VirtualMachine)) {
                node = new VirtualMachineNode();
            } else if (t == typeof(Wellemex.ClusterComputeResource)) {
                node = new ClusterNode();
            } else if (t == typeof(Wellemex.Datastore)) {
                node = new DatastoreNode();
            } else {
                node = new InventoryTreeNode();
            }

            node.ManagedObject = obj;
            return node;
        }

        /// <summary>
        /// Resolves the id through the service and fetches the object's properties. A
        /// ManagedObjectNotFound fault is logged as a warning, and any other exception is reported
        /// through NotifyInternalError. Both cases return null.
        /// </summary>
        internal static InventoryTreeNode FetchObjectFromServer(String suid, ServiceInternal service) {
            try {
                VirtualInfrastructure.ManagedObject obj = service.ManagedObjectIdentifiedBy[suid];
                return FetchObject(obj, service);
            } catch (Wellemex.Fault.ManagedObjectNotFound e) {
                service.Log.Trace(e.Message, Log.TraceType.Warning);
            } catch (Exception e) {
                service.NotifyInternalError(new ErrorArgs(e));
            }

            return null;
        }

        /// <summary>
        /// Wraps the entity in a one-element list. Returns null when the server returned no content
        /// for it.
        /// </summary>
        private static InventoryTreeNode FetchObject(VirtualInfrastructure.ManagedObject entity, ServiceInternal service) {
            List<InventoryTreeNode> fetchedNodes = FetchObjects(new List<VirtualInfrastructure.ManagedObject>(1) { entity }, service);
            return fetchedNodes.Count > 0 ? fetchedNodes[0] : null;
        }

        /// <summary>
        /// Same error handling as the single-object version, but a failure returns an empty list
        /// instead of null, so callers can always iterate over the result.
        /// </summary>
        internal static List<InventoryTreeNode> FetchObjectsFromServer(IList<VirtualInfrastructure.ManagedObject> entities, ServiceInternal service) {
            try {
                return FetchObjects(entities, service);
            } catch (Wellemex.Fault.ManagedObjectNotFound e) {
                service.Log.Trace(e.Message, Log.TraceType.Warning);
            } catch (Exception e) {
                service.NotifyInternalError(new ErrorArgs(e));
            }

            return new List<InventoryTreeNode>(0);
        }

        /// <summary>
        /// A null or empty list returns an empty list without contacting the server. The nodes
        /// built here are not added to the inventory; each one only has OwnerEx set.
        /// </summary>
        private static List<InventoryTreeNode> FetchObjects(IList<VirtualInfrastructure.ManagedObject> entities, ServiceInternal service) {
            if (entities == null || entities.Count == 0) {
                return new List<InventoryTreeNode>(0);
            }

            InventoryDataInternal inventory = service.Inventory;
            FilterSpec fs = Common.EntityRetrievingFilterSpec(entities, inventory);
            FilterSpecArray fsArr = new FilterSpecArray();
            fsArr.Append(fs);

            // One RetrieveContents call covers every entity in the filter.
            ObjContentList objList = service.UpdatesManager.PropertyCollector.RetrieveContents(fsArr);
            List<InventoryTreeNode> nodeList = CreateNodesFrom(objList, service);
            return nodeList;
        }

        /// <summary>
        /// Creates a new node for each returned object, even if the inventory already holds one for
        /// it. OwnerEx is set before the properties are applied. Each property is applied as an
        /// Assign, and unrecognised paths are dropped. The result follows the order of the server's
        /// content list, not the order of the requested entities.
        /// </summary>
        private static List<InventoryTreeNode> CreateNodesFrom(ObjContentList ocArr, ServiceInternal service) {
            List<InventoryTreeNode> nodeList = new List<InventoryTreeNode>(ocArr.Count);
            foreach (Wellemex.Core.PropertyCollector.ObjectContent objInfo in ocArr) {
                VirtualInfrastructure.ManagedObject mo = objInfo.Obj;
                InventoryTreeNode node = NewNode(mo);
                node.OwnerEx = service.Inventory;

                foreach (DynProp prop in objInfo.PropSet) {
                    ApplyPropertyDataToNode(prop.Name, prop.Val, node, Change.Op.Assign);
                }
                nodeList.Add(node);
            }

            return nodeList;
        }
        #endregion

        #region From InventoryDataInternal
        /// <summary>
        /// ObjectSpec that walks the view of the given container view,
        /// optionally also reaching datacenter datastores and networks.
        /// </summary>
        internal static Wellemex.Core.PropertyCollector.ObjectSpec InventoryTraversalSpec(
            CV containerView, bool includeNonMngdEntities
        ) {
            ObjectSpec spec = PC.ObjectSpec.NewInstance();
            spec.Obj = containerView;

            // The traversal follows the container view's view list, so every object in the view is
            // visited.
            TraversalSpec t = PropertyCollectorOps.ToTraversalSpec(
                MetaTypes.Wellemex.View.ContainerView.PropertyPath.View
            );
            spec.SelectSet.Append(t);

            if (includeNonMngdEntities) {
                // Replaces the traversal's select set, so objects reached through the view also
                // expand into datacenter datastores and networks. Those are the same paths that
                // InventoryRetrievalProperties requests.
                t.SelectSet = PropertyCollectorOps.ToSelectSpecs(new PropertyPath[]{
                    MetaTypes.Wellemex.Datacenter.PropertyPath.Datastore,
                    MetaTypes.Wellemex.Datacenter.PropertyPath.Network
                });
            }

            return spec;
        }

        /// <summary>
        /// fetches the name of an object directly from the server; null on failure
        /// </summary>
        internal static string GetNameFromServer(VirtualInfrastructure.ManagedObject obj) {
            // Calls the server directly instead of reading cached node data. Datastores read their
            // name from GetInfo. Any other type, and any exception (which the empty catch
            // swallows), gives null.
            try {
                if (obj is Wellemex.ManagedEntity) {
                    return ((Wellemex.ManagedEntity)obj).GetName();
                } else if (obj is Wellemex.Datastore) {
                    return ((Wellemex.Datastore)obj).GetInfo().Name;
                } else if (obj is Wellemex.Network) {
                    return ((Wellemex.Network)obj).GetName();
                }
            } catch { }
            return null;
        }
        #endregion
    }
}
