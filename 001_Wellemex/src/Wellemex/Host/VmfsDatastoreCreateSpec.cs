/*
 * Extends VmfsDatastoreSpec with Partition, Vmfs and Extent, all publicly settable. NewInstance
 * builds one through the inherited New method.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Host
{
	[Serializable()]
	public class VmfsDatastoreCreateSpec : VmfsDatastoreSpec
	{
		protected DiskPartitionInfo.Specification mPartition;
		protected VmfsVolume.Specification mVmfs;
		protected ScsiDisk.PartitionArray mExtent;

		public static VmfsDatastoreCreateSpec NewInstance()
		{
			return (VmfsDatastoreCreateSpec)VmfsDatastoreCreateSpec.New(typeof(VmfsDatastoreCreateSpec));
		}

		[FilteredAs("partition")]
		public DiskPartitionInfo.Specification Partition { get { return mPartition; } set { mPartition = value; } }

		[FilteredAs("vmfs")]
		public VmfsVolume.Specification Vmfs { get { return mVmfs; } set { mVmfs = value; } }

		/// <summary>
		/// Only Extent carries the Optional attribute in this type; Partition and Vmfs do not.
		/// </summary>
		[FilteredAs("extent")]
		[Optional()]
		public ScsiDisk.PartitionArray Extent { get { return mExtent; } set { mExtent = value; } }
	}
}
