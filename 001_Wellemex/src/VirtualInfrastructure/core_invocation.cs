/*
 * Describes a call made on a managed object: its target, action name, optional arguments and
 * expected return type, a cancel operation and a return-notification switch, and its outcome as an
 * optional return value or error. Property and method invocations add the property path or method
 * name, each with a matching return handler delegate.
 */
namespace VirtualInfrastructure
{
	using System;

	using static EntityInvariants;

	using static Wellemex.Core.PropertyCollector;

	using VirtualInfrastructure.Events;

	public delegate void PropertyInvocationReturnHandler(PropertyInvocation method);
	public delegate void MethodInvocationReturnHandler(MethodInvocation method);

	[ErrorOrReturnValueIsNull]
	public interface Invocation
	{
		ManagedObject Target { get; }
		string ActionName { get; }
		[Optional]
		Object[] Args { get; }
		Type ReturnType { get; }

		bool ReturnNotificationEnabled { set; get; }
		void Cancel();

		[Optional]
		Object ReturnValue { get; }
		[Optional]
		Exception Error { get; }
	}

	[ErrorOrReturnValueIsNull]
	public interface PropertyInvocation
		: Invocation
	{
		PropertyPath PropertyPath { get; }
	}

	[ErrorOrReturnValueIsNull]
	public interface MethodInvocation
		: Invocation
	{
		MethodName MethodName { get; }
	}
}
