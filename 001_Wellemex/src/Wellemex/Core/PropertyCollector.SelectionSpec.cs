/*
 * Base selection entry that carries only an optional name. TraversalSpec extends it, so a
 * SelectionSpecArray, as used by ObjectSpec and TraversalSpec, can hold either kind.
 */
using System;
using VirtualInfrastructure;

#pragma warning disable 67, 465, 618, 169, 219, 168, 649

namespace Wellemex.Core
{
	public partial class PropertyCollector
	{
		[System.Serializable]
		public class SelectionSpec : DynamicData
		{
			/// <summary>
			/// Starts null, and being marked Optional, an entry may have no name at all.
			/// </summary>
			protected String mName;
			public SelectionSpec()
				: base()
			{
			}
			public new static SelectionSpec NewInstance()
				{ return (SelectionSpec)DataObject.New(typeof(SelectionSpec)); }
			[Optional]
			[FilteredAs("name")]
			public String Name
			{
				get { return this.mName; }
				set { this.mName = value; }
			}
		}
		[System.Serializable]
		public class SelectionSpecArray : ArrayObject
		{
			public SelectionSpecArray() : base() {}
			public SelectionSpecArray(int capacity) : base(capacity) {}
			internal SelectionSpecArray(SelectionSpec[] c) : base(c) {}
			public static implicit operator SelectionSpecArray(SelectionSpec[] rhs)
				{ return new SelectionSpecArray(rhs); }
			/// <summary>
			/// Returns the element typed as SelectionSpec, so callers need a further cast or type
			/// test to reach TraversalSpec members.
			/// </summary>
			public SelectionSpec this[int index] { get { return (SelectionSpec)GetElement(index); } }
			public void Append(SelectionSpec item) { base.Append(item); }
			public void Insert(int index, SelectionSpec val) { base.Insert(index, val); }
			public void Remove(SelectionSpec item) { base.Remove(item); }
		}
	}
}
