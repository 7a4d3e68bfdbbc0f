/*
 * Wraps ArrayObject as a list typed to NotEnoughLogicalCpus: the indexer casts each GetElement
 * result back to that type, and Append, Insert and Remove forward to the base members, so callers
 * get element typing at compile time.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
	[Serializable()]
	public class NotEnoughLogicalCpusArray : ArrayObject
	{
		public NotEnoughLogicalCpusArray() { }

		public NotEnoughLogicalCpusArray(int capacity) : base(capacity) { }

		internal NotEnoughLogicalCpusArray(NotEnoughLogicalCpus[] c) : base(c) { }

		public static implicit operator NotEnoughLogicalCpusArray(NotEnoughLogicalCpus[] rhs) 
		{
			return new NotEnoughLogicalCpusArray(rhs);
		}

		public NotEnoughLogicalCpus this[int index] { get { return (NotEnoughLogicalCpus)GetElement(index); } }

		public void Append(NotEnoughLogicalCpus item)
		{
			// The base qualifier matters here: unqualified, this call would resolve to this same
			// overload and recurse forever.
			base.Append(item);
		}

		public void Insert(int index, NotEnoughLogicalCpus val)
		{
			base.Insert(index, val);
		}

		public void Remove(NotEnoughLogicalCpus item)
		{
			base.Remove(item);
		}
	}
}
