/*
 * Holds Volume objects in an ArrayObject. It offers typed indexing, appending, inserting and
 * removing, and an implicit conversion from a Volume array.
 */
using System;
using System.Collections;
using VirtualInfrastructure;

namespace Telnetra
{
        [Serializable]
	public class VolumeArray : ArrayObject
	{
                public VolumeArray(): base() {}
                public VolumeArray(int capacity): base(capacity) {}
                internal VolumeArray( Volume[] c): base((ICollection) c ) {}
                public static implicit operator VolumeArray(Volume[] rhs) { return new VolumeArray(rhs);}
                /// <summary>
                /// If the stored element is not a Volume, this cast throws InvalidCastException.
                /// </summary>
                public Volume this[int index] { get { return (Volume) GetElement(index); } }
                public void Append( Volume item) { base.Append(item); }
                public void Insert( int index, Volume val) { base.Insert( index, val); }
                public void Remove( Volume item) { base.Remove(item); }
	}
}
