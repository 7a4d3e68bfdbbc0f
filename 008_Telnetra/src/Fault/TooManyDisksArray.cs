/*
 * Typed wrapper that stores TooManyDisks faults in the untyped ArrayObject list. Each member adds
 * only a cast, so ordering, bounds and duplicate handling are the base list's.
 */
namespace Telnetra.Fault
{
        using System;
        using VirtualInfrastructure;

        [Serializable()]
        public class TooManyDisksArray : ArrayObject
        {
                public TooManyDisksArray()
                { }

                public TooManyDisksArray(int capacity) :
                        base(capacity)
                { }

                internal TooManyDisksArray(TooManyDisks[] c) :
                        base(c)
                { }

                /// <summary>
                /// Converts a TooManyDisks[] implicitly into this wrapper through the internal
                /// constructor.
                /// </summary>
                public static implicit operator TooManyDisksArray(TooManyDisks[] rhs)
                {
                        return new TooManyDisksArray(rhs);
                }

                public TooManyDisks this[int index]
                {
                        // Read-only access. A null slot returns null, and a slot of the wrong type
                        // throws on the cast.
                        get { return (TooManyDisks) GetElement(index); }
                }

                public void Append(TooManyDisks item)
                {
                        Append((object) item);
                }

                public void Insert(int index, TooManyDisks val)
                {
                        // The object cast sends the call to the base Insert; without it, this
                        // overload would recurse.
                        Insert(index, (object) val);
                }

                public void Remove(TooManyDisks item)
                {
                        Remove((object) item);
                }
        }
}
