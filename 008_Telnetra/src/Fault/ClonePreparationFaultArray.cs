/*
 * Collection of ClonePreparationFault items on top of ArrayObject. Each typed member forwards to
 * the base, and the indexer casts the stored object back. The array constructor is internal, so
 * outside callers build one from an array through the implicit operator.
 */
using System;
using System.Collections;
using VirtualInfrastructure;

namespace Telnetra.Fault
{
        [Serializable]
	public class ClonePreparationFaultArray : ArrayObject
	{
                public ClonePreparationFaultArray(): base() {}
                public ClonePreparationFaultArray(int capacity): base(capacity) {}
                internal ClonePreparationFaultArray( ClonePreparationFault[] c): base((ICollection) c ) {}
                public static implicit operator ClonePreparationFaultArray(ClonePreparationFault[] rhs) { return new ClonePreparationFaultArray(rhs);}
                /// <summary>
                /// This indexer is get-only and has no setter, so updates go through Append, Insert
                /// and Remove.
                /// </summary>
                public ClonePreparationFault this[int index] { get { return (ClonePreparationFault) GetElement(index); } }
                public void Append( ClonePreparationFault item) { base.Append(item); }
                public void Insert( int index, ClonePreparationFault val) { base.Insert( index, val); }
                public void Remove( ClonePreparationFault item) { base.Remove(item); }
	}
}
