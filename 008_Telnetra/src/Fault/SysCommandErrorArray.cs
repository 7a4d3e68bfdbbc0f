/*
 * Typed list over ArrayObject for SysCommandError elements. Every member narrows or widens the
 * element type and hands the work to the base list, which holds all storage.
 */
namespace Telnetra.Fault
{
        using System;
        using VirtualInfrastructure;

        [Serializable()]
        public class SysCommandErrorArray : ArrayObject
        {
                public SysCommandErrorArray()
                { }

                public SysCommandErrorArray(int capacity) :
                        base(capacity)
                { }

                internal SysCommandErrorArray(SysCommandError[] c) :
                        base(c)
                { }

                /// <summary>
                /// Lets a SysCommandError[] be passed where a SysCommandErrorArray is expected,
                /// through the internal constructor.
                /// </summary>
                public static implicit operator SysCommandErrorArray(SysCommandError[] rhs)
                {
                        return new SysCommandErrorArray(rhs);
                }

                public SysCommandError this[int index]
                {
                        // Null elements come back as null; any element of another type makes this
                        // cast throw.
                        get { return (SysCommandError) GetElement(index); }
                }

                public void Append(SysCommandError item)
                {
                        // The object cast routes the call to the base Append rather than back into
                        // this overload.
                        Append((object) item);
                }

                public void Insert(int index, SysCommandError val)
                {
                        Insert(index, (object) val);
                }

                public void Remove(SysCommandError item)
                {
                        Remove((object) item);
                }
        }
}
