/*
 * Typed list for WriteError faults, backed by the untyped ArrayObject storage. Every member is a
 * cast plus a call to the base member of the same name.
 */
namespace Telnetra.Fault
{
        using System;
        using VirtualInfrastructure;

        [Serializable()]
        public class WriteErrorArray : ArrayObject
        {
                public WriteErrorArray()
                { }

                public WriteErrorArray(int capacity) :
                        base(capacity)
                { }

                internal WriteErrorArray(WriteError[] c) :
                        base(c)
                { }

                /// <summary>
                /// Converts a WriteError[] implicitly by way of the internal constructor.
                /// </summary>
                public static implicit operator WriteErrorArray(WriteError[] rhs)
                {
                        return new WriteErrorArray(rhs);
                }

                public WriteError this[int index]
                {
                        // Yields null for a null slot; a slot of another type throws on this cast.
                        get { return (WriteError) GetElement(index); }
                }

                public void Append(WriteError item)
                {
                        // The object cast binds to the base Append and so avoids endless
                        // self-recursion.
                        Append((object) item);
                }

                public void Insert(int index, WriteError val)
                {
                        Insert(index, (object) val);
                }

                public void Remove(WriteError item)
                {
                        Remove((object) item);
                }
        }
}
