/*
 * Collects the optional targets of a relocation: a datastore, a resource pool, a host, a per-disk
 * placement list and a disk transformation. Nested DiskLocator pairs a disk id with a datastore.
 * DiskLocatorArray, TransformationArray and RelocateSpecArray add typed access over the untyped
 * ArrayObject. TransformationOptional wraps the Transformation enum in an OptionalValue so the
 * property can be left unset, and it converts implicitly to and from the bare enum. Every property
 * has a public setter, so callers build a spec from NewInstance and then assign fields.
 */
namespace Wellemex.Vm
{
    [System.Serializable]
    public class RelocateSpec : DynamicData
    {
        public static new RelocateSpec NewInstance()
        {
            // Hides the base factory and casts the object that DataObject.New builds for this
            // type.
            return (RelocateSpec)VirtualInfrastructure.DataObject.New(typeof(RelocateSpec));
        }

        #region Properties

        /// <summary>
        /// All three targets are Optional and start null, so a caller may set any subset of them.
        /// </summary>
        protected Datastore mDatastore;
        [VirtualInfrastructure.Optional]
        [VirtualInfrastructure.FilteredAs("datastore")]
        public Datastore Datastore
        {
            get
            {
                return this.mDatastore;
            }
            set
            {
                this.mDatastore = value;
            }
        }

        protected ResourcePool mPool;
        [VirtualInfrastructure.FilteredAs("pool")]
        [VirtualInfrastructure.Optional]
        public ResourcePool Pool
        {
            get
            {
                return this.mPool;
            }
            set
            {
                this.mPool = value;
            }
        }

        protected HostSystem mHost;
        [VirtualInfrastructure.Optional]
        [VirtualInfrastructure.FilteredAs("host")]
        public HostSystem Host
        {
            get
            {
                return this.mHost;
            }
            set
            {
                this.mHost = value;
            }
        }
        /// <summary>
        /// Places one disk: DiskId selects the disk and Datastore gives where it goes. Unlike the
        /// outer spec's fields, neither property is marked Optional.
        /// </summary>
        [System.Serializable]
        public class DiskLocator : DynamicData
        {
            public static new DiskLocator NewInstance()
            {
                return (DiskLocator)VirtualInfrastructure.DataObject.New(typeof(DiskLocator));
            }

            #region Properties

            /// <summary>
            /// Starts at -1, not 0, so an id that was never assigned differs from an assigned 0.
            /// </summary>
            protected int mDiskId = -1;
            [VirtualInfrastructure.FilteredAs("diskId")]
            public int DiskId
            {
                get
                {
                    return this.mDiskId;
                }
                set
                {
                    this.mDiskId = value;
                }
            }

            protected Datastore mDatastore;
            [VirtualInfrastructure.FilteredAs("datastore")]
            public Datastore Datastore
            {
                get
                {
                    return this.mDatastore;
                }
                set
                {
                    this.mDatastore = value;
                }
            }

            #endregion

        }
        [System.Serializable]
        public class DiskLocatorArray : VirtualInfrastructure.ArrayObject
        {
            public DiskLocatorArray()
            {
            }

            public DiskLocatorArray(int capacity) : base(capacity)
            {
            }

            internal DiskLocatorArray(DiskLocator[] c) : base(c)
            {
            }

            public static implicit operator DiskLocatorArray(DiskLocator[] rhs)
            {
                return new DiskLocatorArray(rhs);
            }

            public new DiskLocator this[int index]
            {
                // Casts each stored element to DiskLocator; any other type throws
                // InvalidCastException.
                get { return ((DiskLocator)GetElement(index)); }
            }

            #region IList wrapper methods
            public void Append(DiskLocator item)
            {
                base.Append(item);
            }

            public void Insert(int index, DiskLocator val)
            {
                base.Insert(index, val);
            }

            public void Remove(DiskLocator item)
            {
                base.Remove(item);
            }
            #endregion
        }

        /// <summary>
        /// An optional list of DiskLocator entries; null leaves per-disk placement unset.
        /// </summary>
        protected DiskLocatorArray mDisk;
        [VirtualInfrastructure.FilteredAs("disk")]
        [VirtualInfrastructure.Optional]
        public RelocateSpec.DiskLocatorArray Disk
        {
            get
            {
                return this.mDisk;
            }
            set
            {
                this.mDisk = value;
            }
        }

        /// <summary>
        /// With no initializers, Flat is 0 and Sparse is 1.
        /// </summary>
        public enum Transformation
        {
            Flat,
            Sparse
        }
        /// <summary>
        /// Wraps a Transformation in OptionalValue so Transform can be null when no transformation
        /// is chosen, while it still reads and writes like the enum.
        /// </summary>
        [System.Serializable]
        public class TransformationOptional : VirtualInfrastructure.OptionalValue
        {
            /// <summary>
            /// Leaves mValue unset. Because this constructor is internal, code outside the assembly
            /// gets instances only through the implicit conversion from Transformation.
            /// </summary>
            internal TransformationOptional()
            {
            }

            public static implicit operator RelocateSpec.Transformation(RelocateSpec.TransformationOptional obj)
            {
                // Unboxes the stored value. A null wrapper throws NullReferenceException on the
                // field access.
                return (RelocateSpec.Transformation)obj.mValue;
            }

            public static implicit operator RelocateSpec.TransformationOptional(RelocateSpec.Transformation val)
            {
                return new TransformationOptional(val);
            }

            public static bool operator ==(RelocateSpec.TransformationOptional obj, RelocateSpec.Transformation val)
            {
                // A null wrapper is unequal to every enum value, so Transform ==
                // Transformation.Flat is false when Transform was never set. object.Equals matches
                // only a boxed Transformation of the same value: Sparse against Sparse gives true,
                // Sparse against Flat gives false.
                return (object)obj != null && object.Equals(obj.mValue, val);
            }

            public static bool operator !=(RelocateSpec.TransformationOptional obj, RelocateSpec.Transformation val)
            {
                // Negates ==, so a null wrapper is != every value.
                return ! (obj == val);
            }

            public override bool Equals(object other)
            {
                // Compares the held value with the argument itself, so it returns true for a boxed
                // Transformation equal to mValue.
                return object.Equals(mValue, other);
            }

            public override int GetHashCode()
            {
                // Hashes the held value, so the hash agrees with Equals for equal enum values.
                return mValue.GetHashCode();
            }

            /// <summary>
            /// Only the implicit conversion from Transformation reaches this constructor, which
            /// hands the value to OptionalValue.
            /// </summary>
            private TransformationOptional(RelocateSpec.Transformation val)
                : base(val)
            {
            }
        }

        [System.Serializable]
        public class TransformationArray : VirtualInfrastructure.ArrayObject
        {
            public TransformationArray()
            {
            }

            public TransformationArray(int capacity)
                : base(capacity)
            {
            }

            internal TransformationArray(RelocateSpec.Transformation[] c)
                : base(c)
            {
            }

            public static implicit operator TransformationArray(RelocateSpec.Transformation[] rhs)
            {
                return new TransformationArray(rhs);
            }

            public RelocateSpec.Transformation this[int index]
            {
                // Unboxes the element as Transformation; a stored item of another type throws
                // InvalidCastException.
                get { return ((RelocateSpec.Transformation)GetElement(index)); }
            }

            #region IList wrapper methods
            public void Append(RelocateSpec.Transformation item)
            {
				// The cast to object is required. With a Transformation argument this call would
				// bind to this same method and recurse without end; as object it skips this
				// overload and resolves to the inherited Append.
				Append ((object)item);
            }

            public void Insert(int index, RelocateSpec.Transformation val)
            {
				// The cast to object serves the same purpose as in Append: it keeps the call from
				// binding back to this Insert.
				Insert (index, (object)val);
            }

            public void Remove(RelocateSpec.Transformation item)
            {
				// The cast to object again steers the call away from this overload and on to the
				// inherited Remove.
				Remove ((object)item);
            }
            #endregion
        }

        /// <summary>
        /// Null until set. Assigning a bare Transformation goes through the implicit conversion
        /// into a new wrapper.
        /// </summary>
        protected TransformationOptional mTransform;
        [VirtualInfrastructure.FilteredAs("transform")]
        [VirtualInfrastructure.Optional]
        public RelocateSpec.TransformationOptional Transform
        {
            get
            {
                return this.mTransform;
            }
            set
            {
                this.mTransform = value;
            }
        }
        #endregion

    }

    [System.Serializable]
    public class RelocateSpecArray : VirtualInfrastructure.ArrayObject
    {
        public RelocateSpecArray()
        {
        }

        public RelocateSpecArray(int capacity) : base(capacity)
        {
        }

        internal RelocateSpecArray(RelocateSpec[] c) : base(c)
        {
        }

        public static implicit operator RelocateSpecArray(RelocateSpec[] rhs)
        {
            return new RelocateSpecArray(rhs);
        }

        public new RelocateSpec this[int index]
        {
            // Casts the stored element to RelocateSpec.
            get { return ((RelocateSpec)GetElement(index)); }
        }

        #region IList wrapper methods
        public void Append(RelocateSpec item)
        {
            base.Append(item);
        }

        public void Insert(int index, RelocateSpec val)
        {
            base.Insert(index, val);
        }

        public void Remove(RelocateSpec item)
        {
            base.Remove(item);
        }
        #endregion
    }
}
