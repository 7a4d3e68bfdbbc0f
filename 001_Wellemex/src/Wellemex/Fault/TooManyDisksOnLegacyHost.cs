/*
 * MigrationFault that reports a disk count and a TimeoutDanger flag; outside code can read both,
 * and only the assembly or subclasses can set them.
 */
namespace Wellemex.Fault
{
	using System;

	[Serializable]
	public class TooManyDisksOnLegacyHost : MigrationFault
	{
		protected bool 
		mTimeoutDanger;

		[VirtualInfrastructure.FilteredAs("diskCount")]
		public int 
		DiskCount
		{
			get { return mDiskCount; }
			protected internal set { mDiskCount = value; }
		}

		[VirtualInfrastructure.FilteredAs("timeoutDanger")]
		public bool 
		TimeoutDanger
		{
			get { return mTimeoutDanger; }
			protected internal set { mTimeoutDanger = value; }
		}

		/// <summary>
		/// Starts at -1, so a fault whose count was never set reads -1 and not 0; the initializer
		/// runs before the base constructor.
		/// </summary>
		protected int mDiskCount = -1;

		protected internal 
		TooManyDisksOnLegacyHost() : base() {}
	}

}
