/*
 * Describes one property change as a path name, an operation kind and an optional value, and gives
 * the operation kind an optional-value wrapper and a typed list. ChangeArray holds several
 * changes, and ObjectUpdate exposes one as its ChangeSet. The setters are protected internal, so
 * code outside the assembly, other than subclasses, can read a change but not edit it.
 */
using System;
using VirtualInfrastructure;

#pragma warning disable 67, 465, 618, 169, 219, 168, 649

namespace Wellemex.Core
{
	public partial class PropertyCollector
	{
		[System.Serializable]
		public class Change : DynamicData
		{
			protected PropertyPath mName;
			protected Op mOp_;
			protected Object mVal;
			public Change()
				: base()
			{
			}
			/// <summary>
			/// Delegates creation to DataObject.New with this type and casts the result. The new
			/// modifier hides the base NewInstance, so a call through DynamicData does not reach
			/// this version.
			/// </summary>
			public new static Change NewInstance()
				{ return (Change)DataObject.New(typeof(Change)); }
			[FilteredAs("name")]
			public PropertyPath Name
			{
				get { return this.mName; }
				protected internal set { this.mName = value; }
			}
			[FilteredAs("op")]
			public Op Op_
			{
				get { return this.mOp_; }
				protected internal set { this.mOp_ = value; }
			}
			[FilteredAs("val")]
			[Optional]
			public Object Val
			{
				get { return this.mVal; }
				protected internal set { this.mVal = value; }
			}
			/// <summary>
			/// Members take the default values 0 to 3 in declared order, so Add is 0 and
			/// IndirectRemove is 3. Inserting a member in the middle shifts every later value.
			/// </summary>
			public enum Op
			{
				Add,
				Remove,
				Assign,
				IndirectRemove,
			}
			[System.Serializable]
			public class OpOptional : OptionalValue
			{
				public static implicit operator Op(OpOptional obj)
					{ return (Op)obj.mValue; }
				public static implicit operator OpOptional(Op val)
					{ return new OpOptional(val); }
				/// <summary>
				/// Returns false instead of throwing when the wrapper is null. Otherwise it
				/// compares the boxed value, so a wrapper built from Op.Assign equals Op.Assign but
				/// not Op.Add.
				/// </summary>
				public static bool operator ==(OpOptional obj, Op val)
					{ return (object)obj != null && Object.Equals(obj.mValue, val); }
				public static bool operator !=(OpOptional obj, Op val)
					{ return !(obj == val); }
				public override bool Equals(object other)
					{ return Object.Equals(mValue, other); }
				public override int GetHashCode()
					{ return mValue.GetHashCode(); }
				internal OpOptional() : base() {}
				private OpOptional(Op val) : base(val) {}
			}
			[System.Serializable]
			public class OpArray : ArrayObject
			{
				public OpArray() : base() {}
				public OpArray(int capacity) : base(capacity) {}
				internal OpArray(Op[] c) : base(c) {}
				public static implicit operator OpArray(Op[] rhs)
					{ return new OpArray(rhs); }
				/// <summary>
				/// Unboxes the stored element back to Op, so an element of any other type makes the
				/// cast throw.
				/// </summary>
				public Op this[int index] { get { return (Op)GetElement(index); } }
				public void Append(Op item) { base.Append((object)item); }
				public void Insert(int index, Op val) { base.Insert(index, (object)val); }
				public void Remove(Op item) { base.Remove((object)item); }
			}
		}
		[System.Serializable]
		public class ChangeArray : ArrayObject
		{
			public ChangeArray() : base() {}
			public ChangeArray(int capacity) : base(capacity) {}
			internal ChangeArray(Change[] c) : base(c) {}
			public static implicit operator ChangeArray(Change[] rhs)
				{ return new ChangeArray(rhs); }
			public Change this[int index] { get { return (Change)GetElement(index); } }
			public void Append(Change item) { base.Append(item); }
			public void Insert(int index, Change val) { base.Insert(index, val); }
			public void Remove(Change item) { base.Remove(item); }
		}
	}
}
