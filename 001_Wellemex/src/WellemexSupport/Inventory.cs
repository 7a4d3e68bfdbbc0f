/*
 * Keeps an in-memory tree of inventory nodes, each wrapping one managed object, plus typed
 * collections that hold those nodes. A node links to its parent node by looking up its parent
 * object in the owning inventory. When the whole inventory is loaded and a node moves to a new
 * parent, the node also moves its rollup counts on resource pools and clusters from the old parent
 * to the new one. Each node keeps its own list of children-data subscribers, and every subscribe
 * or unsubscribe gathers the nodes whose state changed into one set passed to the owner. The first
 * listener of the alarm-definition or custom-value kind creates a server update filter for that
 * node, and removing the last one removes it. Alarm data objects are shared by all nodes through
 * one static map keyed by alarm.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Collections.Generic;
using System.Xml.XPath;

using VirtualInfrastructure;
using VirtualInfrastructure.Utils;
using WellemexSupport.Inventory;
using static Wellemex.Core.PropertyCollector;

using WellemexSupport.MetaTypes.Wellemex;


namespace WellemexSupport
{
   /// <summary>
   /// Typed list of nodes. Add compares entries by reference, not by Equals, so the same node
   /// instance is never stored twice.
   /// </summary>
   public class InventoryTreeNodeCollection : System.Collections.CollectionBase
   {
      public InventoryTreeNode this[int index]
      {
         get
         {
            return this.List[index] as InventoryTreeNode;
         }
         set
         {
            this.List[index] = value;
         }
      }

      /// <summary>
      /// Returns the index of an existing entry, or appends and returns the new index. Example:
      /// with [a, b], Add(b) returns 1 and the count stays 2, while Add(c) returns 2.
      /// </summary>
      public int Add(InventoryTreeNode node)
      {
         int pos = -1;
         bool nodeFound = false;

         foreach (InventoryTreeNode n in this.List)
         {
            // pos is incremented before the compare, so when the loop breaks it equals the index
            // of the matching element.
            pos++;
            if (object.ReferenceEquals(n, node))
            {
               nodeFound = true;
               break;
            }
         }

         if (!nodeFound)
         {
            return this.List.Add(node);
         }

         return pos;
      }
   }

   /// <summary>
   /// Typed view over the infrastructure array. The indexer casts each element, so an element that
   /// is not a node, stored through a base member, would make that cast throw.
   /// </summary>
   public class InventoryTreeNodeArray : global::VirtualInfrastructure.Utils.Array
   {
      public InventoryTreeNodeArray()
      {
      }

      public InventoryTreeNodeArray(int capacity)
         : base(capacity)
      {
      }

      public void Add(InventoryTreeNode item)
      {
         this.Append(item);
      }

      public bool Contains(InventoryTreeNode item)
      {
         return base.Contains(item);
      }

      public void Remove(InventoryTreeNode item)
      {
         base.Remove(item);
      }

      public InventoryTreeNode this[int index]
      {
         get
         {
            return (InventoryTreeNode)base[index];
         }
         set
         {
            base[index] = value;
         }
      }

      public InventoryTreeNode[] ToArray()
      {
         return (InventoryTreeNode[])base.ToArray(typeof(InventoryTreeNode));
      }
   }

   public class InventoryTreeNode
   {
      public delegate void CustomValueChangeHandler(InventoryTreeNode node, Wellemex.CustomFieldsManager.ValueArray customValue);

      /// <summary>
      /// Owning inventory. It is null once the node has been taken out of the inventory, and the
      /// parent-linking code checks for that.
      /// </summary>
      private InventoryDataInternal mOwner = null;
      private global::VirtualInfrastructure.ManagedObject mObject = null;
      /// <summary>
      /// Created lazily by the childNodes getter or by AddChild. Internal code reads the field
      /// directly and treats null as no children, so a read does not allocate an array.
      /// </summary>
      private InventoryTreeNodeArray mChildNodes = null;
      private string mName = null;
      /// <summary>
      /// mParent is the parent managed object. mParentNode is the resolved tree node for that
      /// parent, which stays unset until RecomputeParentNodeIfNeeded can find it.
      /// </summary>
      private global::VirtualInfrastructure.ManagedObject mParent = null;
      private InventoryTreeNode mParentNode = null;
      private Wellemex.ManagedEntity.Status mOverallStatus;
      /// <summary>
      /// Children-data subscribers of this node. The list goes back to null when it empties, so
      /// null and empty both mean none.
      /// </summary>
      private List<object> mChildrenDataClients = null;
      /// <summary>
      /// Expected number of children. HasChildrenPopulated compares it with the number of child
      /// nodes actually linked.
      /// </summary>
      private int mChildCount = 0;
      
      private Wellemex.CustomFieldsManager.ValueArray mCustomValue = null;

      public override string ToString()
      {
         if (mObject != null)
         {
            return mObject.ToString();
         }

         return base.ToString();
      }

      public InventoryData Owner
      {
         get 
         { 
            return this.mOwner; 
         }
      }

      internal InventoryDataInternal OwnerEx
      {
         get
         {
            return this.mOwner;
         }
         set
         {
            this.mOwner = value;
         }
      }

      #region Event handlers
      private event InventoryNodeChangeHandler mDataChangeListeners;

      public event InventoryNodeChangeHandler DataChangeListeners
      {
         add
         {
            // The callback fires only when the first listener arrives, so the owner sees
            // HasDataClients change once rather than on every add.
            bool wasNull = (this.mDataChangeListeners == null);

            mDataChangeListeners += value;

            if (wasNull && value != null && this.OnHasDataClientsChange != null)
            {
               OnHasDataClientsChange(this);
            }
         }

         remove
         {
            // Despite its name, this flag is true when listeners existed before the removal, so
            // the callback fires only when the last listener goes away.
            bool wasNull = (mDataChangeListeners != null);

            mDataChangeListeners -= value;

            if (wasNull && mDataChangeListeners == null && this.OnHasDataClientsChange != null)
            {
               OnHasDataClientsChange(this);
            }            
         }
      }

      private event InventoryNodeChangeHandler mNodeRemovalListeners;

      public event InventoryNodeChangeHandler NodeRemovalListeners
      {
         add
         {
            mNodeRemovalListeners += value;
         }

         remove
         {
            mNodeRemovalListeners -= value;
         }
      }
      #endregion

      #region Children data subscription

      /// <summary>
      /// Set by the owner. Called when data-change or alarm-definition listeners gain their first
      /// handler or lose their last one.
      /// </summary>
      internal InventoryNodeChangeHandler OnHasDataClientsChange = null;

      /// <summary>
      /// Batch form: combines the changes of all given nodes into one ChildrenDataRequired call. It
      /// does nothing for a null subscriber or a null or empty array. All nodes must share the
      /// first node's owner, which is asserted.
      /// </summary>
      public static void SetChildrenDataSubscription(InventoryTreeNode[] nodes, 
                                                     object subscriber, bool isSubscribing,
                                                     InvocationType invocType)
      {
         if (subscriber == null || nodes == null || nodes.Length == 0)
         {
            return;
         }

         List<InventoryTreeNode> changeSet = new List<InventoryTreeNode>(nodes.Length);

         InventoryDataInternal owner = nodes[0].OwnerEx;

         foreach (InventoryTreeNode node in nodes)
         {
            owner.Service.VIDebug.Assert(object.ReferenceEquals(owner, node.OwnerEx), "don't mix nodes from different inventories");

            node.ComputeSubscriptionChangeSet(subscriber, isSubscribing, changeSet);
         }

         if (changeSet.Count > 0)
         {
            owner.ChildrenDataRequired(changeSet, isSubscribing, invocType);
         }
      }

      public void SetChildrenDataSubscription(object subscriber, bool isSubscribing, InvocationType invocType)
      {
         // When unsubscribing from a node that has no clients, it returns at once and does not
         // walk that node's subtree.
         if (subscriber == null || !isSubscribing && mChildrenDataClients == null)
         {
            return;
         }

         List<InventoryTreeNode> changeSet = new List<InventoryTreeNode>(1);

         ComputeSubscriptionChangeSet(subscriber, isSubscribing, changeSet);

         if (changeSet.Count > 0)
         {
            mOwner.ChildrenDataRequired(changeSet, isSubscribing, invocType);
         }
      }

      //
      // returns true if the subtree has no data clients
      // 
      private bool ComputeSubscriptionChangeSet(object subscriber, bool isSubscribing, List<InventoryTreeNode> changeSet)
      {  
         // With a null subscriber nothing changes. The method only reports whether this node has
         // no clients.
         if (subscriber == null)
         {
            return mChildrenDataClients == null || mChildrenDataClients.Count == 0;
         }

         bool hasNoClients = true;

         // The list is created before counting so that the subscribing branch below can add to it.
         if (mChildrenDataClients == null && isSubscribing)
         {
            mChildrenDataClients = new List<object>(1);
         }

         // Comparing oldCount with newCount tells whether this call actually changed the
         // subscriber set of this node.
         int oldCount = mChildrenDataClients != null ? mChildrenDataClients.Count : 0;

         if (isSubscribing)
         {
            if (!mChildrenDataClients.Contains(subscriber))
            {
               // A subscriber is recorded only on expandable objects. Otherwise the count stays
               // the same and only the unpopulated-children rule can put the node in the change
               // set.
               if (Inventory.Common.IsExpandable(mObject))
               {
                  mChildrenDataClients.Add(subscriber);
               }
            }
         }
         else
         {
            // Unsubscribing walks the whole subtree, so one call removes the subscriber from every
            // descendant as well.
            hasNoClients &= RemoveSubscriberFromSubtree(subscriber, changeSet);
         }

         int newCount = mChildrenDataClients != null ? mChildrenDataClients.Count : 0;

         // Example: adding the first subscriber to a node whose children are all loaded gives old
         // 0, new 1 and Count 1, so the node is added. Adding a second subscriber gives Count 2,
         // so the node is added only if its children are not yet populated.
         if (IsChildrenDataSubscriptionChanging(oldCount != newCount, isSubscribing))
         {
            changeSet.Add(this);
         }

         // Reset to null so that null checks elsewhere, such as the early return in the instance
         // SetChildrenDataSubscription, see no clients.
         if (mChildrenDataClients != null && mChildrenDataClients.Count == 0)
         {
            mChildrenDataClients = null;
         }

         return hasNoClients;
      }

      private bool RemoveSubscriberFromSubtree(object subscriber, List<InventoryTreeNode> changeSet)
      {
         // The check is made before the removal. A node whose only client was this subscriber
         // therefore still counts as having had clients.
         bool hasNoClients = (mChildrenDataClients == null || mChildrenDataClients.Count == 0);

         if (!hasNoClients)
         {
            mChildrenDataClients.Remove(subscriber);
         }

         if (mChildNodes == null || mChildNodes.Count == 0)
         {
            return hasNoClients;
         }

         foreach (InventoryTreeNode node in mChildNodes)
         {
            // Each child is processed with isSubscribing false, so its own change-set entry
            // follows the unsubscribe rules.
            hasNoClients &= node.ComputeSubscriptionChangeSet(subscriber, false, changeSet);

            // Rechecks the child after recursion. An emptied list has already been set back to
            // null.
            hasNoClients &= (node.mChildrenDataClients == null || node.mChildrenDataClients.Count == 0);
         }

         return hasNoClients;
      }

      internal bool HasChildrenPopulated
      {
         get
         {
            // True when no children are expected or all expected children are linked. Example:
            // ChildCount 2 with one linked child gives false.
            return mChildCount == 0 || (mChildNodes != null && mChildNodes.Count == mChildCount);
         }
      }

      private bool IsChildrenDataSubscriptionChanging(bool subscriberSetChanging, bool isSubscribing)
      {
         if (isSubscribing)
         {
            mOwner.Service.VIDebug.Assert(mChildrenDataClients != null, "data clients collection should already be created");

            // data query required when is not populated
            if (!HasChildrenPopulated)
            {
               // Any subscribe on an unpopulated node asks for data, even when this subscriber was
               // already recorded.
               return true;
            }

            // when subscriber will be added for the first time and all its children are populated
            if (subscriberSetChanging && mChildrenDataClients.Count == 1)
            {
               return true;
            }
         }
         else
         {
            // unsubscribe data for the last subscriber
            if (mChildrenDataClients == null || mChildrenDataClients.Count == 0)
            {
               // The last subscriber left during this call.
               if (subscriberSetChanging)
               {
                  return true;
               }

               // No subscribers remain, but child nodes are still linked. The node is reported
               // even though this call did not change its subscriber set.
               if (mChildNodes != null && mChildNodes.Count > 0)
               {
                  return true;
               }
            }
         }

         return false;
      }

      private static bool IsNullOrEmpty(InventoryTreeNodeArray nodes)
      {
         return (nodes == null || nodes.Count == 0);
      }

      #endregion Children data subscription

      #region Alarm data subscription
                  
      /// <summary>
      /// Shared by every node in every inventory, so an alarm maps to one AlarmData no matter how
      /// many nodes report it.
      /// </summary>
      private static Alarm2AlarmData sAlarmsData = new Alarm2AlarmData(5);

      public static Alarm2AlarmDataIMap AlarmsData
      {
         get
         {
            return sAlarmsData;
         }
      }

      /// <summary>
      /// AlarmData entries seen on this entity. Cleared when the last alarm-definition listener is
      /// removed.
      /// </summary>
      private AlarmDataArray mAlarms = null;

      private AlarmDefChangeHandler mAlarmDefsListeners = null;

      public event WellemexSupport.AlarmDefChangeHandler AlarmDefsListeners
      {
         add
         {
            // Only managed entities take alarm listeners, and a null handler is ignored.
            if (mObject as Wellemex.ManagedEntity == null || value == null)
            {
               return;
            }

            bool wasNull = (mAlarmDefsListeners == null);
            mAlarmDefsListeners += value;


            // The new handler is also attached to each alarm already known, so it receives events
            // for existing alarms, not only new ones.
            if (mAlarms != null)
            {
               foreach (AlarmData alarmData in mAlarms)
               {
                  alarmData.AlarmDefListeners += value;
               }
            }

            if (wasNull && value != null)
            {
               // The first listener creates a partial-update filter on declared and triggered
               // alarm state, with results routed to OnUpdates.
               CreateFilter(mOwner.Service.UpdatesManager, new UpdatesHandler(OnUpdates), mObject, true, 
                  ManagedEntity.PropertyPath.DeclaredAlarmState, ManagedEntity.PropertyPath.TriggeredAlarmState);

               if (OnHasDataClientsChange != null)
               {
                  OnHasDataClientsChange(this);
               }
            }
         }
         remove
         {
            if (mObject as Wellemex.ManagedEntity == null || value == null)
            {
               return;
            }

            // True when listeners existed before this removal. Cleanup below runs only when this
            // removal took away the last one.
            bool wasNull = (mAlarmDefsListeners != null);
            mAlarmDefsListeners -= value;

            if (mAlarms != null)
            {
               for (int i = mAlarms.Count - 1; i >= 0; i--)
               {
                  AlarmData alarmData = mAlarms[i];
                  alarmData.AlarmDefListeners -= value;
               }
            }

            if (wasNull && mAlarmDefsListeners == null)
            {
               mAlarms = null;

               UpdatesManager updatesMgr = mOwner.Service.UpdatesManager;
               // A new delegate for the same method on the same instance compares equal to the one
               // used at creation, which lets the manager find the matching filters.
               updatesMgr.RemoveAssociatedFilters(new UpdatesHandler(OnUpdates));

               if (OnHasDataClientsChange != null)
               {
                  OnHasDataClientsChange(this);
               }
            }
         }
      }

      /// <summary>
      /// Remove changes are skipped here. Alarm arrays, single alarm states and bare alarms are
      /// each passed to AddIfNewAlarm, and any other value type is ignored.
      /// </summary>
      private void OnUpdates(FilterUpdateArray fUpdates)
      {
         foreach (FilterUpdate update in fUpdates)
         {
            foreach (ObjectUpdate oUpdate in update.ObjectSet)
            {
               foreach (Change change in oUpdate.ChangeSet)
               {
                  if (change.Op_ == Change.Op.Remove || change.Op_ == Change.Op.IndirectRemove)
                  {
                     continue;
                  }

                  if (change.Val is Wellemex.Alarm.AlarmStateArray)
                  {
                     foreach (Wellemex.Alarm.AlarmState state in (Wellemex.Alarm.AlarmStateArray)change.Val)
                     {
                        AddIfNewAlarm(state.Alarm);
                     }
                  }
                  else if (change.Val is Wellemex.Alarm.AlarmState)
                  {
                     AddIfNewAlarm(((Wellemex.Alarm.AlarmState)change.Val).Alarm);
                  }
                  else if (change.Val is Wellemex.Alarm.Alarm)
                  {
                     AddIfNewAlarm((Wellemex.Alarm.Alarm)change.Val);
                  }
               }
            }
         }
      }

      private CustomValueChangeHandler mCustomValueChangeListeners;
      
      public event CustomValueChangeHandler CustomValueChangeListeners
      {
         add
         {
            bool wasNull = (mCustomValueChangeListeners == null);
            mCustomValueChangeListeners += value;

            // The first listener creates a full, non-partial filter on the Value property and gets
            // the value later through OnCustomValueUpdates. Later listeners get the cached value
            // at once if one is known.
            if (wasNull && value != null)
            {
               CreateFilter(Owner.Service.UpdatesManager, new UpdatesHandler(OnCustomValueUpdates), mObject, false, 
                  ManagedEntity.PropertyPath.Value);
            }
            else if (value != null && mCustomValue != null)
            {
               value(this, mCustomValue);
            }
         }

         remove
         {
            mCustomValueChangeListeners -= value;

            // Whenever no listeners remain, the cached value is dropped and the filters for
            // OnCustomValueUpdates are removed.
            if (mCustomValueChangeListeners == null)
            {
               mCustomValue = null;

               UpdatesManager updatesMgr = Owner.Service.UpdatesManager;
               updatesMgr.RemoveAssociatedFilters(new UpdatesHandler(OnCustomValueUpdates));
            }
         }
      }

      private void OnCustomValueUpdates(FilterUpdateArray fUpdates)
      {
         // Within one batch the last Value change wins, and listeners are called only once per
         // batch.
         bool customValueChanged = false;

         foreach (FilterUpdate update in fUpdates)
         {
            foreach (ObjectUpdate oUpdate in update.ObjectSet)
            {
               foreach (Change change in oUpdate.ChangeSet)
               {
                  if (change.Name == ManagedEntity.PropertyPath.Value)
                  {
                     mCustomValue = (Wellemex.CustomFieldsManager.ValueArray)change.Val;
                     customValueChanged = true;
                  }
               }
            }
         }

         if (customValueChanged && mCustomValueChangeListeners != null)
         {
            mCustomValueChangeListeners(this, mCustomValue);
         }
      }

      private void AddIfNewAlarm(Wellemex.Alarm.Alarm alarm)
      {
         if (mAlarms == null)
         {
            mAlarms = new AlarmDataArray(5);
         }

         // Another node may already have created this alarm's entry. In that case this node only
         // stores the reference and adds no handlers of its own.
         AlarmData alarmData = sAlarmsData[alarm];
         if (alarmData != null)
         {
            if (!mAlarms.Contains(alarmData))
            {
               mAlarms.Append(alarmData);
            }
         }
         else
         {
            // A new entry is tied to this node's owner, stored in the shared map and wired to this
            // node's handlers.
            alarmData = new AlarmData(alarm, mOwner);

            sAlarmsData.SetKeyedValue(alarm, alarmData);
            mAlarms.Append(alarmData);

            AddAlarmDataHandlers(alarmData);
         }
      }

      /// <summary>
      /// Called through an AlarmData removal listener. It drops the entry from this node and from
      /// the shared map, then unhooks this node's handlers.
      /// </summary>
      private void OnAlarmRemove(Wellemex.Alarm.Alarm alarm)
      {
         AlarmData alarmData = sAlarmsData[alarm];

         if (mAlarms != null)
         {
            mAlarms.Remove(alarmData);
         }

         sAlarmsData.Remove(alarm);

         RemoveAlarmDataHandlers(alarmData);
      }

      private void AddAlarmDataHandlers(AlarmData alarmData)
      {
         if (alarmData == null)
         {
            return;
         }

         alarmData.AlarmRemovalListeners += OnAlarmRemove;
         alarmData.AlarmDefListeners += mAlarmDefsListeners;
      }

      private void RemoveAlarmDataHandlers(AlarmData alarmData)
      {
         if (alarmData == null)
         {
            return;
         }

         alarmData.AlarmRemovalListeners -= OnAlarmRemove;
         alarmData.AlarmDefListeners -= mAlarmDefsListeners;
      }
      #endregion Alarm data subscription

      internal virtual bool HasDataClients
      {
         get
         {
            // Counts only the data-change, alarm-definition and custom-value listeners.
            // Children-data subscribers and removal listeners do not count.
            return ((mDataChangeListeners != null) || (mAlarmDefsListeners != null) || (mCustomValueChangeListeners != null));
         }
      }

      public InventoryTreeNodeArray childNodes
      {
         get
         {
            // Reading this property allocates an empty array when none exists yet.
            if (mChildNodes == null)
            {
               mChildNodes = new InventoryTreeNodeArray(1);
            }

            return mChildNodes;
         }
      }

      public string Name
      {
         get 
         {
            return mName; 
         }

         set 
         {
            // The reformatted value is what is stored, so the getter returns that, not the raw
            // input.
            mName = StringOps.ReformatWebCode(value); 
         }
      }

      public int ChildCount
      {
         get
         {
            return mChildCount;
         }
         set
         {
            mChildCount = value;
         }
      }

      public Wellemex.CustomFieldsManager.ValueArray CustomValue
      {
         get
         {
            return mCustomValue;
         }

         set
         {
            mCustomValue = value;
         }
      }

      public global::VirtualInfrastructure.ManagedObject Parent
      {
         get
         {
            return this.mParent;
         }

         internal set
         {
            // With the same parent it only retries linking, in case the parent node has become
            // available since the last try.
            if (object.ReferenceEquals(mParent, value))
            {
               RecomputeParentNodeIfNeeded(NodeLookupType.IfAvailable);
               return;
            }

            if (mParentNode != null)
            {
               // The node leaves the old parent node's child list first. mParentNode is kept, so
               // the recompute below sees the node as unlinked and can move the rollups.
               mParentNode.RemoveChild(this);
            }            

            mParent = value;
            // The old parent node stays until the new one is linked, which takes this node out of
            // the old parent's rollups; with no parent or owner, no link follows.
            if (mParent == null || mOwner == null)
            {
               mParentNode = null;
            }

            RecomputeParentNodeIfNeeded(NodeLookupType.IfAvailable); 
         }
      }

      public InventoryTreeNode ParentNode
      {
         get
         {
            // RetrieveIfNotLocal lets the owner fetch the parent node when it is not already
            // loaded.
            RecomputeParentNodeIfNeeded(NodeLookupType.RetrieveIfNotLocal);

            return mParentNode;
         }

         internal set
         {
            // value must not be null. The setter does nothing when the node is already linked to
            // value.
            if (value == mParentNode || value.childNodes.Contains(this))
            {
               return;
            }

            OwnerEx.Service.VIDebug.Assert(value.ManagedObject == mParent, "parent node does not match the parent");
            
            mParentNode = value;
            mParentNode.AddChild(this);
         }
      }

      private void RecomputeParentNodeIfNeeded(NodeLookupType nodeLookupType)
      {
         // The node is already linked when its parent node's child list contains it. A node whose
         // parent node no longer lists it, as after RemoveChild, goes through the relink.
         if (mParent == null || (mParentNode != null && mParentNode.childNodes.Contains(this)))
         {
            return;
         }

         if (mOwner == null)
         {
            return; // has been removed 
         }
         
         // In IfAvailable mode the node links only to a parent that the owner already holds, so no
         // lookup is triggered.
         if (nodeLookupType == NodeLookupType.IfAvailable && !mOwner.Contains(mParent))
         {
            return;
         }

         InventoryTreeNode newParentNode = mOwner.GetNode(mParent);

         // Rollups are kept only when the whole inventory is loaded. Example: moving a pool with
         // NumVMs 3 and NumVMsInChildRPs 4 from pool A to pool B gives A.NumRPs -1 and
         // A.NumVMsInChildRPs -7, and B +1 and +7.
         if (mOwner.RetrievesEntireInventory)
         {
            if (this is ResourcePoolNode)
            {
               ResourcePoolNode thisRPNode = (ResourcePoolNode)this;

               if (mParentNode is ResourcePoolNode)
               {
                  ((ResourcePoolNode)mParentNode).NumRPs -= 1;
                  ((ResourcePoolNode)mParentNode).NumVMsInChildRPs 
                     -= (thisRPNode.NumVMs + thisRPNode.NumVMsInChildRPs);
               }

               if (newParentNode is ResourcePoolNode)
               {
                  ((ResourcePoolNode)newParentNode).NumRPs += 1;
                  ((ResourcePoolNode)newParentNode).NumVMsInChildRPs 
                     += (thisRPNode.NumVMs + thisRPNode.NumVMsInChildRPs);
               }
            }
            else if (this is HostSystemNode)
            {
               // A host moving between clusters moves one NumHosts count from the old cluster to
               // the new one.
               if (mParentNode is ClusterNode)
               {
                  ((ClusterNode)mParentNode).NumHosts -= 1;
               }

               if (newParentNode is ClusterNode)
               {
                  ((ClusterNode)newParentNode).NumHosts += 1;
               }
            }
         }

         mParentNode = newParentNode;

         // With no parent node found, nothing is linked, and the next ParentNode read tries again.
         if (mParentNode != null)
         {
            mParentNode.AddChild(this);
         }
      }

      public global::VirtualInfrastructure.ManagedObject ManagedObject
      {
         get
         {
            return this.mObject;
         }

         set
         {
            this.mObject = value;
         }
      }

      public Wellemex.ManagedEntity.Status OverallStatus
      {
         get
         {
            return this.mOverallStatus;
         }

         set
         {
            this.mOverallStatus = value;
         }
      }

      internal virtual void AddChild(InventoryTreeNode childNode)
      {
         // Links only when both nodes are in the cache or neither is. The owner is cast to
         // InventoryCacheInternal, so it must be of that type.
         if ((((InventoryCacheInternal)mOwner).Contains(this) && !((InventoryCacheInternal)mOwner).Contains(childNode)) ||
            (!((InventoryCacheInternal)mOwner).Contains(this) && ((InventoryCacheInternal)mOwner).Contains(childNode)) )
         {
            return; // => it was removed from inv or mOwner was set to null
         }

         if (mChildNodes == null)
         {
            mChildNodes = new InventoryTreeNodeArray(1);
         }

         // No duplicate check here. Callers first check whether the parent node's child list
         // already contains the child.
         mChildNodes.Add(childNode);
      }

      internal void RemoveChild(InventoryTreeNode childNode)
      {
         if (mChildNodes == null)
         {
            return;
         }

         mChildNodes.Remove(childNode);
      }

      internal void FireChangeEvent()
      {
         DelegateOps.CleanDelegate(ref mDataChangeListeners);

         if (mDataChangeListeners != null)
         {
            mDataChangeListeners(this);
         }
      }

      internal void FireRemovalEvent()
      {
         if (mNodeRemovalListeners != null)
         {
            mNodeRemovalListeners(this);
         }
      }

      /// <summary>
      /// Builds one object spec for mo and one property spec, typed by mo's runtime type, that
      /// lists every given path. The handler passed here is what RemoveAssociatedFilters later
      /// matches on.
      /// </summary>
      public static void CreateFilter(UpdatesManager updatesMgr, 
                                      UpdatesHandler handler, 
                                      global::VirtualInfrastructure.ManagedObject mo,
                                      bool partialUpdates,
                                      params PropertyPath[] pps)
      {
         FilterSpec filter = FilterSpec.NewInstance();

         ObjectSpec objSpec = ObjectSpec.NewInstance();

         objSpec.Obj = mo;

         filter.ObjectSet.Append(objSpec);

         PropertySpec pSpec = PropertySpec.NewInstance();

         pSpec.Type = mo.GetType();

         foreach (PropertyPath pp in pps)
         {
            pSpec.PathSet.Append(pp);
         }

         filter.PropSet.Append(pSpec);

         updatesMgr.CreateFilter(null, filter, partialUpdates, handler);
      }
   }

   public class FolderNode : InventoryTreeNode
   {
      /// <summary>
      /// Type of entity this folder holds. DatacenterNode compares it to find its root folders.
      /// </summary>
      private System.Type mType;
      public System.Type FolderType
      {
         get 
         { 
            return this.mType; 
         }
         set 
         {
            this.mType = value; 
         }
      }
   }

   public class DatastoreNode : InventoryTreeNode
   {
      private bool mAccessible;
      public bool Accessible
      {
         get
         {
            return this.mAccessible;
         }
         set
         {
            this.mAccessible = value;
         }
      }
   }

   public class DatacenterNode : InventoryTreeNode
   {
      private FolderNode mComputeResourceFolder;
      public FolderNode RootComputeResourceFolder
      {
         get
         {
            if (mComputeResourceFolder == null)
            {
               // Rescans on every read while the field is still null, for example before children
               // are linked. Once found, the folder is cached.
               FindRootFolders();
            }

            return mComputeResourceFolder;
         }
      }

      private FolderNode mVmFolder;
      public FolderNode RootVirtualMachineFolder
      {
         get
         {
            if (mVmFolder == null)
            {
               FindRootFolders();
            }

            return mVmFolder;
         }
      }

      private Wellemex.DatastoreArray mDatastores = null;
      public Wellemex.DatastoreArray Datastores
      {
         get
         {
            return mDatastores;
         }

         internal set
         {
            mDatastores = value;
         }
      }

      private Wellemex.NetworkArray mNetworks = null;
      public Wellemex.NetworkArray Networks
      {
         get
         {
            return mNetworks;
         }

         internal set
         {
            mNetworks = value;
         }
      }
      
      /// <summary>
      /// If several folders have the same type, the one scanned last is kept.
      /// </summary>
      private void FindRootFolders()
      {
         foreach (InventoryTreeNode node in childNodes)
         {
            if (node is FolderNode)
            {
               FolderNode folder = (FolderNode)node;
               if (folder.FolderType == typeof(Wellemex.ComputeResource))
               {
                  mComputeResourceFolder = folder;
               }
               else if (folder.FolderType == typeof(Wellemex.VirtualMachine))
               {
                  mVmFolder = folder;
               }
            }
         }
      }
   }

   public class ComputeResourceNode : InventoryTreeNode
   {
      public ComputeResourceNode()
      {
         // Expects exactly two children, a host and a root resource pool, so HasChildrenPopulated
         // stays false until both are linked.
         ChildCount = CHILD_COUNT;
      }

      private const int CHILD_COUNT = 2;

      private HostSystemNode mHostSystemNode;
      private ResourcePoolNode mRootResourcePoolNode;

      /// <summary>
      /// The typed references are set before the base check runs, so they are assigned even when
      /// base.AddChild declines to link the child.
      /// </summary>
      internal override void AddChild(InventoryTreeNode childNode)
      {
         if (childNode is HostSystemNode)
         {
            mHostSystemNode = (HostSystemNode)childNode;
         }
         else if (childNode is ResourcePoolNode)
         {
            mRootResourcePoolNode = (ResourcePoolNode)childNode;
         }

         base.AddChild(childNode);
      }

      public HostSystemNode HostSystemNode
      {
         get
         {
            return mHostSystemNode;
         }
      }

      public ResourcePoolNode RootResourcePool
      {
         get
         {
            return mRootResourcePoolNode;
         }
      }
   }
}
