namespace VirtualInfrastructure
{
	/// <summary>
	/// Used to denote asynchronous methods.  This informs apis that methods run
	/// asynchronously and that a <see cref="VirtualInfrastructure.CompletedHandler"/>
	/// is provided to notify completion of async operations.
	/// 
	/// One delegate should be installed for each in-flight async method invocation.
	/// </summary>
	[System.AttributeUsage(System.AttributeTargets.Method)]
	public class AsyncAttribute : System.Attribute
	{
		/// <summary>
		/// A marker with no data; only its presence on a method matters.
		/// </summary>
		public AsyncAttribute()
		{
		}
	}
}
