/*
 * Extends SelectionSpec with a type, a property path, an optional skip flag and nested selection
 * specs. Because each traversal's SelectSet can hold further traversals or plain named selections,
 * selections can be chained. The public setters let callers build these chains.
 */
using System;
using VirtualInfrastructure;

#pragma warning disable 67, 465, 618, 169, 219, 168, 649

namespace Wellemex.Core
{
	public partial class PropertyCollector
	{
		[System.Serializable]
		public class TraversalSpec : SelectionSpec
		{
			/// <summary>
			/// Type and Path are not marked Optional, while Skip and SelectSet are. All four start
			/// null, along with the inherited Name.
			/// </summary>
			protected Type mType;
			protected PropertyPath mPath;
			protected BoolOptional mSkip;
			protected SelectionSpecArray mSelectSet;
			public TraversalSpec()
				: base()
			{
			}
			public new static TraversalSpec NewInstance()
				{ return (TraversalSpec)DataObject.New(typeof(TraversalSpec)); }
			[FilteredAs("type")]
			public Type Type
			{
				get { return this.mType; }
				set { this.mType = value; }
			}
			[FilteredAs("path")]
			public PropertyPath Path
			{
				get { return this.mPath; }
				set { this.mPath = value; }
			}
			[FilteredAs("skip")]
			[Optional]
			public BoolOptional Skip
			{
				get { return this.mSkip; }
				set { this.mSkip = value; }
			}
			[Optional]
			[FilteredAs("selectSet")]
			public SelectionSpecArray SelectSet
			{
				get { return this.mSelectSet; }
				set { this.mSelectSet = value; }
			}
		}
		[System.Serializable]
		public class TraversalSpecArray : ArrayObject
		{
			public TraversalSpecArray() : base() {}
			public TraversalSpecArray(int capacity) : base(capacity) {}
			internal TraversalSpecArray(TraversalSpec[] c) : base(c) {}
			public static implicit operator TraversalSpecArray(TraversalSpec[] rhs)
				{ return new TraversalSpecArray(rhs); }
			/// <summary>
			/// Casts each element to TraversalSpec, so a plain SelectionSpec element would throw
			/// here.
			/// </summary>
			public TraversalSpec this[int index] { get { return (TraversalSpec)GetElement(index); } }
			public void Append(TraversalSpec item) { base.Append(item); }
			public void Insert(int index, TraversalSpec val) { base.Insert(index, val); }
			public void Remove(TraversalSpec item) { base.Remove(item); }
		}
	}
}
