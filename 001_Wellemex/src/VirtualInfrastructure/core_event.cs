/*
 * Declares the invocation modes and the listener delegate that receives invocation activity.
 */
using VirtualInfrastructure.Events;

namespace VirtualInfrastructure
{

	public enum InvocationType
	{
		Blocking,
		Async
	}

	public delegate void InvocationListener(Invocation mi, ServerRequest.Activity e);
}
