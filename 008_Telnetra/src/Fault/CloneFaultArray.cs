/*
 * Gives ArrayObject a CloneFault-typed surface, with typed indexing, adding, inserting and
 * removing. A CloneFault array converts implicitly into this collection.
 */
using System;
using System.Collections;
using VirtualInfrastructure;

namespace Telnetra.Fault
{
        [Serializable]
	public class CloneFaultArray : ArrayObject
	{
                public CloneFaultArray(): base() {}
                public CloneFaultArray(int capacity): base(capacity) {}
                internal CloneFaultArray( CloneFault[] c): base((ICollection) c ) {}
                public static implicit operator CloneFaultArray(CloneFault[] rhs) { return new CloneFaultArray(rhs);}
                /// <summary>
                /// This getter casts the base element and throws InvalidCastException if the
                /// element is not a CloneFault.
                /// </summary>
                public CloneFault this[int index] { get { return (CloneFault) GetElement(index); } }
                public void Append( CloneFault item) { base.Append(item); }
                public void Insert( int index, CloneFault val) { base.Insert( index, val); }
                public void Remove( CloneFault item) { base.Remove(item); }
	}
}
