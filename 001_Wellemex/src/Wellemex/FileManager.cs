/*
 * Client-side proxies for a remote file-management object, plus typed collections. Every
 * FileManager method packs its parameters into an object array, in declaration order, and passes
 * that array to the inherited InvokeMethod. The call also carries a fixed method descriptor from
 * WellemexSupport.MetaTypes. The class holds no state of its own. Each operation has two forms: a
 * blocking one that returns the invocation result (cast to Task where the method declares one) and
 * an [Async] one that takes a MethodInvocationReturnHandler and returns the MethodInvocation.
 * FileTypeOptional and FileTypeArray wrap the nested FileType enum, and FileManagerArray holds
 * FileManager references.
 */
namespace Wellemex
{
    using System;
    using VirtualInfrastructure;
    using WellemexSupport;

    [Serializable]
    public class FileManager : ManagedObject
    {
        /// <summary>
        /// Blocking move that takes each datacenter before its path, plus a required bool force and
        /// a fileType string. The InvokeMethod result is cast to Task, so a non-null result of
        /// another type throws InvalidCastException and a null result comes back as null.
        /// </summary>
        public Task Move([RequiresPrivilege("Datastore.FileManagement")] Datacenter sourceDatacenter, string sourcePath, [RequiresPrivilege("Datastore.FileManagement"), Optional] Datacenter destinationDatacenter, string destinationPath, bool force, string fileType)
        {
            // The elements are positional and follow the parameter list exactly. Because the array
            // is object[], swapping two entries would still compile.
            object[] args = new object[] { sourceDatacenter, sourcePath, destinationDatacenter, destinationPath, force, fileType };
            object result = base.InvokeMethod(WellemexSupport.MetaTypes.Wellemex.FileManager.Move, args);
            return (Task) result;
        }

        /// <summary>
        /// Same packing as the blocking Move, but it uses the InvokeMethod overload that takes the
        /// handler h and returns the MethodInvocation instead of a Task. h itself is not placed in
        /// args.
        /// </summary>
        [Async]
        public MethodInvocation Move([RequiresPrivilege("Datastore.FileManagement")] Datacenter sourceDatacenter, string sourcePath, [RequiresPrivilege("Datastore.FileManagement"), Optional] Datacenter destinationDatacenter, string destinationPath, bool force, string fileType, MethodInvocationReturnHandler h)
        {
            object[] args = new object[] { sourceDatacenter, sourcePath, destinationDatacenter, destinationPath, force, fileType };
            return base.InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.FileManager.Move, args);
        }

        /// <summary>
        /// MoveFile is shaped differently from Move: the name comes before its datacenter, both
        /// datacenters are optional, force is a BoolOptional rather than a bool, and there is no
        /// fileType argument.
        /// </summary>
        public Task MoveFile(string sourceName, [RequiresPrivilege("Datastore.FileManagement"), Optional] Datacenter sourceDatacenter, string destinationName, [Optional, RequiresPrivilege("Datastore.FileManagement")] Datacenter destinationDatacenter, [Optional] BoolOptional force)
        {
            object[] args = new object[] { sourceName, sourceDatacenter, destinationName, destinationDatacenter, force };
            object result = base.InvokeMethod(WellemexSupport.MetaTypes.Wellemex.FileManager.MoveFile, args);
            return (Task) result;
        }

        /// <summary>
        /// Asynchronous MoveFile. It builds the same five-element array and passes the handler
        /// separately.
        /// </summary>
        [Async]
        public MethodInvocation MoveFile(string sourceName, [Optional, RequiresPrivilege("Datastore.FileManagement")] Datacenter sourceDatacenter, string destinationName, [Optional, RequiresPrivilege("Datastore.FileManagement")] Datacenter destinationDatacenter, [Optional] BoolOptional force, MethodInvocationReturnHandler h)
        {
            object[] args = new object[] { sourceName, sourceDatacenter, destinationName, destinationDatacenter, force };
            return base.InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.FileManager.MoveFile, args);
        }

        /// <summary>
        /// Copy takes exactly the same parameters as Move and differs only in the descriptor it
        /// passes to InvokeMethod.
        /// </summary>
        public Task Copy([RequiresPrivilege("Datastore.FileManagement")] Datacenter sourceDatacenter, string sourcePath, [Optional, RequiresPrivilege("Datastore.FileManagement")] Datacenter destinationDatacenter, string destinationPath, bool force, string fileType)
        {
            object[] args = new object[] { sourceDatacenter, sourcePath, destinationDatacenter, destinationPath, force, fileType };
            object result = base.InvokeMethod(WellemexSupport.MetaTypes.Wellemex.FileManager.Copy, args);
            return (Task) result;
        }

        /// <summary>
        /// Async Copy. h is the last parameter and is kept out of the args array.
        /// </summary>
        [Async]
        public MethodInvocation Copy([RequiresPrivilege("Datastore.FileManagement")] Datacenter sourceDatacenter, string sourcePath, [Optional, RequiresPrivilege("Datastore.FileManagement")] Datacenter destinationDatacenter, string destinationPath, bool force, string fileType, MethodInvocationReturnHandler h)
        {
            object[] args = new object[] { sourceDatacenter, sourcePath, destinationDatacenter, destinationPath, force, fileType };
            return base.InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.FileManager.Copy, args);
        }

        /// <summary>
        /// CopyFile has the same parameter list as MoveFile and sends the CopyFile descriptor. Its
        /// result is cast to Task like the other blocking calls.
        /// </summary>
        public Task CopyFile(string sourceName, [RequiresPrivilege("Datastore.FileManagement"), Optional] Datacenter sourceDatacenter, string destinationName, [Optional, RequiresPrivilege("Datastore.FileManagement")] Datacenter destinationDatacenter, [Optional] BoolOptional force)
        {
            object[] args = new object[] { sourceName, sourceDatacenter, destinationName, destinationDatacenter, force };
            object result = base.InvokeMethod(WellemexSupport.MetaTypes.Wellemex.FileManager.CopyFile, args);
            return (Task) result;
        }

        /// <summary>
        /// Async CopyFile, packing the same five values ahead of the handler.
        /// </summary>
        [Async]
        public MethodInvocation CopyFile(string sourceName, [RequiresPrivilege("Datastore.FileManagement"), Optional] Datacenter sourceDatacenter, string destinationName, [Optional, RequiresPrivilege("Datastore.FileManagement")] Datacenter destinationDatacenter, [Optional] BoolOptional force, MethodInvocationReturnHandler h)
        {
            object[] args = new object[] { sourceName, sourceDatacenter, destinationName, destinationDatacenter, force };
            return base.InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.FileManager.CopyFile, args);
        }

        /// <summary>
        /// Delete takes a required datacenter first, then the datastorePath and fileType strings,
        /// three values in all.
        /// </summary>
        public Task Delete([RequiresPrivilege("Datastore.FileManagement")] Datacenter datacenter, string datastorePath, string fileType)
        {
            object[] args = new object[] { datacenter, datastorePath, fileType };
            object result = base.InvokeMethod(WellemexSupport.MetaTypes.Wellemex.FileManager.Delete, args);
            return (Task) result;
        }

        [Async]
        public MethodInvocation Delete([RequiresPrivilege("Datastore.FileManagement")] Datacenter datacenter, string datastorePath, string fileType, MethodInvocationReturnHandler h)
        {
            object[] args = new object[] { datacenter, datastorePath, fileType };
            return base.InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.FileManager.Delete, args);
        }

        /// <summary>
        /// DeleteFile sends only a name and an optional datacenter, with the name first, the same
        /// order MoveFile and CopyFile use for their source.
        /// </summary>
        public Task DeleteFile(string name, [RequiresPrivilege("Datastore.FileManagement"), Optional] Datacenter datacenter)
        {
            object[] args = new object[] { name, datacenter };
            object result = base.InvokeMethod(WellemexSupport.MetaTypes.Wellemex.FileManager.DeleteFile, args);
            return (Task) result;
        }

        [Async]
        public MethodInvocation DeleteFile(string name, [RequiresPrivilege("Datastore.FileManagement"), Optional] Datacenter datacenter, MethodInvocationReturnHandler h)
        {
            object[] args = new object[] { name, datacenter };
            return base.InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.FileManager.DeleteFile, args);
        }

        /// <summary>
        /// MakeDirectory is the only blocking call in this class that returns void; whatever
        /// InvokeMethod returns is discarded. createParentDirectories is a BoolOptional, like force
        /// in MoveFile.
        /// </summary>
        public void MakeDirectory(string name, [Optional, RequiresPrivilege("Datastore.FileManagement")] Datacenter datacenter, [Optional] BoolOptional createParentDirectories)
        {
            object[] args = new object[] { name, datacenter, createParentDirectories };
            base.InvokeMethod(WellemexSupport.MetaTypes.Wellemex.FileManager.MakeDirectory, args);
        }

        /// <summary>
        /// The async MakeDirectory still returns a MethodInvocation, unlike its void blocking
        /// counterpart.
        /// </summary>
        [Async]
        public MethodInvocation MakeDirectory(string name, [Optional, RequiresPrivilege("Datastore.FileManagement")] Datacenter datacenter, [Optional] BoolOptional createParentDirectories, MethodInvocationReturnHandler h)
        {
            object[] args = new object[] { name, datacenter, createParentDirectories };
            return base.InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.FileManager.MakeDirectory, args);
        }

        /// <summary>
        /// Because the constructor is protected internal, code outside this assembly can only
        /// create a FileManager through a subclass.
        /// </summary>
        protected internal FileManager()
        {
        }

        /// <summary>
        /// Wraps a FileType in the OptionalValue base, whose mValue field holds the enum value. The
        /// constructor taking a value is private, so such instances come only from the implicit
        /// conversion from FileType.
        /// </summary>
        [Serializable]
        public class FileTypeOptional : OptionalValue
        {
            private FileTypeOptional(FileManager.FileType val) : base(val)
            {
            }

            /// <summary>
            /// Unwraps by casting mValue. Passing a null obj throws NullReferenceException when
            /// mValue is read.
            /// </summary>
            public static implicit operator FileManager.FileType(FileManager.FileTypeOptional obj)
            {
                return (FileManager.FileType) obj.mValue;
            }

            public static implicit operator FileManager.FileTypeOptional(FileManager.FileType val)
            {
                return new FileManager.FileTypeOptional(val);
            }

            /// <summary>
            /// A null wrapper is unequal to every FileType, so (null == FileType.File) is false and
            /// != returns true for it.
            /// </summary>
            public static bool operator ==(FileManager.FileTypeOptional obj, FileManager.FileType val)
            {
                return (((object) obj != null) && object.Equals(obj.mValue, val));
            }

            public static bool operator !=(FileManager.FileTypeOptional obj, FileManager.FileType val)
            {
                return !(obj == val);
            }

            /// <summary>
            /// Compares the stored value with other directly, so a wrapper holding VirtualDisk
            /// equals a boxed FileType.VirtualDisk.
            /// </summary>
            public override bool Equals(object other)
            {
                return object.Equals(this.mValue, other);
            }

            /// <summary>
            /// Hashes mValue, so a wrapper hashes the same as the FileType it holds, consistent
            /// with Equals.
            /// </summary>
            public override int GetHashCode()
            {
                return this.mValue.GetHashCode();
            }

            internal FileTypeOptional()
            {
            }
        }

        /// <summary>
        /// Typed facade over ArrayObject. The indexer casts each stored element back to FileType,
        /// and the Append, Insert and Remove overloads here accept only FileType values.
        /// </summary>
        [Serializable]
        public class FileTypeArray : ArrayObject
        {
            public FileTypeArray()
            {
            }

            public FileTypeArray(int capacity) : base(capacity)
            {
            }

            internal FileTypeArray(FileManager.FileType[] c) : base(c)
            {
            }

            /// <summary>
            /// Lets a FileType[] be used wherever a FileTypeArray is expected, going through the
            /// internal array constructor.
            /// </summary>
            public static implicit operator FileManager.FileTypeArray(FileManager.FileType[] rhs)
            {
                return new FileManager.FileTypeArray(rhs);
            }

            public FileManager.FileType this[int index]
            {
                get
                {
                    // The cast unboxes the element; an element that is not a FileType throws
                    // InvalidCastException.
                    return (FileManager.FileType) base.GetElement(index);
                }
            }

            public void Append(FileManager.FileType item)
            {
                base.Append(item);
            }

            public void Insert(int index, FileManager.FileType val)
            {
                base.Insert(index, val);
            }

            public void Remove(FileManager.FileType item)
            {
                base.Remove(item);
            }
        }

        /// <summary>
        /// No explicit values are given, so File is 0 and VirtualDisk is 1. Inserting or reordering
        /// members changes these numbers.
        /// </summary>
        public enum FileType
        {
            File,
            VirtualDisk
        }
    }

    /// <summary>
    /// Same typed-collection pattern as FileTypeArray, holding FileManager references. The indexer
    /// cast returns null for a null element.
    /// </summary>
    [Serializable]
    public class FileManagerArray : ArrayObject
    {
        public FileManagerArray()
        {
        }

        public FileManagerArray(int capacity) : base(capacity)
        {
        }

        internal FileManagerArray(FileManager[] c) : base(c)
        {
        }

        public static implicit operator FileManagerArray(FileManager[] rhs)
        {
            return new FileManagerArray(rhs);
        }

        public FileManager this[int index]
        {
            get
            {
                return (FileManager) base.GetElement(index);
            }
        }

        public void Append(FileManager item)
        {
            base.Append(item);
        }

        public void Insert(int index, FileManager val)
        {
            base.Insert(index, val);
        }

        public void Remove(FileManager item)
        {
            base.Remove(item);
        }
    }
}
