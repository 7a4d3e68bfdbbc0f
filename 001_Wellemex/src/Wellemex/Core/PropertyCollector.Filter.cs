/*
 * Client-side proxy for a filter managed object. Each accessor forwards a metadata key to
 * InvokePropertyGet or InvokeMethod and casts the result. Every call has a blocking form and an
 * Async form, which takes a return handler and returns the invocation object instead of a value.
 * FilterArray holds filters in a list, the type PropertyCollector.GetFilter returns.
 */
using System;
using VirtualInfrastructure;
using WellemexSupport;

#pragma warning disable 67, 465, 618, 169, 219, 168, 649

namespace Wellemex.Core
{
	public partial class PropertyCollector
	{
		[System.Serializable]
		public class Filter : ManagedObject
		{
			[PropertyAccessor("spec")]
			public FilterSpec GetSpec()
			{
				// The metadata key is converted through PropertyContainer and then PropertyPath
				// before the call, while IsPartialUpdates passes its key without these casts.
				object ret = InvokePropertyGet((PropertyPath)(PropertyContainer)WellemexSupport.MetaTypes.Wellemex.Core.PropertyCollector.Filter.PropertyPath.Spec);
				return (FilterSpec)ret;
			}
			[PropertyAccessor("spec"), Async]
			public PropertyInvocation GetSpec(PropertyInvocationReturnHandler h)
				{ return InvokePropertyGet(h, (PropertyPath)(PropertyContainer)WellemexSupport.MetaTypes.Wellemex.Core.PropertyCollector.Filter.PropertyPath.Spec); }
			[PropertyAccessor("partialUpdates")]
			public Boolean IsPartialUpdates()
			{
				object ret = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.Core.PropertyCollector.Filter.PropertyPath.PartialUpdates);
				// Unboxes to Boolean, so a null or non-Boolean result throws rather than yielding
				// false.
				return (Boolean)ret;
			}
			[PropertyAccessor("partialUpdates"), Async]
			public PropertyInvocation IsPartialUpdates(PropertyInvocationReturnHandler h)
				{ return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.Core.PropertyCollector.Filter.PropertyPath.PartialUpdates); }
			public void Destroy()
			{
				// Destroy takes no arguments, so an empty array is passed.
				object[] _pa = new object[] {};
				InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Core.PropertyCollector.Filter.Destroy, _pa);
				return;
			}
			[Async]
			public MethodInvocation Destroy(MethodInvocationReturnHandler h)
			{
				object[] _pa = new object[] {};
				return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Core.PropertyCollector.Filter.Destroy, _pa);
			}
			/// <summary>
			/// Protected internal, so outside the assembly instances come from calls such as
			/// CreateFilter, which casts its result to Filter, rather than from construction.
			/// </summary>
			protected internal Filter()
				: base()
			{
			}
		}
		[System.Serializable]
		public class FilterArray : ArrayObject
		{
			public FilterArray() : base() {}
			public FilterArray(int capacity) : base(capacity) {}
			internal FilterArray(Filter[] c) : base(c) {}
			public static implicit operator FilterArray(Filter[] rhs)
				{ return new FilterArray(rhs); }
			public Filter this[int index] { get { return (Filter)GetElement(index); } }
			public void Append(Filter item) { base.Append(item); }
			public void Insert(int index, Filter val) { base.Insert(index, val); }
			public void Remove(Filter item) { base.Remove(item); }
		}
	}
}
