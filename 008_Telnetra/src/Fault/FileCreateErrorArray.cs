/*
 * Typed view over the untyped ArrayObject list for FileCreateError elements. Each member narrows
 * the element type and forwards to the base member of the same name, so this class stores nothing
 * itself.
 */
namespace Telnetra.Fault
{
        using System;
        using VirtualInfrastructure;

        [Serializable()]
        public class FileCreateErrorArray : ArrayObject
        {
                public FileCreateErrorArray()
                { }

                public FileCreateErrorArray(int capacity) :
                        base(capacity)
                { }

                internal FileCreateErrorArray(FileCreateError[] c) :
                        base(c)
                { }

                /// <summary>
                /// Makes a FileCreateError[] usable wherever this list type is expected, by going
                /// through the internal constructor.
                /// </summary>
                public static implicit operator FileCreateErrorArray(FileCreateError[] rhs)
                {
                        return new FileCreateErrorArray(rhs);
                }

                public FileCreateError this[int index]
                {
                        // A null slot reads back as null. If a slot holds some other type, this
                        // cast throws InvalidCastException.
                        get { return (FileCreateError) GetElement(index); }
                }

                public void Append(FileCreateError item)
                {
                        Append((object) item);
                }

                public void Insert(int index, FileCreateError val)
                {
                        Insert(index, (object) val);
                }

                public void Remove(FileCreateError item)
                {
                        Remove((object) item);
                }
        }
}
