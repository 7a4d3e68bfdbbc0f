/*
 * Keeps FileOpenError items in the untyped ArrayObject list and gives callers typed access to
 * them. The class has no fields, and every call passes straight to the base list.
 */
namespace Telnetra.Fault
{
        using System;
        using VirtualInfrastructure;

        [Serializable()]
        public class FileOpenErrorArray : ArrayObject
        {
                public FileOpenErrorArray()
                { }

                public FileOpenErrorArray(int capacity) :
                        base(capacity)
                { }

                internal FileOpenErrorArray(FileOpenError[] c) :
                        base(c)
                { }

                public static implicit operator FileOpenErrorArray(FileOpenError[] rhs)
                {
                        return new FileOpenErrorArray(rhs);
                }

                public FileOpenError this[int index]
                {
                        // There is no setter here, so elements change only through the typed
                        // mutators below or the base members.
                        get { return (FileOpenError) GetElement(index); }
                }

                public void Append(FileOpenError item)
                {
                        // The object cast makes the compiler choose the base overload; without it,
                        // this method would call itself forever.
                        Append((object) item);
                }

                public void Insert(int index, FileOpenError val)
                {
                        Insert(index, (object) val);
                }

                public void Remove(FileOpenError item)
                {
                        Remove((object) item);
                }
        }
}
