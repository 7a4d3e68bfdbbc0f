/*
 * Wraps the shared ArrayObject collection so that it holds Cancel faults, adding typed indexing,
 * append, insert and remove, plus an implicit conversion from a plain Cancel array.
 */
using System;
using System.Collections;
using VirtualInfrastructure;

namespace Telnetra.Fault
{
        [Serializable]
	public class CancelArray : ArrayObject
	{
                public CancelArray(): base() {}
                public CancelArray(int capacity): base(capacity) {}
                internal CancelArray( Cancel[] c): base((ICollection) c ) {}
                /// <summary>
                /// Code outside this assembly can reach the internal array constructor only through
                /// this conversion.
                /// </summary>
                public static implicit operator CancelArray(Cancel[] rhs) { return new CancelArray(rhs);}
                public Cancel this[int index] { get { return (Cancel) GetElement(index); } }
                public void Append( Cancel item) { base.Append(item); }
                public void Insert( int index, Cancel val) { base.Insert( index, val); }
                public void Remove( Cancel item) { base.Remove(item); }
	}
}
