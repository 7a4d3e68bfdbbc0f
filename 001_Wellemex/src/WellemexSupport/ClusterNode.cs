/*
 * Inventory tree node for a cluster that holds its DRS and DAS configuration and host count, and
 * resolves its root resource pool node through the owning inventory.
 */
namespace WellemexSupport
{
	public class ClusterNode
		: InventoryTreeNode
	{
		Wellemex.Cluster.DrsConfigInfo mDrsConfig;
		Wellemex.Cluster.DasConfigInfo mDasConfig;
		int                   mNumHosts;

		public Wellemex.Cluster.DrsConfigInfo DrsConfig
		{
			get { return mDrsConfig; }
			set { mDrsConfig = value; }
		}

		public Wellemex.Cluster.DasConfigInfo DasConfig
		{
			get { return mDasConfig; }
			set { mDasConfig = value; }
		}

		public int NumHosts
		{
			get { return mNumHosts; }
			set
			{
				mNumHosts = value;
				// The cluster's children are its hosts plus one root resource pool, so 3 hosts
				// gives a ChildCount of 4. Listeners are told after both values change.
				ChildCount = mNumHosts + 1; // hosts + RP
				this.FireChangeEvent();
			}
		}

		public ResourcePoolNode RootResourcePool
		{
			get
			{
				// Maps the cluster to its root pool through the owner, then to that pool's tree
				// node. The result is null when the node is missing or isn't a ResourcePoolNode.
				Wellemex.ResourcePool pool = Owner.ResourcePoolFor[(Wellemex.ClusterComputeResource)ManagedObject];
				InventoryTreeNode node = Owner.GetNode(pool);
				return node as ResourcePoolNode;
			}
		}
	}
}
