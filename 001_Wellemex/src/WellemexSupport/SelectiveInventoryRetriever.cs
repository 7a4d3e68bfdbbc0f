/*
 * Retrieves inventory contents once, through a container view, instead of opening containers node
 * by node. An abstract base holds the service and view manager that every retriever needs, each
 * meant to be set only once. It reaches logging, diagnostics and inventory through the service,
 * with fallbacks when no service is set. The container-view retriever needs both set before
 * Initialize. Initialize builds a filter from a view over the inventory's container, retrieves the
 * matching contents in one call and hands them to the inventory as updates.
 */
using System;
using System.Collections.Generic;
using VirtualInfrastructure;
using VirtualInfrastructure.Utils;
using Wellemex;
using static Wellemex.Core.PropertyCollector;
using Wellemex.View;
using WellemexSupport.Inventory;

namespace WellemexSupport {
    /// <summary>
    /// Shared state for retrievers; both properties must be assigned before a subclass's Initialize
    /// runs, because the accessors below depend on the service.
    /// </summary>
    internal abstract class SelectiveInventoryRetrieverCommonImpl
                                       : SelectiveInventoryRetriever, IDisposable {
        private ViewManager mViewManager;
        private ServiceInternal mService;

        public abstract void Initialize(UpdatesHandler callback);
        public abstract void Dispose();
        public abstract void OpenContainers(List<InventoryTreeNode> nodes,
                                            InvocationType invocType);
        public abstract void CloseContainers(List<InventoryTreeNode> nodes);
        public abstract void OpenContainers(List<ManagedEntity> entities,
                                            InvocationType invocType);
        public abstract void CloseContainers(List<ManagedEntity> entities);
        public abstract void EnsureAncestrallyAvailable(
                                                  ManagedObject entity,
                                                  PropertyPath parentPathToUse,
                                                  InvocationType invocType);

        protected Logger Log {
            get {
                // Falls back to Logger.Unknown so logging works before a service is attached.
                return (mService == null ? Logger.Unknown
                                         : mService.Log);
            }
        }

        protected Diagnostics VIDebug {
            get {
                return (mService == null ? Diagnostics.Unknown
                                         : mService.VIDebug);
            }
        }

        protected InventoryDataInternal Inventory {
            // Yields null without a service, so subclasses that dereference it in Initialize
            // require Service to be set first.
            get { return ((mService != null) ? mService.Inventory : null); }
        }

        public ViewManager ViewManager {
            get { return mViewManager; }
            set {
                // Reassigning the current value is a silent no-op, so repeated wiring with the
                // same manager does not trip the assert below.
                if (mViewManager == value) {
                    return;
                }
                // Any change once a manager is set asserts, including setting it back to null.
                VIDebug.Assert(mViewManager == null,
                               "can only set it once");
                mViewManager = value;
            }
        }

        public ServiceInternal Service {
            get { return mService; }
            set {
                if (mService == value) {
                    return;
                }
                // Unlike ViewManager, a set service may be cleared to null; only replacing one
                // non-null service with another asserts.
                VIDebug.Assert((mService == null) || (value == null),
                               "can only set it once");
                mService = value;
            }
        }
    }

    internal class ContainerViewManager :
                                SelectiveInventoryRetrieverCommonImpl {
        private ContainerView mContainerView;
        
        public ContainerViewManager() {
        }

        public override void Initialize(UpdatesHandler callback) {
            // The view covers Inventory.Container, restricted to Inventory.TypesOfInterest.
            mContainerView =
                ViewManager.CreateContainerView(Inventory.Container,
                                                           Inventory.TypesOfInterest,
                                                           true);
            VIDebug.Assert(mContainerView != null);
            // build the filter speck to retrieve the inventory
            if (Inventory.Snapshot) {
                FilterSpec filter = SetupFilter(callback);
                FilterSpecArray filters = new FilterSpecArray();
                filters.Append(filter);
                // A single RetrieveContents call returns every matching object at once rather than
                // registering for ongoing updates.
                ObjectContentArray objects =
                     Service.UpdatesManager.PropertyCollector.
                                            RetrieveContents(filters);
                // Converting the contents to updates lets the inventory take them through the same
                // OnUpdates path it uses for incremental changes.
                ObjectUpdateArray update = PropertyCollectorOps.
                                           ToObjectUpdates(objects);
                Inventory.OnUpdates(update);
            } else {
                VIDebug.Assert(false,
                               "updates not currently supported for Container View Manager");
            }
        }

        public override void Dispose() {
            // The view exists only if Initialize ran, so Dispose before Initialize does nothing.
            if (mContainerView != null) {
                mContainerView.Destroy();
            }
        }

        public override void OpenContainers(List<InventoryTreeNode> nodes,
                                            InvocationType invocType) {
            // no-op since we use the container views
            return;
        }

        public override void CloseContainers(List<InventoryTreeNode> nodes) {
            // no-op since we use the container views
            return;
        }

        public override void OpenContainers(List<ManagedEntity> entities,
                                            InvocationType invocType) {
            // no-op since we use the container views
            return;
        }

        public override void CloseContainers(List<ManagedEntity> entities) {
            // no-op since we use the container views
            return;
        }

        public override void EnsureAncestrallyAvailable(
                                                  ManagedObject entity,
                                                  PropertyPath parentPathToUse,
                                                  InvocationType invocType) {
            // no-op since we use the container views
            return;
        }

        /// <summary>
        /// Builds one filter whose object set starts at the container view and whose property set
        /// follows the inventory's requested properties and options.
        /// </summary>
        private FilterSpec SetupFilter(UpdatesHandler callback) {
            FilterSpec filterSpec = FilterSpec.NewInstance();
            // Containers are assumed to be heterogenous, so all containers
            // are traversed since we do not know where all VMs/hosts are.
            bool requirePropertiesForIndependentChild = true;
            ObjectSpec spec = Common.InventoryTraversalSpec(
                                        mContainerView,
                                        requirePropertiesForIndependentChild);
            // Give the traversal spec 
            filterSpec.ObjectSet.Append(spec);
            // Set up the property set that we are interested in
            filterSpec.PropSet =
                       Common.InventoryObjectProperties(
                                    Inventory.ExtraPropertiesRequested,
                                    !Inventory.RetrievesEntireInventory,
                                    Inventory.Options, Inventory.TypesOfInterest);
            return filterSpec;
        }
    }
}
