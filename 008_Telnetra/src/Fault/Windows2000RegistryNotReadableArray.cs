/*
 * Typed view over the untyped ArrayObject list for Windows2000RegistryNotReadable faults. The
 * wrapper has no fields: its constructors pass through to the base, the indexer casts what the
 * base returns, and the mutators widen their argument to object.
 */
namespace Telnetra.Fault
{
        using System;
        using VirtualInfrastructure;

        [Serializable()]
        public class Windows2000RegistryNotReadableArray : ArrayObject
        {
                public Windows2000RegistryNotReadableArray()
                { }

                public Windows2000RegistryNotReadableArray(int capacity) :
                        base(capacity)
                { }

                internal Windows2000RegistryNotReadableArray(Windows2000RegistryNotReadable[] c) :
                        base(c)
                { }

                /// <summary>
                /// Lets a Windows2000RegistryNotReadable[] be assigned directly to this list type,
                /// using the internal constructor.
                /// </summary>
                public static implicit operator Windows2000RegistryNotReadableArray(Windows2000RegistryNotReadable[] rhs)
                {
                        return new Windows2000RegistryNotReadableArray(rhs);
                }

                public Windows2000RegistryNotReadable this[int index]
                {
                        // Getter only. A null element reads as null, while an element of another
                        // type makes this cast throw InvalidCastException.
                        get { return (Windows2000RegistryNotReadable) GetElement(index); }
                }

                public void Append(Windows2000RegistryNotReadable item)
                {
                        // The cast to object is what selects the base Append; leaving it out would
                        // make this method call itself endlessly.
                        Append((object) item);
                }

                public void Insert(int index, Windows2000RegistryNotReadable val)
                {
                        Insert(index, (object) val);
                }

                public void Remove(Windows2000RegistryNotReadable item)
                {
                        Remove((object) item);
                }
        }
}
