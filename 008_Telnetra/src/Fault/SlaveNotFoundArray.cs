/*
 * Typed facade over the untyped ArrayObject list for SlaveNotFound elements. It holds no state,
 * and every member only converts types before calling the base.
 */
namespace Telnetra.Fault
{
        using System;
        using VirtualInfrastructure;

        [Serializable()]
        public class SlaveNotFoundArray : ArrayObject
        {
                public SlaveNotFoundArray()
                { }

                public SlaveNotFoundArray(int capacity) :
                        base(capacity)
                { }

                internal SlaveNotFoundArray(SlaveNotFound[] c) :
                        base(c)
                { }

                /// <summary>
                /// Converts a SlaveNotFound[] implicitly by way of the internal array constructor.
                /// </summary>
                public static implicit operator SlaveNotFoundArray(SlaveNotFound[] rhs)
                {
                        return new SlaveNotFoundArray(rhs);
                }

                public SlaveNotFound this[int index]
                {
                        // Returns null for a null slot; a slot holding another type makes the cast
                        // throw InvalidCastException.
                        get { return (SlaveNotFound) GetElement(index); }
                }

                public void Append(SlaveNotFound item)
                {
                        // The cast to object is needed so the base Append is called instead of
                        // this method recursing.
                        Append((object) item);
                }

                public void Insert(int index, SlaveNotFound val)
                {
                        Insert(index, (object) val);
                }

                public void Remove(SlaveNotFound item)
                {
                        Remove((object) item);
                }
        }
}
