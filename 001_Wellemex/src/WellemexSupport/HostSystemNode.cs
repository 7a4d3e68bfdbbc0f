/*
 * Keeps a host inventory node's view of its server-side properties up to date through
 * property-collector filters. The filters are created only while something is listening. Each of
 * the four listener events (summary, hyperthreading info, datastores, networks) creates its own
 * filter when its first subscriber arrives. It removes that filter and drops the cached value when
 * its last subscriber leaves. The filter's update handler fills the cached field and then invokes
 * the subscribers. Connection, power, maintenance, capability, version and config-issue values are
 * plain settable state. IsLegacy classifies the host from its AboutInfo product line and version.
 */
namespace WellemexSupport {
   using static Wellemex.Core.PropertyCollector;
   using VirtualInfrastructure;
   using static VirtualInfrastructure.Utils.Diagnostics;
   using Wellemex;
   using Host = Wellemex.Host;
   using Event = Wellemex.Event;

   public class HostSystemNode : InventoryTreeNode {
      public delegate void SummaryChangeHandler(HostSystemNode node,
                                                    Host.Summary summary);
      public delegate void HyperThreadChangeHandler(HostSystemNode node,
                                                    Host.CpuSchedulerSystem.HyperThreadScheduleInfo HTinfo);
      public delegate void DatastoresChangeHandler(HostSystemNode node,
                                                   DatastoreArray datastores);
      public delegate void NetworksChangeHandler(HostSystemNode node,
                                                   NetworkArray networks);

      private const string ESCHER_VERSION = "2";
      private const string EXP_VERSION    = "e.x.p";

      private HostSystem.ConnectionState mConnectionState;
      private HostSystem.PowerState      mPowerState;

      private DatastoreArray mDatastores;
      private NetworkArray   mNetworks;
      private bool           mMaintenanceMode;
      private bool           mVMotionEnabled;
      private Host.Capability mCapability;
      private string         mProductVersion;
      private Host.Summary   mSummary;
      private Host.CpuSchedulerSystem.HyperThreadScheduleInfo mHTinfo;

      [VirtualInfrastructure.Optional]
      public Host.Summary Summary {
         get { return mSummary; }
      }

      /// <summary>
      /// True while at least one of the four listener lists is non-empty. The accessors raise
      /// OnHasDataClientsChange whenever one list goes from empty to non-empty or back. That can
      /// happen without this value changing when another list is still populated.
      /// </summary>
      internal override bool HasDataClients {
         get {
            return (mSummaryChangeListeners != null ||
                    mHyperThreadChangeListeners != null ||
                    mDatastoresChangeListeners != null ||
                    mNetworksChangeListeners != null);
         }
      }
      public Wellemex.DatastoreArray Datastores {
         get { return mDatastores; }
         internal set { mDatastores = value; }
      }

      public Wellemex.NetworkArray Networks {
         get { return mNetworks; }
         internal set { mNetworks = value; }
      }
      public Host.CpuSchedulerSystem.HyperThreadScheduleInfo HTinfo {
         get { return mHTinfo; }
      }
      public HostSystem.ConnectionState ConnectionState {
         get { return mConnectionState; }
         set { mConnectionState = value; }
      }
      public HostSystem.PowerState PowerState {
         get { return mPowerState; }
         set { mPowerState = value; }
      }
      public bool VMotionEnabled {
         get { return mVMotionEnabled; }
         set { mVMotionEnabled = value; }
      }
      public Host.Capability Capability {
         get { return mCapability; }
         set { mCapability = value; }
      }
      public bool InMaintenanceMode {
         get { return mMaintenanceMode; }
         set { mMaintenanceMode = value; }
      }
      public string ProductVersion {
         get { return mProductVersion; }
         set { mProductVersion = value; }
      }
      private AboutInfo mAboutInfo;
      public AboutInfo AboutInfo {
         get { return mAboutInfo; }
         set {
            // Setting AboutInfo also overwrites ProductVersion with its Version. Setting null
            // leaves the previous ProductVersion in place.
            mAboutInfo = value;
            if (mAboutInfo != null) {
               mProductVersion = mAboutInfo.Version;
            }
         }
      }
      private Event.EventArray mConfigIssues;
      public Event.EventArray ConfigIssues {
         get { return mConfigIssues; }
         set { mConfigIssues = value; }
      }

      /// <summary>
      /// Returns false when ProductVersion or AboutInfo is null, for the "gsx" product line, and for esx or
      /// embeddedEsx lines whose version does not start with "2". Any other product line with a
      /// version returns true.
      /// </summary>
      public bool IsLegacy() {
         // Both values must be present: the esx branch below reads ProductVersion, and every later
         // branch reads mAboutInfo.ProductLineId.
         if (this.ProductVersion == null || mAboutInfo == null) {
            return false;
         } else if (mAboutInfo.ProductLineId == "gsx") {
            // GSX3 is a non escher product with version of 3.0.x
            return false;
         } else if (mAboutInfo.ProductLineId.Contains("esx") ||
                    mAboutInfo.ProductLineId.Contains("embeddedEsx")) {
            // ESX Version-Release 3.0.1 will have version and build numbers
            // { "version":"ESX/Server/e.x.p/2.99/30000" }
            if (!ProductVersion.StartsWith(ESCHER_VERSION)) {
               return false;
            }
         }
         return true;
      }

      /// <summary>
      /// Follows a reference-counted pattern shared by all four listener events. The first
      /// subscriber starts the summary filter, while later subscribers get the cached summary
      /// replayed at once if one exists. The last unsubscriber tears the filter down.
      /// </summary>
      public event SummaryChangeHandler SummaryChangeListeners {
         add {
            bool wasNull = mSummaryChangeListeners == null;
            mSummaryChangeListeners += value;
            // The first subscriber is not called back immediately; it receives data only when
            // OnUpdates runs. Adding null to an empty list leaves it empty, so no filter is
            // created.
            if (wasNull && value != null) {
               // create filter
               CreateFilter(Owner.Service.UpdatesManager,
                            new UpdatesHandler(OnUpdates),
                            this.ManagedObject,
                            false, // select subtree
                            MetaTypes.Wellemex.HostSystem.PropertyPath.Summary);
               if (OnHasDataClientsChange != null) {
                  OnHasDataClientsChange(this);
               }
            } else if (value != null && mSummary != null) {
               value(this, mSummary);
            }
         }
         remove {
            // Checking before removal keeps an unsubscribe from an already-empty list from tearing
            // down or notifying twice.
            bool hadListeners = mSummaryChangeListeners != null;
            mSummaryChangeListeners -= value;
            if (hadListeners && mSummaryChangeListeners == null) {
               // Clears the cache so a later first subscriber does not see stale data from before
               // its filter existed.
               mSummary = null;
               UpdatesManager updatesManager =
                  Owner.Service.UpdatesManager;
               // A new delegate to OnUpdates on this same node compares equal by value to the one
               // passed to CreateFilter, which lets it identify the filters to drop.
               updatesManager.RemoveAssociatedFilters(
                  new UpdatesHandler(OnUpdates));
               // notify interested parties about the change
               if (OnHasDataClientsChange != null) {
                  OnHasDataClientsChange(this);
               }
            }
         }
      }
      /// <summary>
      /// Backing list for the summary event. Null means no subscribers, and that null state is what
      /// drives filter creation and removal.
      /// </summary>
      private SummaryChangeHandler mSummaryChangeListeners;

      /// <summary>
      /// Same subscribe and unsubscribe lifecycle as the summary event. The filter is built by
      /// CreateHTFilter and fed through OnHTUpdates, which caches mHTinfo.
      /// </summary>
      public event HyperThreadChangeHandler HyperThreadChangeListeners {
         add {
            bool wasNull = mHyperThreadChangeListeners == null;
            mHyperThreadChangeListeners += value;
            if (wasNull && value != null) {
               // create filter
               this.CreateHTFilter();
               if (OnHasDataClientsChange != null) {
                  OnHasDataClientsChange(this);
               }
            } else if (value != null && mHTinfo != null) {
               value(this, mHTinfo);
            }
         }
         remove {
            bool hadListeners = mHyperThreadChangeListeners != null;
            mHyperThreadChangeListeners -= value;
            if (hadListeners && mHyperThreadChangeListeners == null) {
               mHTinfo = null;
               UpdatesManager updatesManager =
                  Owner.Service.UpdatesManager;
               // The handler passed here must be OnHTUpdates, the one CreateHTFilter registered,
               // or the hyperthreading filter stays alive.
               updatesManager.RemoveAssociatedFilters(
                  new UpdatesHandler(OnHTUpdates));
               // notify interested parties about the change
               if (OnHasDataClientsChange != null) {
                  OnHasDataClientsChange(this);
               }
            }
         }
      }
      private HyperThreadChangeHandler mHyperThreadChangeListeners;

      /// <summary>
      /// Same lifecycle again, for the host's datastore list, using CreateDatastoreFilter and
      /// OnDatastoreUpdates.
      /// </summary>
      public event DatastoresChangeHandler DatastoresChangeListeners {
         add {
            bool wasNull = (mDatastoresChangeListeners == null);
            mDatastoresChangeListeners += value;
            if (wasNull && value != null) {
               // create filter
               this.CreateDatastoreFilter();
               if (OnHasDataClientsChange != null) {
                  OnHasDataClientsChange(this);
               }
            } else if (value != null && mDatastores != null) {
               value(this, mDatastores);
            }
         }
         remove {
            bool hadListeners = (mDatastoresChangeListeners != null);
            mDatastoresChangeListeners -= value;
            if (hadListeners && mDatastoresChangeListeners == null) {
               // Dropping the list matters beyond staleness. OnDatastoreUpdates only applies
               // element adds and removes to an existing list, so the next filter must start from
               // a fresh whole-list value.
               mDatastores = null;
               UpdatesManager updatesManager =
                  Owner.Service.UpdatesManager;
               updatesManager.RemoveAssociatedFilters(
                  new UpdatesHandler(OnDatastoreUpdates));
               // notify interested parties about the change in data clients
               if (OnHasDataClientsChange != null) {
                  OnHasDataClientsChange(this);
               }
            }
         }
      }
      private DatastoresChangeHandler mDatastoresChangeListeners;

      /// <summary>
      /// Same lifecycle for the host's network list, using CreateNetworkFilter and
      /// OnNetworkUpdates.
      /// </summary>
      public event NetworksChangeHandler NetworksChangeListeners {
         add {
            bool wasNull = (mNetworksChangeListeners == null);
            mNetworksChangeListeners += value;
            if (wasNull && value != null) {
               // create filter
               this.CreateNetworkFilter();
               if (OnHasDataClientsChange != null) {
                  OnHasDataClientsChange(this);
               }
            } else if (value != null && mNetworks != null) {
               value(this, mNetworks);
            }
         }
         remove {
            bool hadListeners = (mNetworksChangeListeners != null);
            mNetworksChangeListeners -= value;
            if (hadListeners && mNetworksChangeListeners == null) {
               mNetworks = null;
               UpdatesManager updatesManager =
                  Owner.Service.UpdatesManager;
               updatesManager.RemoveAssociatedFilters(
                  new UpdatesHandler(OnNetworkUpdates));
               // notify interested parties about the change in data clients
               if (OnHasDataClientsChange != null) {
                  OnHasDataClientsChange(this);
               }
            }
         }
      }
      private NetworksChangeHandler mNetworksChangeListeners;


      /// <summary>
      /// Hyperthreading info lives on the CPU scheduler object rather than on the host itself. The
      /// spec therefore starts at this host and traverses to it before selecting the property.
      /// </summary>
      private void CreateHTFilter() {
         FilterSpec filterSpec =
            FilterSpec.NewInstance();
         ObjectSpec objectSpec =
            ObjectSpec.NewInstance();
         objectSpec.Obj = this.ManagedObject;
         filterSpec.ObjectSet.Append(objectSpec);
         // The traversal follows the host's ConfigManager.CpuScheduler path. The property spec
         // below applies to the CpuSchedulerSystem object reached this way, not to the host.
         TraversalSpec subConfigSpec =
            TraversalSpec.NewInstance();
         subConfigSpec.Type = typeof(HostSystem);
         subConfigSpec.Path = MetaTypes.Wellemex.HostSystem.PropertyPath.ConfigManager.CpuScheduler;
         objectSpec.SelectSet.Append(subConfigSpec);
         PropertySpec propSpec =
            PropertySpec.NewInstance();
         propSpec.Type = typeof(Host.CpuSchedulerSystem);
         propSpec.PathSet.Append(MetaTypes.Wellemex.Host.CpuSchedulerSystem.PropertyPath.HyperthreadInfo);
         filterSpec.PropSet.Append(propSpec);

         UpdatesManager updatesManager =
            Owner.Service.UpdatesManager;
         // OnHTUpdates is the handler that the HyperThreadChangeListeners remove accessor later
         // passes to RemoveAssociatedFilters.
         updatesManager.CreateFilter(null,
                                     filterSpec,
                                     false,
                                     new UpdatesHandler(OnHTUpdates));
      }

      /// <summary>
      /// Walks every change in every object update of every filter update. If several summary
      /// changes arrive in one batch, the last one wins.
      /// </summary>
      private void OnUpdates(FilterUpdateArray fUpdates) {
         bool summaryChanged = false;
         foreach (FilterUpdate fUpdate in fUpdates) {
            foreach (ObjectUpdate update in fUpdate.ObjectSet) {
               foreach (Change change in update.ChangeSet) {
                  if (change.Name == MetaTypes.Wellemex.HostSystem.PropertyPath.Summary) {
                     mSummary = (Host.Summary)change.Val;
                     summaryChanged = true;
                  }
               } // foreach Change
            } // foreach ObjectUpdate
         } // foreach FilterUpdate
         // notify listeners
         if (summaryChanged && mSummaryChangeListeners != null) {
            // Subscribers are invoked once per batch, and only when a summary change was actually
            // seen. Updates touching other properties cause no callback.
            mSummaryChangeListeners(this, mSummary);
         }
      }
       /// <summary>
       /// Mirrors OnUpdates for the hyperthreading property: the last matching change in the batch
       /// is kept, and subscribers are called once if any matched.
       /// </summary>
       private void OnHTUpdates(FilterUpdateArray fUpdates) {
         bool HTinfoChanged = false;
         foreach (FilterUpdate fUpdate in fUpdates) {
            foreach (ObjectUpdate update in fUpdate.ObjectSet) {
               foreach (Change change in update.ChangeSet) {
                  if (change.Name == MetaTypes.Wellemex.Host.CpuSchedulerSystem.PropertyPath.HyperthreadInfo) {
                     mHTinfo = (Host.CpuSchedulerSystem.HyperThreadScheduleInfo)change.Val;
                     HTinfoChanged = true;
                  }
               } // foreach Change
            } // foreach ObjectUpdate
         } // foreach FilterUpdate
         // notify listeners
         if (HTinfoChanged && mHyperThreadChangeListeners != null) {
            mHyperThreadChangeListeners(this, mHTinfo);
         }
      }
      /// <summary>
      /// Watches only the Datastore property of this host. The update handler receives either the
      /// whole list or per-element add and remove changes keyed by array element.
      /// </summary>
      private void CreateDatastoreFilter() {
         FilterSpec filterSpec =
            FilterSpec.NewInstance();
         ObjectSpec objectSpec =
            ObjectSpec.NewInstance();
         objectSpec.Obj = this.ManagedObject;
         filterSpec.ObjectSet.Append(objectSpec);
         PropertySpec propSpec =
            PropertySpec.NewInstance();
         propSpec.Type = typeof(HostSystem);
         propSpec.PathSet.Append(MetaTypes.Wellemex.HostSystem.PropertyPath.Datastore);
         filterSpec.PropSet.Append(propSpec);

         UpdatesManager updatesManager =
            Owner.Service.UpdatesManager;
         updatesManager.CreateFilter(null,
                                     filterSpec,
                                     true,
                                     new UpdatesHandler(OnDatastoreUpdates));
      }

      /// <summary>
      /// Unlike OnUpdates, this notifies subscribers after every call, even when no datastore
      /// change was present in the batch.
      /// </summary>
      private void OnDatastoreUpdates(FilterUpdateArray fUpdates) {
         Owner.Service.VIDebug.Assert(fUpdates.Count == 1,
                     "only 1 filter handled here");
         // Only the first filter update is read; the assertion above flags batches with more than
         // one.
         foreach (ObjectUpdate update in fUpdates[0].ObjectSet) {
            foreach (Change change in update.ChangeSet) {
               if (change.Name == MetaTypes.Wellemex.HostSystem.PropertyPath.Datastore) {
                  mDatastores = (DatastoreArray)change.Val;
               }
               else if (change.Name.Super == MetaTypes.Wellemex.HostSystem.PropertyPath.Datastore) {
                  // A change whose parent path is the Datastore property is an element change.
                  // Element changes can only be applied to a list already received whole, so
                  // without one they are traced and dropped.
                  if (mDatastores == null) {
                     Owner.Service.VIDebug.Log.Trace("mDatastores was null (WellemexSupport.HostSystemNode.OnDatastoreUpdates)");
                  }
                  else if (change.Op_ == Change.Op.Add) {
                     // mDatastores was set by an earlier whole-list change.
                     mDatastores.Append((Datastore)change.Val);
                  }
                  else if (change.Op_ == Change.Op.Remove ||
                     change.Op_ == Change.Op.IndirectRemove) {
                     // The element key from the change path is resolved to the managed object
                     // through the service, and that object is then removed from the cached list.
                     // Change kinds other than add and remove are ignored.
                     string key = change.Name.ArrayKey;
                     ManagedObject dsToRemove = Owner.Service.ManagedObjectIdentifiedBy[typeof(Datastore), key];
                     mDatastores.Remove(dsToRemove);
                  }
               }
            }
         }
         // notify listeners
         if (mDatastoresChangeListeners != null) {
            // Listeners may receive null if no whole-list value has arrived yet.
            mDatastoresChangeListeners(this, mDatastores);
         }
      }
      /// <summary>
      /// Network counterpart of CreateDatastoreFilter, watching only this host's Network property.
      /// </summary>
      private void CreateNetworkFilter() {
         FilterSpec filterSpec =
            FilterSpec.NewInstance();
         ObjectSpec objectSpec =
            ObjectSpec.NewInstance();
         objectSpec.Obj = this.ManagedObject;
         filterSpec.ObjectSet.Append(objectSpec);
         PropertySpec propSpec =
            PropertySpec.NewInstance();
         propSpec.Type = typeof(HostSystem);
         propSpec.PathSet.Append(MetaTypes.Wellemex.HostSystem.PropertyPath.Network);
         filterSpec.PropSet.Append(propSpec);

         UpdatesManager updatesManager =
            Owner.Service.UpdatesManager;
         updatesManager.CreateFilter(null,
                                     filterSpec,
                                     true,
                                     new UpdatesHandler(OnNetworkUpdates));
      }

      /// <summary>
      /// Same handling as OnDatastoreUpdates, but it processes every filter update in the batch
      /// rather than only the first. It has no single-filter assertion.
      /// </summary>
      private void OnNetworkUpdates(FilterUpdateArray fUpdates) {
         foreach (FilterUpdate fUpdate in fUpdates) {
            foreach (ObjectUpdate update in fUpdate.ObjectSet) {
               foreach (Change change in update.ChangeSet) {
                  if (change.Name == MetaTypes.Wellemex.HostSystem.PropertyPath.Network) {
                     mNetworks = (NetworkArray)change.Val;
                  }
                  else if (change.Name.Super == MetaTypes.Wellemex.HostSystem.PropertyPath.Network) {
                     // Element adds and removes need a list received earlier as a whole value.
                     // Without one, the change is traced and skipped.
                     if (mNetworks != null) {
                        if (change.Op_ == Change.Op.Add) {
                           mNetworks.Append((Network)change.Val);
                        }
                        else if (change.Op_ == Change.Op.Remove ||
                           change.Op_ == Change.Op.IndirectRemove) {
                           string key = change.Name.ArrayKey;
                           ManagedObject networkToRemove = Owner.Service.ManagedObjectIdentifiedBy[typeof(Network), key];
                           mNetworks.Remove((Network)networkToRemove);
                        }
                     }
                     else {
                        Owner.Service.VIDebug.Log.Trace("mNetworks was null (WellemexSupport.HostSystemNode.OnNetworkUpdates)");
                     }
                  }
               } // foreach Change
            } // foreach ObjectUpdate
         } // foreach FilterUpdate
         // notify listeners
         if (mNetworksChangeListeners != null) {
            // Called after every batch regardless of content, so subscribers may get an unchanged
            // list, or null.
            mNetworksChangeListeners(this, mNetworks);
         }
      }
   }
}
