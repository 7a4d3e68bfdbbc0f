/*
 * Holds the request side of a query: the property specs to read and the object specs to start
 * from. Unlike the result types, its setters are public, so callers build it and pass it to
 * CreateFilter, or inside a FilterSpecArray to RetrieveContents.
 */
using System;
using VirtualInfrastructure;

#pragma warning disable 67, 465, 618, 169, 219, 168, 649

namespace Wellemex.Core
{
	public partial class PropertyCollector
	{
		[System.Serializable]
		public class FilterSpec : DynamicData
		{
			protected PropertySpecArray mPropSet;
			protected ObjectSpecArray mObjectSet;
			public FilterSpec()
				: base()
			{
			}
			public new static FilterSpec NewInstance()
				{ return (FilterSpec)DataObject.New(typeof(FilterSpec)); }
			/// <summary>
			/// Neither set is marked Optional, unlike most sets in the result types, and both start
			/// null until assigned.
			/// </summary>
			[FilteredAs("propSet")]
			public PropertySpecArray PropSet
			{
				get { return this.mPropSet; }
				set { this.mPropSet = value; }
			}
			[FilteredAs("objectSet")]
			public ObjectSpecArray ObjectSet
			{
				get { return this.mObjectSet; }
				set { this.mObjectSet = value; }
			}
		}
		[System.Serializable]
		public class FilterSpecArray : ArrayObject
		{
			public FilterSpecArray() : base() {}
			public FilterSpecArray(int capacity) : base(capacity) {}
			internal FilterSpecArray(FilterSpec[] c) : base(c) {}
			public static implicit operator FilterSpecArray(FilterSpec[] rhs)
				{ return new FilterSpecArray(rhs); }
			/// <summary>
			/// Casts each element back to FilterSpec, so an element of any other type throws.
			/// </summary>
			public FilterSpec this[int index] { get { return (FilterSpec)GetElement(index); } }
			public void Append(FilterSpec item) { base.Append(item); }
			public void Insert(int index, FilterSpec val) { base.Insert(index, val); }
			public void Remove(FilterSpec item) { base.Remove(item); }
		}
	}
}
