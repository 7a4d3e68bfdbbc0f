/*
 * Models a virtual SCSI controller with three settings: hot add and remove, its unit number, and
 * how its bus is shared, as given by the nested Sharing enum. SharingOptional wraps one Sharing
 * value for optional use. SharingArray stores boxed Sharing values in an ArrayObject, and
 * VirtualSCSIControllerOption uses it to list sharing modes.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Vm.Device
{
    [Serializable]
    public class VirtualSCSIController
        : VirtualController
    {
        /// <summary>
        /// mSharedBus is a plain enum, so it defaults to NoSharing, value 0, while the two optional
        /// fields default to null.
        /// </summary>
        protected BoolOptional mHotAddRemove;
        protected IntOptional mScsiCtlrUnitNumber;
        protected Sharing mSharedBus;

        /// <summary>
        /// The members take the implicit values 0, 1 and 2 in order, so inserting a member in the
        /// middle shifts the numbers of all the members after it.
        /// </summary>
        public enum Sharing
        {
            NoSharing,
            VirtualSharing,
            PhysicalSharing
        }

        public static new VirtualSCSIController NewInstance()
        {
            return (VirtualSCSIController) DataObject.New(typeof (VirtualSCSIController));
        }

        [Serializable]
        public class SharingOptional : OptionalValue
        {
            /// <summary>
            /// Reads mValue through obj, so converting a null SharingOptional raises
            /// NullReferenceException.
            /// </summary>
            public static implicit operator Sharing(SharingOptional obj)
            {
                return (Sharing) obj.mValue;
            }

            public static implicit operator SharingOptional(Sharing val)
            {
                return new SharingOptional(val);
            }

            /// <summary>
            /// A null wrapper compares unequal to every Sharing value; otherwise val is boxed and
            /// compared to mValue with object.Equals. For example, a wrapper built from
            /// VirtualSharing equals VirtualSharing and does not equal PhysicalSharing.
            /// </summary>
            public static bool operator ==(SharingOptional obj, Sharing val)
            {
                return obj != null && object.Equals(obj.mValue, val);
            }

            /// <summary>
            /// Defined as the negation of ==, so a null wrapper is != to every value.
            /// </summary>
            public static bool operator !=(SharingOptional obj, Sharing val)
            {
                return !(obj == val);
            }
            

            public override bool Equals(object other)
            {
                return object.Equals(mValue, other);
            }

            public override int GetHashCode()
            {
                return mValue.GetHashCode();
            }

            internal SharingOptional()
            {
            }

            /// <summary>
            /// Private; new wrappers come from the implicit conversion from Sharing or from the
            /// internal parameterless constructor.
            /// </summary>
            SharingOptional(Sharing val) : base(val)
            {
            }
        }
        
        [Serializable]
        public class SharingArray
            : ArrayObject
        {
            public SharingArray()
            {
            }

            public SharingArray(int capacity) : base(capacity)
            {
            }

            internal SharingArray(Sharing[] c) : base(c)
            {
            }

            public static implicit operator SharingArray(Sharing[] rhs)
            {
                return new SharingArray(rhs);
            }

            public Sharing this[int index]
            {
                get { return (Sharing) GetElement(index); }
            }

            /// <summary>
            /// The cast to object boxes the enum before it reaches the base Append; the indexer
            /// unboxes it again.
            /// </summary>
            public void Append(Sharing item)
            {
                base.Append((object)item);
            }

            public void Insert(int index, Sharing val)
            {
                base.Insert(index, (object) val);
            }

            public void Remove(Sharing item)
            {
                base.Remove((object)item);
            }
        }

        /// <summary>
        /// The setter is public, unlike the option class's protected internal HotAddRemove, so
        /// callers can change this setting directly.
        /// </summary>
        [FilteredAs("hotAddRemove")]
        [Optional]
        public BoolOptional HotAddRemove
        {
            get { return mHotAddRemove; }
            set { mHotAddRemove = value;}
        }

        [FilteredAs("sharedBus")]
        public Sharing SharedBus
        {
            get { return mSharedBus; }
            set { mSharedBus = value;}
        }

        /// <summary>
        /// The setter is protected internal, so outside this assembly the unit number is read-only
        /// while HotAddRemove and SharedBus stay writable.
        /// </summary>
        [Optional]
        [FilteredAs("scsiCtlrUnitNumber")]
        public IntOptional ScsiCtlrUnitNumber
        {
            get { return mScsiCtlrUnitNumber; }
            protected internal set { mScsiCtlrUnitNumber = value; }
        }
    }

    [Serializable]
    public class VirtualSCSIControllerArray
        : ArrayObject
    {
        public VirtualSCSIControllerArray()
        {
        }

        public VirtualSCSIControllerArray(int capacity) : base(capacity)
        {
        }

        internal VirtualSCSIControllerArray(VirtualSCSIController[] c) : base(c)
        {
        }

        public static implicit operator VirtualSCSIControllerArray(VirtualSCSIController[] rhs)
        {
            return new VirtualSCSIControllerArray(rhs);
        }

        public VirtualSCSIController this[int index]
        {
            get { return (VirtualSCSIController) GetElement(index); }
        }

        public void Append(VirtualSCSIController item)
        {
            base.Append(item);
        }

        public void Insert(int index, VirtualSCSIController val)
        {
            base.Insert(index, val);
        }

        public void Remove(VirtualSCSIController item)
        {
            base.Remove(item);
        }
    }
}
