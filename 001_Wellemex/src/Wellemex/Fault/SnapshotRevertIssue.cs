/*
 * MigrationFault with an optional snapshot name, an optional EventArray and a required Errors
 * flag; outside code can read them, and only the assembly or subclasses can set them.
 */
namespace Wellemex.Fault
{
	using System;

	[Serializable]
	public class SnapshotRevertIssue : MigrationFault
	{
		protected string 
		mSnapshotName;

		protected Wellemex.Event.EventArray 
		mEvent;

		/// <summary>
		/// Being a bool, it reads false until it is set, so an unset flag and an explicit false
		/// look the same.
		/// </summary>
		protected bool 
		mErrors;

		[VirtualInfrastructure.FilteredAs("snapshotName")]
		[VirtualInfrastructure.Optional]
		public string 
		SnapshotName
		{
			get { return mSnapshotName; }
			protected internal set { mSnapshotName = value; }
		}

		/// <summary>
		/// Holds the events as one EventArray instead of a plain array, in the same collection
		/// style as the array classes here.
		/// </summary>
		[VirtualInfrastructure.FilteredAs("event")]
		[VirtualInfrastructure.Optional]
		public Wellemex.Event.EventArray 
		Event
		{
			get { return mEvent; }
			protected internal set { mEvent = value; }
		}

		[VirtualInfrastructure.FilteredAs("errors")]
		public bool 
		Errors
		{
			get { return mErrors; }
			protected internal set { mErrors = value; }
		}

		protected internal 
		SnapshotRevertIssue() : base() {}
	}

}
