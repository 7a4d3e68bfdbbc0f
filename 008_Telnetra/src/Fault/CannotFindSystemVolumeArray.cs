/*
 * Holds CannotFindSystemVolume faults in an ArrayObject. Typed Append, Insert and Remove forward
 * to the base, and the indexer casts each stored element back. A plain CannotFindSystemVolume
 * array converts implicitly by going through the internal constructor.
 */
using System;
using System.Collections;
using VirtualInfrastructure;

namespace Telnetra.Fault
{
        [Serializable]
	public class CannotFindSystemVolumeArray : ArrayObject
	{
                public CannotFindSystemVolumeArray(): base() {}
                public CannotFindSystemVolumeArray(int capacity): base(capacity) {}
                internal CannotFindSystemVolumeArray( CannotFindSystemVolume[] c): base((ICollection) c ) {}
                public static implicit operator CannotFindSystemVolumeArray(CannotFindSystemVolume[] rhs) { return new CannotFindSystemVolumeArray(rhs);}
                /// <summary>
                /// This wrapper offers no setter, so it changes elements through Append, Insert and
                /// Remove.
                /// </summary>
                public CannotFindSystemVolume this[int index] { get { return (CannotFindSystemVolume) GetElement(index); } }
                public void Append( CannotFindSystemVolume item) { base.Append(item); }
                public void Insert( int index, CannotFindSystemVolume val) { base.Insert( index, val); }
                public void Remove( CannotFindSystemVolume item) { base.Remove(item); }
	}
}
