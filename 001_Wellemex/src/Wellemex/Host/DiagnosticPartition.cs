/*
 * Holds the data for a host diagnostic partition as a serializable DynamicData record, along with
 * the nested record shapes used when creating one. The outer class keeps the storage and
 * diagnostic types as plain strings, a slot count and a ScsiDisk.Partition id. CreateOption pairs
 * the two type strings with a ScsiDisk. CreateSpec adds a partition specification and an optional
 * Active flag, and CreateDescription wraps a CreateSpec with a layout and a disk UUID. Each enum
 * gets an OptionalValue wrapper with implicit conversions, and each enum and nested record gets an
 * ArrayObject subclass whose typed members box items and pass them to the base collection.
 */
using System;
using System.Security.Permissions;
using VirtualInfrastructure;

namespace Wellemex.Host
{
    [Serializable()]
    public class DiagnosticPartition : DynamicData
    {
        /// <summary>
        /// The type strings start as "" rather than null, so the getters return an empty string
        /// until a value is assigned.
        /// </summary>
        protected string mStorageType_ = "";
        protected string mDiagnosticType_ = "";
        /// <summary>
        /// Starts at -1 until Slots is assigned.
        /// </summary>
        protected int mSlots = -1;
        /// <summary>
        /// Stays null until Id is set.
        /// </summary>
        protected ScsiDisk.Partition mId;

        /// <summary>
        /// The new modifier hides the inherited NewInstance so that callers get a typed result. The
        /// cast throws InvalidCastException if DataObject.New returns an object of any other type.
        /// </summary>
        public static new DiagnosticPartition NewInstance()
        {
            return (DiagnosticPartition)DataObject.New(typeof(DiagnosticPartition));
        }

        public DiagnosticPartition()
        {
        }

        /// <summary>
        /// The members take the implicit values 0 and 1, so default(StorageType) is DirectAttached.
        /// </summary>
        public enum StorageType
        {
            DirectAttached,
            NetworkAttached,
        }

        [Serializable()]
        public class StorageTypeOptional : OptionalValue
        {
            /// <summary>
            /// Unboxes the stored value back to the enum. Passing a null wrapper throws
            /// NullReferenceException when mValue is read, so callers must test for null before
            /// relying on this conversion.
            /// </summary>
            public static implicit operator StorageType(StorageTypeOptional obj)
            {
                return (StorageType)obj.mValue;
            }

            /// <summary>
            /// This is the only way outside code gets a wrapper that holds a value: assigning
            /// StorageType.NetworkAttached to a StorageTypeOptional variable allocates a new
            /// wrapper through the private constructor.
            /// </summary>
            public static implicit operator StorageTypeOptional(StorageType val)
            {
                return new StorageTypeOptional(val);
            }

            /// <summary>
            /// A null wrapper compares unequal to every value instead of throwing. Otherwise val is
            /// boxed and matched against the stored value, so a wrapper built from NetworkAttached
            /// equals NetworkAttached and not DirectAttached.
            /// </summary>
            public static bool operator ==(StorageTypeOptional obj, StorageType val)
            {
                return (object)obj != null && Object.Equals(obj.mValue, val);
            }

            /// <summary>
            /// Defined as the negation of ==, so a null wrapper is != every value.
            /// </summary>
            public static bool operator !=(StorageTypeOptional obj, StorageType val)
            {
                return !(obj == val);
            }

            /// <summary>
            /// Compares the stored value directly with other, so passing a StorageType gives the
            /// same answer as ==.
            /// </summary>
            public override bool Equals(object other)
            {
                return Object.Equals(mValue, other);
            }

            /// <summary>
            /// Hashes the stored value, which keeps the hash consistent with Equals for enum
            /// arguments.
            /// </summary>
            public override int GetHashCode()
            {
                return mValue.GetHashCode();
            }


                        /// <summary>
                        /// Internal, so only this assembly can create a wrapper without supplying a
                        /// value.
                        /// </summary>
                        internal StorageTypeOptional()
            {
            }
            
            /// <summary>
            /// Private, so a value-holding wrapper is made only through the implicit conversion
            /// above.
            /// </summary>
            private StorageTypeOptional(StorageType val)
                : base(val)
            {
            }
        }

        [Serializable()]
        public class StorageTypeArray : ArrayObject
        {
            public StorageTypeArray()
            {
            }
            
            public StorageTypeArray(int capacity)
                : base(capacity)
            {
            }


            /// <summary>
            /// Internal; outside code reaches this constructor through the implicit conversion from
            /// StorageType[].
            /// </summary>
            internal StorageTypeArray(StorageType[] c)
                : base(c)
            { 
            }
            
            public static implicit operator StorageTypeArray(StorageType[] rhs)
            {
                return new StorageTypeArray(rhs);
            }

            /// <summary>
            /// Casts the boxed element back to StorageType. There is no typed setter, so changes go
            /// through Append, Insert or Remove.
            /// </summary>
            public StorageType this[int index]
            {
                get
                {
                    return (StorageType)GetElement(index);
                }
            }

                        /// <summary>
                        /// The (object) cast makes the call bind to the base overload. Without it,
                        /// overload resolution would pick this method again and recurse until the
                        /// stack overflows.
                        /// </summary>
                        public void Append(StorageType item)
            {
                Append((object)item);
            }

            /// <summary>
            /// Boxes the value the same way as Append and passes the index to the base Insert
            /// unchanged.
            /// </summary>
            public void Insert(int index, StorageType val)
            {
                Insert(index, (object)val);
            }

            /// <summary>
            /// The same cast to object keeps this call from resolving back to itself.
            /// </summary>
            public void Remove(StorageType item)
            {
                Remove((object)item);
            }
        }

        /// <summary>
        /// SingleHost is 0 and MultiHost is 1. The wrapper and array below follow the same pattern
        /// as the StorageType ones.
        /// </summary>
        public enum DiagnosticType
        {
            SingleHost,
            MultiHost,
        }

        [Serializable()]
        public class DiagnosticTypeOptional : OptionalValue
        {
            /// <summary>
            /// As with StorageTypeOptional, a null wrapper throws NullReferenceException here.
            /// </summary>
            public static implicit operator DiagnosticType(DiagnosticTypeOptional obj)
            {
                return (DiagnosticType)obj.mValue;
            }

            public static implicit operator DiagnosticTypeOptional(DiagnosticType val)
            {
                return new DiagnosticTypeOptional(val);
            }

            /// <summary>
            /// Null-safe: returns true only for a non-null wrapper whose stored value equals val.
            /// </summary>
            public static bool operator ==(DiagnosticTypeOptional obj, DiagnosticType val)
            {
                return (object)obj != null && Object.Equals(obj.mValue, val);
            }

            public static bool operator !=(DiagnosticTypeOptional obj, DiagnosticType val)
            {
                return !(obj == val);
            }

            public override bool Equals(object other)
            {
                return Object.Equals(mValue, other);
            }

            public override int GetHashCode()
            {
                return mValue.GetHashCode();
            }


                        /// <summary>
                        /// Internal, so only this assembly can create a wrapper without supplying a
                        /// value.
                        /// </summary>
                        internal DiagnosticTypeOptional()
            {
            }
            
            private DiagnosticTypeOptional(DiagnosticType val)
                : base(val)
            {
            }
        }

        [Serializable()]
        public class DiagnosticTypeArray : ArrayObject
        {
            public DiagnosticTypeArray()
            {
            }
            
            public DiagnosticTypeArray(int capacity)
                : base(capacity)
            {
            }


            internal DiagnosticTypeArray(DiagnosticType[] c)
                : base(c)
            { 
            }
            
            public static implicit operator DiagnosticTypeArray(DiagnosticType[] rhs)
            {
                return new DiagnosticTypeArray(rhs);
            }

            public DiagnosticType this[int index]
            {
                get
                {
                    // Unboxes the element at index to DiagnosticType.
                    return (DiagnosticType)GetElement(index);
                }
            }

                        /// <summary>
                        /// The cast to object sends the call to the base overload instead of back
                        /// into this method.
                        /// </summary>
                        public void Append(DiagnosticType item)
            {
                Append((object)item);
            }

            public void Insert(int index, DiagnosticType val)
            {
                Insert(index, (object)val);
            }

            /// <summary>
            /// Remove works the same way: it boxes the value and uses the base object overload.
            /// </summary>
            public void Remove(DiagnosticType item)
            {
                Remove((object)item);
            }
        }

        /// <summary>
        /// Each FilteredAs name is the property name in lower camel case without the trailing
        /// underscore. The property holds free-form text rather than the StorageType enum, and no
        /// conversion from the enum happens here.
        /// </summary>
        [FilteredAs("storageType")]
        public string StorageType_
        {
            get
            {
                return mStorageType_;
            }
            set
            {
                mStorageType_ = value;
            }
        }

        /// <summary>
        /// Also a plain string; any text is accepted, not only the DiagnosticType member names.
        /// </summary>
        [FilteredAs("diagnosticType")]
        public string DiagnosticType_
        {
            get
            {
                return mDiagnosticType_;
            }
            set
            {
                mDiagnosticType_ = value;
            }
        }

        /// <summary>
        /// Plain pass-through: negative values, including the initial -1, are stored as given.
        /// </summary>
        [FilteredAs("slots")]
        public int Slots
        {
            get
            {
                return mSlots;
            }
            set
            {
                mSlots = value;
            }
        }

        /// <summary>
        /// A reference to a ScsiDisk.Partition, stored and returned without copying or checks.
        /// </summary>
        [FilteredAs("id")]
        public ScsiDisk.Partition Id
        {
            get
            {
                return mId;
            }
            set
            {
                mId = value;
            }
        }

        /// <summary>
        /// Input record that pairs a storage type string and a diagnostic type string with a
        /// ScsiDisk. StorageType and Disk have protected internal setters, so code outside this
        /// assembly can read them but can set only DiagnosticType, unless it is a subclass.
        /// </summary>
        [Serializable()]
        public class CreateOption : DynamicData
        {
            protected string mStorageType = "";
            protected string mDiagnosticType = "";
            /// <summary>
            /// Stays null until Disk is assigned.
            /// </summary>
            protected ScsiDisk mDisk;

            public static new CreateOption NewInstance()
            {
                return (CreateOption)DataObject.New(typeof(CreateOption));
            }

            [FilteredAs("storageType")]
            public string StorageType
            {
                get
                {
                    return mStorageType;
                }
                protected internal set
                {
                    mStorageType = value;
                }
            }

                        [FilteredAs("diagnosticType")]
            public string DiagnosticType
            {
                get
                {
                    return mDiagnosticType;
                }
                set
                {
                    mDiagnosticType = value;
                }
            }

                        [FilteredAs("disk")]
            public ScsiDisk Disk
            {
                get
                {
                    return mDisk;
                }
                protected internal set
                {
                    mDisk = value;
                }
            }

            public CreateOption()
            {
            }
        }

        /// <summary>
        /// Typed ArrayObject of CreateOption records, built the same way as StorageTypeArray.
        /// </summary>
        [Serializable()]
        public class CreateOptionArray : ArrayObject
        {
            public CreateOptionArray()
            {
            }
            
            public CreateOptionArray(int capacity)
                : base(capacity)
            {
            }


            internal CreateOptionArray(CreateOption[] c)
                : base(c)
            { 
            }
            
            public static implicit operator CreateOptionArray(CreateOption[] rhs)
            {
                return new CreateOptionArray(rhs);
            }

            public CreateOption this[int index]
            {
                get
                {
                    return (CreateOption)GetElement(index);
                }
            }

                        public void Append(CreateOption item)
            {
                Append((object)item);
            }

            public void Insert(int index, CreateOption val)
            {
                Insert(index, (object)val);
            }

            public void Remove(CreateOption item)
            {
                Remove((object)item);
            }
        }

        /// <summary>
        /// Specification record holding the target partition id, the
        /// DiskPartitionInfo.Specification to apply, an optional Active flag and the two type
        /// strings. Only the StorageType setter is protected internal; the other setters are
        /// public.
        /// </summary>
        [Serializable()]
        public class CreateSpec : DynamicData
        {
            protected ScsiDisk.Partition mId;
            protected DiskPartitionInfo.Specification mPartition;
            /// <summary>
            /// Stays null until set. Active is the only property in this record marked
            /// [Optional()].
            /// </summary>
            protected BoolOptional mActive;
            protected string mStorageType = "";
            protected string mDiagnosticType = "";

            public static new CreateSpec NewInstance()
            {
                return (CreateSpec)DataObject.New(typeof(CreateSpec));
            }

            [FilteredAs("storageType")]
            public string StorageType
            {
                get
                {
                    return mStorageType;
                }
                protected internal set
                {
                    mStorageType = value;
                }
            }

                        [FilteredAs("diagnosticType")]
            public string DiagnosticType
            {
                get
                {
                    return mDiagnosticType;
                }
                set
                {
                    mDiagnosticType = value;
                }
            }

                        [FilteredAs("id")]
            public ScsiDisk.Partition Id
            {
                get
                {
                    return mId;
                }
                set
                {
                    mId = value;
                }
            }

                        [FilteredAs("partition")]
            public DiskPartitionInfo.Specification Partition
            {
                get
                {
                    return mPartition;
                }
                set
                {
                    mPartition = value;
                }
            }

                        [FilteredAs("active")]
            [Optional()]
            public BoolOptional Active
            {
                get
                {
                    return mActive;
                }
                set
                {
                    mActive = value;
                }
            }

            public CreateSpec()
            {
            }
        }

        /// <summary>
        /// Typed ArrayObject of CreateSpec records with the same cast-to-object members as the
        /// other arrays.
        /// </summary>
        [Serializable()]
        public class CreateSpecArray : ArrayObject
        {
            public CreateSpecArray()
            {
            }
            
            public CreateSpecArray(int capacity)
                : base(capacity)
            {
            }


            internal CreateSpecArray(CreateSpec[] c)
                : base(c)
            { 
            }
            
            public static implicit operator CreateSpecArray(CreateSpec[] rhs)
            {
                return new CreateSpecArray(rhs);
            }

            public CreateSpec this[int index]
            {
                get
                {
                    return (CreateSpec)GetElement(index);
                }
            }

                        public void Append(CreateSpec item)
            {
                Append((object)item);
            }

            public void Insert(int index, CreateSpec val)
            {
                Insert(index, (object)val);
            }

            public void Remove(CreateSpec item)
            {
                Remove((object)item);
            }
        }

        /// <summary>
        /// Bundles a CreateSpec with a DiskPartitionInfo.Layout and the UUID string of the disk it
        /// concerns. Every setter here is public.
        /// </summary>
        [Serializable()]
        public class CreateDescription : DynamicData
        {
            protected DiskPartitionInfo.Layout mLayout;
            /// <summary>
            /// Defaults to "" rather than null until DiskUuid is assigned.
            /// </summary>
            protected string mDiskUuid = "";
            protected CreateSpec mSpec;

            public static new CreateDescription NewInstance()
            {
                return (CreateDescription)DataObject.New(typeof(CreateDescription));
            }

            [FilteredAs("layout")]
            public DiskPartitionInfo.Layout Layout
            {
                get
                {
                    return mLayout;
                }
                set
                {
                    mLayout = value;
                }
            }

                        [FilteredAs("diskUuid")]
            public string DiskUuid
            {
                get
                {
                    return mDiskUuid;
                }
                set
                {
                    mDiskUuid = value;
                }
            }

                        [FilteredAs("spec")]
            public CreateSpec Spec
            {
                get
                {
                    return mSpec;
                }
                set
                {
                    mSpec = value;
                }
            }

            public CreateDescription()
            {
            }
        }

        /// <summary>
        /// Typed ArrayObject of CreateDescription records, following the same pattern.
        /// </summary>
        [Serializable()]
        public class CreateDescriptionArray : ArrayObject
        {
            public CreateDescriptionArray()
            {
            }
            
            public CreateDescriptionArray(int capacity)
                : base(capacity)
            {
            }


            internal CreateDescriptionArray(CreateDescription[] c)
                : base(c)
            { 
            }
            
            public static implicit operator CreateDescriptionArray(CreateDescription[] rhs)
            {
                return new CreateDescriptionArray(rhs);
            }

            public CreateDescription this[int index]
            {
                get
                {
                    return (CreateDescription)GetElement(index);
                }
            }

                        public void Append(CreateDescription item)
            {
                Append((object)item);
            }

            public void Insert(int index, CreateDescription val)
            {
                Insert(index, (object)val);
            }

            public void Remove(CreateDescription item)
            {
                Remove((object)item);
            }
        }
    }
}
