/*
 * Tracks per-pool counts of virtual machines, child pools and running machines for an inventory
 * tree. VM totals are pushed up the chain of ancestor pools as differences. Each count change
 * recomputes ChildCount where relevant and fires a change event. AddVM and RemoveVM maintain the
 * counters themselves, and only when the whole inventory is being retrieved.
 */
namespace WellemexSupport {
   using VirtualInfrastructure;
   using static Wellemex.Core.PropertyCollector;
   using Wellemex;
   using System.Collections.Generic;
   using WellemexSupport.MetaTypes.Wellemex;

   public class ResourcePoolNode : InventoryTreeNode {
      
      private int mNumVMs;
      private int mNumRPs;
      private int mNumVMsInChildRPs;
      private int mNumRunningVMs;

      public int NumVMs {
         get { return mNumVMs; }
         set {
            // The change is forwarded as a difference. For example, going from 3 to 5 adds 2 to
            // the parent pool's NumVMsInChildRPs, and that setter passes the same 2 on to its own
            // parent.
            int diff = value - mNumVMs;
            this.mNumVMs = value;
            if(OwnerEx.RetrievesEntireInventory && ParentNode is ResourcePoolNode) {
               ResourcePoolNode parent = (ResourcePoolNode)ParentNode;
               parent.NumVMsInChildRPs += diff;
            }
            this.ChildCount = mNumVMs + mNumRPs;
            FireChangeEvent();
         }
      }
      public int NumVMsInChildRPs {
         get { return mNumVMsInChildRPs; }
         set {
            int diff = value - mNumVMsInChildRPs;
            this.mNumVMsInChildRPs = value;
            // Unlike NumVMs, this propagates regardless of RetrievesEntireInventory. Every
            // ancestor that is a resource pool receives the same difference, up to the first
            // non-pool parent.
            if(ParentNode is ResourcePoolNode) {
               ResourcePoolNode parent = (ResourcePoolNode)ParentNode;
               parent.NumVMsInChildRPs += diff;
            }
            FireChangeEvent();
         }
      }
      public int NumRunningVMs {
         get { return mNumRunningVMs; }
         set {
            mNumRunningVMs = value;
            FireChangeEvent();
         }
      }
      public int NumRPs {
         get { return mNumRPs; }
         set {
            this.mNumRPs = value;
            this.ChildCount = mNumVMs + mNumRPs;
            FireChangeEvent();
         }
      }
      
      internal void AddVM(VirtualMachineNode vmNode) {
         InventoryDataInternal invData = OwnerEx;
         // The VM is attached only when the pool and the VM are both in the inventory data or both
         // outside it. When exactly one is present, the call returns without change.
         bool currentStatus = invData.Contains(this);
         bool addedStatus = invData.Contains(vmNode);
         if((currentStatus && !addedStatus) ||
            (!currentStatus && addedStatus)) {
            return;
         }
         childNodes.Add(vmNode);
         if(invData.RetrievesEntireInventory) {
            // Backing fields are updated directly, so the NumVMs setter's ChildCount recomputation
            // does not run. The parent is credited explicitly below, and that credit still bubbles
            // up through ancestor pools.
            mNumVMs++;
            if(vmNode.PowerState == Wellemex.VirtualMachine.PowerState.PoweredOn) {
               mNumRunningVMs++;
            }
            if(ParentNode is ResourcePoolNode) {
               ((ResourcePoolNode)ParentNode).NumVMsInChildRPs += 1;
            }
         }
         FireChangeEvent();
      }

      internal void RemoveVM(VirtualMachineNode vmNode) {
         childNodes.Remove(vmNode);
         // Counters move only under full-inventory retrieval, matching AddVM, so the two stay
         // symmetric.
         if(OwnerEx.RetrievesEntireInventory) {
            mNumVMs--;
            if(vmNode.PowerState == Wellemex.VirtualMachine.PowerState.PoweredOn) {
               mNumRunningVMs--;
            }
            if(ParentNode is ResourcePoolNode) {
               ((ResourcePoolNode)ParentNode).NumVMsInChildRPs -= 1;
            }
         }
         FireChangeEvent();
      }
   }
}
