/*
 * Keeps StringEncodingFault items in the untyped ArrayObject list while exposing typed access.
 * Constructors, conversion, indexer and mutators all defer to base members, so capacity and bounds
 * rules come from there.
 */
namespace Telnetra.Fault
{
        using System;
        using VirtualInfrastructure;

        [Serializable()]
        public class StringEncodingFaultArray : ArrayObject
        {
                public StringEncodingFaultArray()
                { }

                public StringEncodingFaultArray(int capacity) :
                        base(capacity)
                { }

                internal StringEncodingFaultArray(StringEncodingFault[] c) :
                        base(c)
                { }

                /// <summary>
                /// Implicit conversion from a StringEncodingFault[], routed through the internal
                /// constructor.
                /// </summary>
                public static implicit operator StringEncodingFaultArray(StringEncodingFault[] rhs)
                {
                        return new StringEncodingFaultArray(rhs);
                }

                public StringEncodingFault this[int index]
                {
                        // No setter. A null slot reads as null, and a slot of another type throws
                        // InvalidCastException on this cast.
                        get { return (StringEncodingFault) GetElement(index); }
                }

                public void Append(StringEncodingFault item)
                {
                        Append((object) item);
                }

                public void Insert(int index, StringEncodingFault val)
                {
                        // Casting val to object selects the base Insert; without the cast, this
                        // overload would call itself.
                        Insert(index, (object) val);
                }

                public void Remove(StringEncodingFault item)
                {
                        Remove((object) item);
                }
        }
}
