/*
 * Typed ArrayObject collection for CannotReadVmxFileFromReadOnlySource faults. It can start empty,
 * with a capacity, or from an array of these faults through the implicit conversion. Reads cast
 * the base element to the fault type, and the writes forward to the base methods.
 */
using System;
using System.Collections;
using VirtualInfrastructure;

namespace Telnetra.Fault
{
        [Serializable]
	public class CannotReadVmxFileFromReadOnlySourceArray : ArrayObject
	{
                public CannotReadVmxFileFromReadOnlySourceArray(): base() {}
                public CannotReadVmxFileFromReadOnlySourceArray(int capacity): base(capacity) {}
                /// <summary>
                /// The array is passed to the base as an ICollection, so the base receives its
                /// elements as a collection.
                /// </summary>
                internal CannotReadVmxFileFromReadOnlySourceArray( CannotReadVmxFileFromReadOnlySource[] c): base((ICollection) c ) {}
                public static implicit operator CannotReadVmxFileFromReadOnlySourceArray(CannotReadVmxFileFromReadOnlySource[] rhs) { return new CannotReadVmxFileFromReadOnlySourceArray(rhs);}
                /// <summary>
                /// A stored element of any other type makes this cast throw InvalidCastException.
                /// </summary>
                public CannotReadVmxFileFromReadOnlySource this[int index] { get { return (CannotReadVmxFileFromReadOnlySource) GetElement(index); } }
                public void Append( CannotReadVmxFileFromReadOnlySource item) { base.Append(item); }
                public void Insert( int index, CannotReadVmxFileFromReadOnlySource val) { base.Insert( index, val); }
                public void Remove( CannotReadVmxFileFromReadOnlySource item) { base.Remove(item); }
	}
}
