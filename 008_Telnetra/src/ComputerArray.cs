/*
 * Lets callers keep Computer items in the untyped ArrayObject list with typed access. Every member
 * only narrows the element type and passes the call to the base member of the same name. The class
 * holds no state of its own.
 */
namespace Telnetra
{
        using System;
        using VirtualInfrastructure;

        [Serializable()]
        public class ComputerArray : ArrayObject
        {
                public ComputerArray()
                { }

                public ComputerArray(int capacity) :
                        base(capacity)
                { }

                internal ComputerArray(Computer[] c) :
                        base(c)
                { }

                /// <summary>
                /// Lets a Computer[] be used wherever a ComputerArray is expected, through the
                /// internal constructor.
                /// </summary>
                public static implicit operator ComputerArray(Computer[] rhs)
                {
                        return new ComputerArray(rhs);
                }

                public Computer this[int index]
                {
                        get { return (Computer) GetElement(index); }
                }

                public void Append(Computer item)
                {
                        // The cast to object matters: without it, overload resolution picks this
                        // Computer overload again and the method calls itself forever.
                        Append((object) item);
                }

                public void Insert(int index, Computer val)
                {
                        Insert(index, (object) val);
                }

                public void Remove(Computer item)
                {
                        Remove((object) item);
                }
        }
}
