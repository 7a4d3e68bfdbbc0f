/*
 * Carries one round of update results as a version string and the per-filter updates.
 * CheckForUpdates and WaitForUpdates both return it, and its protected internal setters keep it
 * read-only to outside code.
 */
using System;
using VirtualInfrastructure;

#pragma warning disable 67, 465, 618, 169, 219, 168, 649

namespace Wellemex.Core
{
	public partial class PropertyCollector
	{
		[System.Serializable]
		public class UpdateSet : DynamicData
		{
			/// <summary>
			/// Initialized at declaration, so Version is non-null before any setter runs, unlike
			/// FilterSet, which starts null.
			/// </summary>
			protected String mVersion = "";
			protected FilterUpdateArray mFilterSet;
			public UpdateSet()
				: base()
			{
			}
			public new static UpdateSet NewInstance()
				{ return (UpdateSet)DataObject.New(typeof(UpdateSet)); }
			[FilteredAs("version")]
			public String Version
			{
				get { return this.mVersion; }
				protected internal set { this.mVersion = value; }
			}
			/// <summary>
			/// FilterSet is marked Optional and Version is not, so readers should check this set
			/// for null.
			/// </summary>
			[Optional]
			[FilteredAs("filterSet")]
			public FilterUpdateArray FilterSet
			{
				get { return this.mFilterSet; }
				protected internal set { this.mFilterSet = value; }
			}
		}
		[System.Serializable]
		public class UpdateSetArray : ArrayObject
		{
			public UpdateSetArray() : base() {}
			public UpdateSetArray(int capacity) : base(capacity) {}
			internal UpdateSetArray(UpdateSet[] c) : base(c) {}
			public static implicit operator UpdateSetArray(UpdateSet[] rhs)
				{ return new UpdateSetArray(rhs); }
			public UpdateSet this[int index] { get { return (UpdateSet)GetElement(index); } }
			public void Append(UpdateSet item) { base.Append(item); }
			public void Insert(int index, UpdateSet val) { base.Insert(index, val); }
			public void Remove(UpdateSet item) { base.Remove(item); }
		}
	}
}
