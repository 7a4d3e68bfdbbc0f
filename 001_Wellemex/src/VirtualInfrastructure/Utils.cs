
/*
 * Declares shared callback shapes: filter ticket lifecycle states, change, signal, notify and
 * error delegates, and a serializable record that names a delegate's method and target type.
 */
namespace VirtualInfrastructure
{
	using System;

	public enum FilterTicketState
	{
		FilterCreationInProgress,
		Active,
		Error,
		Disposed
	}

	public delegate void NotifyChange(object sender);
	public delegate void SignalRecipient();
	public delegate void NotifyHandler<TEventArgs>(TEventArgs args);

	public delegate void ErrorHandler(Exception ex);

	[Serializable]
	public struct DelegateInfo
	{
		public string MethodName;
		public string TargetTypeName;
	}
}
