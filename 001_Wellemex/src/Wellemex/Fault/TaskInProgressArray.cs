/*
 * Typed ArrayObject collection for TaskInProgress faults, whose members forward to the base class.
 */
namespace Wellemex.Fault
{
	using System;

	[Serializable]
	public class TaskInProgressArray : VirtualInfrastructure.ArrayObject
	{
		public 
		TaskInProgressArray() : base() {}

		public 
		TaskInProgressArray(int capacity) : base(capacity) {}

		internal 
		TaskInProgressArray(TaskInProgress[] c) : base(c) {}

		/// <summary>
		/// Converts a TaskInProgress[] implicitly by wrapping it through the internal constructor.
		/// </summary>
		public static implicit operator 
		TaskInProgressArray(TaskInProgress[] rhs) 
		{ return new TaskInProgressArray(rhs); }

		/// <summary>
		/// Casts the base element to TaskInProgress; any other stored type throws
		/// InvalidCastException.
		/// </summary>
		public new TaskInProgress 
		this[int index] 
		{ get { return (TaskInProgress) GetElement(index); } }

		public void 
		Append(TaskInProgress item) { base.Append(item); }

		public void 
		Insert(int index, TaskInProgress val) { base.Insert(index, val); }

		public void 
		Remove(TaskInProgress item) { base.Remove(item); }
	}

}
