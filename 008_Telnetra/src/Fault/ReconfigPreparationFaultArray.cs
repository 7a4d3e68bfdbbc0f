/*
 * Typed wrapper over ArrayObject for ReconfigPreparationFault items. Construction, indexing and
 * the three mutators all defer to the base list and add only the element type.
 */
namespace Telnetra.Fault
{
        using System;
        using VirtualInfrastructure;

        [Serializable()]
        public class ReconfigPreparationFaultArray : ArrayObject
        {
                public ReconfigPreparationFaultArray()
                { }

                public ReconfigPreparationFaultArray(int capacity) :
                        base(capacity)
                { }

                internal ReconfigPreparationFaultArray(ReconfigPreparationFault[] c) :
                        base(c)
                { }

                /// <summary>
                /// Implicit conversion, so a plain ReconfigPreparationFault[] can be passed to code
                /// that takes this wrapper.
                /// </summary>
                public static implicit operator ReconfigPreparationFaultArray(ReconfigPreparationFault[] rhs)
                {
                        return new ReconfigPreparationFaultArray(rhs);
                }

                public ReconfigPreparationFault this[int index]
                {
                        // A null element comes back as null; an element of another type makes this
                        // cast throw.
                        get { return (ReconfigPreparationFault) GetElement(index); }
                }

                public void Append(ReconfigPreparationFault item)
                {
                        Append((object) item);
                }

                public void Insert(int index, ReconfigPreparationFault val)
                {
                        // The object cast selects the base Insert, because Insert(index, val)
                        // would resolve to this overload and recurse.
                        Insert(index, (object) val);
                }

                public void Remove(ReconfigPreparationFault item)
                {
                        Remove((object) item);
                }
        }
}
