/*
 * Reports what changed under one filter: the filter itself, its object updates and the objects
 * reported with a fault. UpdateSet groups these in its FilterSet. The setters are protected
 * internal, so outside code reads them but does not edit them.
 */
using System;
using VirtualInfrastructure;

#pragma warning disable 67, 465, 618, 169, 219, 168, 649

namespace Wellemex.Core
{
	public partial class PropertyCollector
	{
		[System.Serializable]
		public class FilterUpdate : DynamicData
		{
			protected Filter mFilter;
			protected ObjectUpdateArray mObjectSet;
			protected MissingObjectArray mMissingSet;
			public FilterUpdate()
				: base()
			{
			}
			public new static FilterUpdate NewInstance()
				{ return (FilterUpdate)DataObject.New(typeof(FilterUpdate)); }
			[FilteredAs("filter")]
			public Filter Filter
			{
				get { return this.mFilter; }
				protected internal set { this.mFilter = value; }
			}
			/// <summary>
			/// Fields default to null until set. This set and MissingSet are marked Optional while
			/// Filter is not, so readers should check both sets for null.
			/// </summary>
			[Optional]
			[FilteredAs("objectSet")]
			public ObjectUpdateArray ObjectSet
			{
				get { return this.mObjectSet; }
				protected internal set { this.mObjectSet = value; }
			}
			[FilteredAs("missingSet")]
			[Optional]
			public MissingObjectArray MissingSet
			{
				get { return this.mMissingSet; }
				protected internal set { this.mMissingSet = value; }
			}
		}
		[System.Serializable]
		public class FilterUpdateArray : ArrayObject
		{
			public FilterUpdateArray() : base() {}
			public FilterUpdateArray(int capacity) : base(capacity) {}
			internal FilterUpdateArray(FilterUpdate[] c) : base(c) {}
			public static implicit operator FilterUpdateArray(FilterUpdate[] rhs)
				{ return new FilterUpdateArray(rhs); }
			public FilterUpdate this[int index] { get { return (FilterUpdate)GetElement(index); } }
			public void Append(FilterUpdate item) { base.Append(item); }
			public void Insert(int index, FilterUpdate val) { base.Insert(index, val); }
			public void Remove(FilterUpdate item) { base.Remove(item); }
		}
	}
}
