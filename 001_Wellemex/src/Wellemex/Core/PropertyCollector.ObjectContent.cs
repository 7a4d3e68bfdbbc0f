/*
 * Holds the result for one object from a contents retrieval: the object, the properties read and
 * the properties reported with a fault. RetrieveContents returns these entries in an
 * ObjectContentArray. The protected internal setters keep the results read-only to outside code.
 */
using System;
using VirtualInfrastructure;

#pragma warning disable 67, 465, 618, 169, 219, 168, 649

namespace Wellemex.Core
{
	public partial class PropertyCollector
	{
		[System.Serializable]
		public class ObjectContent : DynamicData
		{
			protected ManagedObject mObj;
			protected DynamicPropertyArray mPropSet;
			protected MissingPropertyArray mMissingSet;
			public ObjectContent()
				: base()
			{
			}
			public new static ObjectContent NewInstance()
				{ return (ObjectContent)DataObject.New(typeof(ObjectContent)); }
			[FilteredAs("obj")]
			public ManagedObject Obj
			{
				get { return this.mObj; }
				protected internal set { this.mObj = value; }
			}
			/// <summary>
			/// PropSet and MissingSet are both marked Optional while Obj is not. All three start
			/// null until assigned, so readers should check the sets before iterating them.
			/// </summary>
			[FilteredAs("propSet")]
			[Optional]
			public DynamicPropertyArray PropSet
			{
				get { return this.mPropSet; }
				protected internal set { this.mPropSet = value; }
			}
			[FilteredAs("missingSet")]
			[Optional]
			public MissingPropertyArray MissingSet
			{
				get { return this.mMissingSet; }
				protected internal set { this.mMissingSet = value; }
			}
		}
		[System.Serializable]
		public class ObjectContentArray : ArrayObject
		{
			public ObjectContentArray() : base() {}
			public ObjectContentArray(int capacity) : base(capacity) {}
			internal ObjectContentArray(ObjectContent[] c) : base(c) {}
			public static implicit operator ObjectContentArray(ObjectContent[] rhs)
				{ return new ObjectContentArray(rhs); }
			/// <summary>
			/// Casts each element back to ObjectContent, so indexing a RetrieveContents result
			/// yields typed entries, and an element of another type throws InvalidCastException.
			/// </summary>
			public ObjectContent this[int index] { get { return (ObjectContent)GetElement(index); } }
			public void Append(ObjectContent item) { base.Append(item); }
			public void Insert(int index, ObjectContent val) { base.Insert(index, val); }
			public void Remove(ObjectContent item) { base.Remove(item); }
		}
	}
}
