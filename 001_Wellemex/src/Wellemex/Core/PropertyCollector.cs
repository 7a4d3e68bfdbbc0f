/*
 * Client proxy for the property collector: filter creation, one-shot content retrieval, update
 * checks and waits, their cancellation, and a read of the current filters. Each member builds an
 * argument array in parameter order, hands it with a metadata key to InvokeMethod or
 * InvokePropertyGet, and casts the result to its declared type. Every operation has a blocking
 * form and an Async form, which takes a return handler and returns the invocation object instead.
 * The request and result types are the nested classes of this partial class.
 */
using System;
using VirtualInfrastructure;
using WellemexSupport;

#pragma warning disable 67, 465, 618, 169, 219, 168, 649

namespace Wellemex.Core
{
	[System.Serializable]
	public partial class PropertyCollector : ManagedObject
	{
		/// <summary>
		/// Marked Optional, and a null result casts to a null FilterArray without error. The key
		/// goes through the same PropertyContainer and PropertyPath casts as Filter.GetSpec.
		/// </summary>
		[PropertyAccessor("filter"), Optional, RequiresPrivilege("System.View")]
		public FilterArray GetFilter()
		{
			object ret = InvokePropertyGet((PropertyPath)(PropertyContainer)WellemexSupport.MetaTypes.Wellemex.Core.PropertyCollector.PropertyPath.Filter_);
			return (FilterArray)ret;
		}
		[Optional, RequiresPrivilege("System.View"), Async, PropertyAccessor("filter")]
		public PropertyInvocation GetFilter(PropertyInvocationReturnHandler h)
			{ return InvokePropertyGet(h, (PropertyPath)(PropertyContainer)WellemexSupport.MetaTypes.Wellemex.Core.PropertyCollector.PropertyPath.Filter_); }
		[RequiresPrivilege("System.View")]
		public Filter CreateFilter(FilterSpec spec, Boolean partialUpdates)
		{
			// The order matters, spec first and partialUpdates second, and partialUpdates is boxed
			// into the array.
			object[] _pa = new object[] {spec, partialUpdates};
			object ret = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Core.PropertyCollector.CreateFilter, _pa);
			return (Filter)ret;
		}
		[RequiresPrivilege("System.View"), Async]
		public MethodInvocation CreateFilter(FilterSpec spec, Boolean partialUpdates, MethodInvocationReturnHandler h)
		{
			object[] _pa = new object[] {spec, partialUpdates};
			return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Core.PropertyCollector.CreateFilter, _pa);
		}
		/// <summary>
		/// Declares System.Anonymous, while every other operation here declares System.View.
		/// </summary>
		[RequiresPrivilege("System.Anonymous")]
		public ObjectContentArray RetrieveContents(FilterSpecArray specSet)
		{
			object[] _pa = new object[] {specSet};
			object ret = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Core.PropertyCollector.RetrieveContents, _pa);
			return (ObjectContentArray)ret;
		}
		[RequiresPrivilege("System.Anonymous"), Async]
		public MethodInvocation RetrieveContents(FilterSpecArray specSet, MethodInvocationReturnHandler h)
		{
			object[] _pa = new object[] {specSet};
			return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Core.PropertyCollector.RetrieveContents, _pa);
		}
		[RequiresPrivilege("System.View")]
		public UpdateSet CheckForUpdates([Optional] string version)
		{
			// A null version is placed in the array as it is, and the parameter is marked
			// Optional.
			object[] _pa = new object[] {version};
			object ret = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Core.PropertyCollector.CheckForUpdates, _pa);
			return (UpdateSet)ret;
		}
		[RequiresPrivilege("System.View"), Async]
		public MethodInvocation CheckForUpdates([Optional] string version, MethodInvocationReturnHandler h)
		{
			object[] _pa = new object[] {version};
			return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Core.PropertyCollector.CheckForUpdates, _pa);
		}
		[RequiresPrivilege("System.View")]
		public UpdateSet WaitForUpdates([Optional] string version)
		{
			// Takes the same argument and returns the same result type as CheckForUpdates, but
			// sends them under a separate metadata key.
			object[] _pa = new object[] {version};
			object ret = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Core.PropertyCollector.WaitForUpdates, _pa);
			return (UpdateSet)ret;
		}
		[RequiresPrivilege("System.View"), Async]
		public MethodInvocation WaitForUpdates([Optional] string version, MethodInvocationReturnHandler h)
		{
			object[] _pa = new object[] {version};
			return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Core.PropertyCollector.WaitForUpdates, _pa);
		}
		[RequiresPrivilege("System.View")]
		public void CancelWaitForUpdates()
		{
			// No arguments are needed, but an empty array is still passed because InvokeMethod
			// takes one.
			object[] _pa = new object[] {};
			InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Core.PropertyCollector.CancelWaitForUpdates, _pa);
			return;
		}
		[RequiresPrivilege("System.View"), Async]
		public MethodInvocation CancelWaitForUpdates(MethodInvocationReturnHandler h)
		{
			object[] _pa = new object[] {};
			return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Core.PropertyCollector.CancelWaitForUpdates, _pa);
		}
		/// <summary>
		/// Protected internal, so code outside the assembly cannot construct collectors directly.
		/// </summary>
		protected internal PropertyCollector()
			: base()
		{
		}
	}
}
