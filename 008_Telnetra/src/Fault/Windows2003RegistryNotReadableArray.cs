/*
 * Stores Windows2003RegistryNotReadable faults in the untyped ArrayObject list behind a typed
 * surface. Nothing is kept in this class; each member either casts a base result down or widens
 * its argument to object for the base call.
 */
namespace Telnetra.Fault
{
        using System;
        using VirtualInfrastructure;

        [Serializable()]
        public class Windows2003RegistryNotReadableArray : ArrayObject
        {
                public Windows2003RegistryNotReadableArray()
                { }

                public Windows2003RegistryNotReadableArray(int capacity) :
                        base(capacity)
                { }

                internal Windows2003RegistryNotReadableArray(Windows2003RegistryNotReadable[] c) :
                        base(c)
                { }

                /// <summary>
                /// Implicit conversion from a Windows2003RegistryNotReadable[], so arrays can be
                /// passed where this wrapper type is required.
                /// </summary>
                public static implicit operator Windows2003RegistryNotReadableArray(Windows2003RegistryNotReadable[] rhs)
                {
                        return new Windows2003RegistryNotReadableArray(rhs);
                }

                public Windows2003RegistryNotReadable this[int index]
                {
                        // There is no setter. A null slot comes back as null, and a slot of any
                        // other type throws InvalidCastException here.
                        get { return (Windows2003RegistryNotReadable) GetElement(index); }
                }

                public void Append(Windows2003RegistryNotReadable item)
                {
                        Append((object) item);
                }

                public void Insert(int index, Windows2003RegistryNotReadable val)
                {
                        Insert(index, (object) val);
                }

                public void Remove(Windows2003RegistryNotReadable item)
                {
                        // Casting to object makes the base Remove the only match; otherwise
                        // overload resolution would pick this method again.
                        Remove((object) item);
                }
        }
}
