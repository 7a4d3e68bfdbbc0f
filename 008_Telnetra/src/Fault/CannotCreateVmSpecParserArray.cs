/*
 * Typed collection of CannotCreateVmSpecParser faults built on ArrayObject. The constructors pass
 * capacity or an existing array to the base. The members forward to the base methods, casting
 * elements back to CannotCreateVmSpecParser when they are read.
 */
using System;
using System.Collections;
using VirtualInfrastructure;

namespace Telnetra.Fault
{
        [Serializable]
	public class CannotCreateVmSpecParserArray : ArrayObject
	{
                public CannotCreateVmSpecParserArray(): base() {}
                public CannotCreateVmSpecParserArray(int capacity): base(capacity) {}
                internal CannotCreateVmSpecParserArray( CannotCreateVmSpecParser[] c): base((ICollection) c ) {}
                public static implicit operator CannotCreateVmSpecParserArray(CannotCreateVmSpecParser[] rhs) { return new CannotCreateVmSpecParserArray(rhs);}
                /// <summary>
                /// The cast throws InvalidCastException if the stored element is not a
                /// CannotCreateVmSpecParser.
                /// </summary>
                public CannotCreateVmSpecParser this[int index] { get { return (CannotCreateVmSpecParser) GetElement(index); } }
                public void Append( CannotCreateVmSpecParser item) { base.Append(item); }
                public void Insert( int index, CannotCreateVmSpecParser val) { base.Insert( index, val); }
                public void Remove( CannotCreateVmSpecParser item) { base.Remove(item); }
	}
}
