/*
 * Pairs a property path with a MethodFault, the per-property counterpart of MissingObject.
 * MissingPropertyArray is the type of the MissingSet on both ObjectContent and ObjectUpdate.
 */
using System;
using VirtualInfrastructure;

#pragma warning disable 67, 465, 618, 169, 219, 168, 649

namespace Wellemex.Core
{
	public partial class PropertyCollector
	{
		[System.Serializable]
		public class MissingProperty : DynamicData
		{
			/// <summary>
			/// Path uses PropertyPath, the same type as Change.Name, so faulted properties and
			/// changed properties are named the same way.
			/// </summary>
			protected PropertyPath mPath;
			protected MethodFault mFault;
			public MissingProperty()
				: base()
			{
			}
			public new static MissingProperty NewInstance()
				{ return (MissingProperty)DataObject.New(typeof(MissingProperty)); }
			[FilteredAs("path")]
			public PropertyPath Path
			{
				get { return this.mPath; }
				protected internal set { this.mPath = value; }
			}
			[FilteredAs("fault")]
			public MethodFault Fault
			{
				get { return this.mFault; }
				protected internal set { this.mFault = value; }
			}
		}
		[System.Serializable]
		public class MissingPropertyArray : ArrayObject
		{
			public MissingPropertyArray() : base() {}
			public MissingPropertyArray(int capacity) : base(capacity) {}
			internal MissingPropertyArray(MissingProperty[] c) : base(c) {}
			public static implicit operator MissingPropertyArray(MissingProperty[] rhs)
				{ return new MissingPropertyArray(rhs); }
			/// <summary>
			/// Casts each element back to MissingProperty, so an element of any other type throws.
			/// </summary>
			public MissingProperty this[int index] { get { return (MissingProperty)GetElement(index); } }
			public void Append(MissingProperty item) { base.Append(item); }
			public void Insert(int index, MissingProperty val) { base.Insert(index, val); }
			public void Remove(MissingProperty item) { base.Remove(item); }
		}
	}
}
