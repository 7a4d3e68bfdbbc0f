/*
 * Describes one object's change under a filter: a kind, the object, its property changes and the
 * properties reported with a fault. The Kind enum gets the same pair of helpers as Change.Op, an
 * optional-value wrapper and a typed list. ObjectUpdateArray is the type of
 * FilterUpdate.ObjectSet. The setters are protected internal, so outside code reads these updates
 * but does not build them.
 */
using System;
using VirtualInfrastructure;

#pragma warning disable 67, 465, 618, 169, 219, 168, 649

namespace Wellemex.Core
{
	public partial class PropertyCollector
	{
		[System.Serializable]
		public class ObjectUpdate : DynamicData
		{
			protected Kind mKind_;
			protected ManagedObject mObj;
			/// <summary>
			/// ChangeSet and MissingSet are marked Optional while Kind_ and Obj are not. Reference
			/// fields start null, and mKind_ starts at Modify, the zero value.
			/// </summary>
			protected ChangeArray mChangeSet;
			protected MissingPropertyArray mMissingSet;
			public ObjectUpdate()
				: base()
			{
			}
			public new static ObjectUpdate NewInstance()
				{ return (ObjectUpdate)DataObject.New(typeof(ObjectUpdate)); }
			[FilteredAs("kind")]
			public Kind Kind_
			{
				get { return this.mKind_; }
				protected internal set { this.mKind_ = value; }
			}
			[FilteredAs("obj")]
			public ManagedObject Obj
			{
				get { return this.mObj; }
				protected internal set { this.mObj = value; }
			}
			[Optional]
			[FilteredAs("changeSet")]
			public ChangeArray ChangeSet
			{
				get { return this.mChangeSet; }
				protected internal set { this.mChangeSet = value; }
			}
			[FilteredAs("missingSet")]
			[Optional]
			public MissingPropertyArray MissingSet
			{
				get { return this.mMissingSet; }
				protected internal set { this.mMissingSet = value; }
			}
			/// <summary>
			/// Default values run 0 to 2 in declared order: Modify is 0, Enter 1 and Leave 2. An
			/// unassigned Kind_ therefore reads as Modify.
			/// </summary>
			public enum Kind
			{
				Modify,
				Enter,
				Leave,
			}
			[System.Serializable]
			public class KindOptional : OptionalValue
			{
				public static implicit operator Kind(KindOptional obj)
					{ return (Kind)obj.mValue; }
				public static implicit operator KindOptional(Kind val)
					{ return new KindOptional(val); }
				/// <summary>
				/// A null wrapper compares unequal instead of throwing. Otherwise the boxed value
				/// is compared, so a wrapper made from Kind.Leave equals Kind.Leave, and != then
				/// returns false.
				/// </summary>
				public static bool operator ==(KindOptional obj, Kind val)
					{ return (object)obj != null && Object.Equals(obj.mValue, val); }
				public static bool operator !=(KindOptional obj, Kind val)
					{ return !(obj == val); }
				public override bool Equals(object other)
					{ return Object.Equals(mValue, other); }
				public override int GetHashCode()
					{ return mValue.GetHashCode(); }
				internal KindOptional() : base() {}
				private KindOptional(Kind val) : base(val) {}
			}
			[System.Serializable]
			public class KindArray : ArrayObject
			{
				public KindArray() : base() {}
				public KindArray(int capacity) : base(capacity) {}
				internal KindArray(Kind[] c) : base(c) {}
				public static implicit operator KindArray(Kind[] rhs)
					{ return new KindArray(rhs); }
				/// <summary>
				/// Elements are boxed on the way in through the (object) casts below and unboxed
				/// here, so an element that is not a Kind throws.
				/// </summary>
				public Kind this[int index] { get { return (Kind)GetElement(index); } }
				public void Append(Kind item) { base.Append((object)item); }
				public void Insert(int index, Kind val) { base.Insert(index, (object)val); }
				public void Remove(Kind item) { base.Remove((object)item); }
			}
		}
		[System.Serializable]
		public class ObjectUpdateArray : ArrayObject
		{
			public ObjectUpdateArray() : base() {}
			public ObjectUpdateArray(int capacity) : base(capacity) {}
			internal ObjectUpdateArray(ObjectUpdate[] c) : base(c) {}
			public static implicit operator ObjectUpdateArray(ObjectUpdate[] rhs)
				{ return new ObjectUpdateArray(rhs); }
			public ObjectUpdate this[int index] { get { return (ObjectUpdate)GetElement(index); } }
			public void Append(ObjectUpdate item) { base.Append(item); }
			public void Insert(int index, ObjectUpdate val) { base.Insert(index, val); }
			public void Remove(ObjectUpdate item) { base.Remove(item); }
		}
	}
}
