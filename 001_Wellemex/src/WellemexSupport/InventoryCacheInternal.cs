/*
 * Declares a membership test for inventory tree nodes held in a cache.
 */
using Wellemex.Core;

namespace WellemexSupport {
   using VirtualInfrastructure;

   internal interface InventoryCacheInternal {
      bool Contains(InventoryTreeNode iTreeNode);

   }
}
