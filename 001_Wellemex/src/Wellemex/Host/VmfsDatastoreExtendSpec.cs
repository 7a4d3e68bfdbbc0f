/*
 * Extends VmfsDatastoreSpec with publicly settable Partition and Extent, and NewInstance builds
 * one via the inherited New factory. Unlike in VmfsDatastoreCreateSpec, Extent here carries no
 * Optional attribute.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Host
{
	[Serializable()]
	public class VmfsDatastoreExtendSpec : VmfsDatastoreSpec
	{
		protected DiskPartitionInfo.Specification mPartition;
		protected ScsiDisk.PartitionArray mExtent;

		public static VmfsDatastoreExtendSpec NewInstance()
		{
			return (VmfsDatastoreExtendSpec)VmfsDatastoreExtendSpec.New(typeof(VmfsDatastoreExtendSpec));
		}

		[FilteredAs("partition")]
		public DiskPartitionInfo.Specification Partition { get { return mPartition; } set { mPartition = value; } }

		[FilteredAs("extent")]
		public ScsiDisk.PartitionArray Extent { get { return mExtent; } set { mExtent = value; } }
	}
}
