/*
 * VimFault that refers to a Task through a required property; outside code can read it, and only
 * the assembly or subclasses can set it.
 */
namespace Wellemex.Fault
{
	using System;

	[Serializable]
	public class TaskInProgress : VimFault
	{
		protected Task 
		mTask;

		[VirtualInfrastructure.FilteredAs("task")]
		public Task 
		Task
		{
			get { return mTask; }
			protected internal set { mTask = value; }
		}

		protected internal 
		TaskInProgress() : base() {}
	}

}
