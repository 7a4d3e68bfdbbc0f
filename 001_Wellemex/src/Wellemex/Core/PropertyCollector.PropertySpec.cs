/*
 * Selects properties to read for objects of one type, together with an optional All flag and an
 * optional list of paths. FilterSpec.PropSet carries a list of these, and the public setters let
 * callers fill them in.
 */
using System;
using VirtualInfrastructure;

#pragma warning disable 67, 465, 618, 169, 219, 168, 649

namespace Wellemex.Core
{
	public partial class PropertyCollector
	{
		[System.Serializable]
		public class PropertySpec : DynamicData
		{
			protected Type mType;
			protected BoolOptional mAll;
			protected PropertyPathArray mPathSet;
			public PropertySpec()
				: base()
			{
			}
			public new static PropertySpec NewInstance()
				{ return (PropertySpec)DataObject.New(typeof(PropertySpec)); }
			[FilteredAs("type")]
			public Type Type
			{
				get { return this.mType; }
				set { this.mType = value; }
			}
			/// <summary>
			/// All is a BoolOptional, so the field starts null, which differs from an explicit
			/// false. PathSet also starts null and is marked Optional, while Type is not.
			/// </summary>
			[Optional]
			[FilteredAs("all")]
			public BoolOptional All
			{
				get { return this.mAll; }
				set { this.mAll = value; }
			}
			[FilteredAs("pathSet")]
			[Optional]
			public PropertyPathArray PathSet
			{
				get { return this.mPathSet; }
				set { this.mPathSet = value; }
			}
		}
		[System.Serializable]
		public class PropertySpecArray : ArrayObject
		{
			public PropertySpecArray() : base() {}
			public PropertySpecArray(int capacity) : base(capacity) {}
			internal PropertySpecArray(PropertySpec[] c) : base(c) {}
			public static implicit operator PropertySpecArray(PropertySpec[] rhs)
				{ return new PropertySpecArray(rhs); }
			public PropertySpec this[int index] { get { return (PropertySpec)GetElement(index); } }
			public void Append(PropertySpec item) { base.Append(item); }
			public void Insert(int index, PropertySpec val) { base.Insert(index, val); }
			public void Remove(PropertySpec item) { base.Remove(item); }
		}
	}
}
