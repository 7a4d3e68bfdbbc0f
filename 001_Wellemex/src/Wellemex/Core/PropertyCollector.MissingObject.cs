/*
 * Pairs a managed object with a MethodFault. MissingObjectArray collects such pairs and is the
 * type of FilterUpdate.MissingSet.
 */
using System;
using VirtualInfrastructure;

#pragma warning disable 67, 465, 618, 169, 219, 168, 649

namespace Wellemex.Core
{
	public partial class PropertyCollector
	{
		[System.Serializable]
		public class MissingObject : DynamicData
		{
			/// <summary>
			/// Neither field is marked Optional, yet both start null until assigned through the
			/// protected internal setters.
			/// </summary>
			protected ManagedObject mObj;
			protected MethodFault mFault;
			public MissingObject()
				: base()
			{
			}
			public new static MissingObject NewInstance()
				{ return (MissingObject)DataObject.New(typeof(MissingObject)); }
			[FilteredAs("obj")]
			public ManagedObject Obj
			{
				get { return this.mObj; }
				protected internal set { this.mObj = value; }
			}
			[FilteredAs("fault")]
			public MethodFault Fault
			{
				get { return this.mFault; }
				protected internal set { this.mFault = value; }
			}
		}
		[System.Serializable]
		public class MissingObjectArray : ArrayObject
		{
			public MissingObjectArray() : base() {}
			public MissingObjectArray(int capacity) : base(capacity) {}
			internal MissingObjectArray(MissingObject[] c) : base(c) {}
			public static implicit operator MissingObjectArray(MissingObject[] rhs)
				{ return new MissingObjectArray(rhs); }
			public MissingObject this[int index] { get { return (MissingObject)GetElement(index); } }
			public void Append(MissingObject item) { base.Append(item); }
			public void Insert(int index, MissingObject val) { base.Insert(index, val); }
			public void Remove(MissingObject item) { base.Remove(item); }
		}
	}
}
