/*
 * Names a starting object for a filter, together with an optional skip flag and the selection
 * specs to follow from it. FilterSpec.ObjectSet holds a list of these. The setters are public
 * because callers assemble these specs themselves.
 */
using System;
using VirtualInfrastructure;

#pragma warning disable 67, 465, 618, 169, 219, 168, 649

namespace Wellemex.Core
{
	public partial class PropertyCollector
	{
		[System.Serializable]
		public class ObjectSpec : DynamicData
		{
			protected ManagedObject mObj;
			protected BoolOptional mSkip;
			protected SelectionSpecArray mSelectSet;
			public ObjectSpec()
				: base()
			{
			}
			public new static ObjectSpec NewInstance()
				{ return (ObjectSpec)DataObject.New(typeof(ObjectSpec)); }
			[FilteredAs("obj")]
			public ManagedObject Obj
			{
				get { return this.mObj; }
				set { this.mObj = value; }
			}
			/// <summary>
			/// Held as BoolOptional rather than bool, so the field starts null, which is distinct
			/// from an explicit false.
			/// </summary>
			[FilteredAs("skip")]
			[Optional]
			public BoolOptional Skip
			{
				get { return this.mSkip; }
				set { this.mSkip = value; }
			}
			/// <summary>
			/// The array can hold TraversalSpec entries too, since TraversalSpec derives from
			/// SelectionSpec.
			/// </summary>
			[FilteredAs("selectSet")]
			[Optional]
			public SelectionSpecArray SelectSet
			{
				get { return this.mSelectSet; }
				set { this.mSelectSet = value; }
			}
		}
		[System.Serializable]
		public class ObjectSpecArray : ArrayObject
		{
			public ObjectSpecArray() : base() {}
			public ObjectSpecArray(int capacity) : base(capacity) {}
			internal ObjectSpecArray(ObjectSpec[] c) : base(c) {}
			public static implicit operator ObjectSpecArray(ObjectSpec[] rhs)
				{ return new ObjectSpecArray(rhs); }
			public ObjectSpec this[int index] { get { return (ObjectSpec)GetElement(index); } }
			public void Append(ObjectSpec item) { base.Append(item); }
			public void Insert(int index, ObjectSpec val) { base.Insert(index, val); }
			public void Remove(ObjectSpec item) { base.Remove(item); }
		}
	}
}
