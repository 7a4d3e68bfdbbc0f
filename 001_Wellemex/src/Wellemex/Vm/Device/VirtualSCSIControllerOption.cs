/*
 * Describes what a SCSI controller option allows: counts of disks, CD-ROMs and passthrough
 * devices, and hot add and remove support. It also holds a list of Sharing modes with a default
 * index and a unit number, and comes with a typed list of these options. Every setter is protected
 * internal.
 */
using System;
using VirtualInfrastructure;
using Wellemex.Option;

namespace Wellemex.Vm.Device
{
    [Serializable]
    public class VirtualSCSIControllerOption
        : VirtualControllerOption
    {
        /// <summary>
        /// The two int fields start at -1 rather than 0, so an unassigned DefaultSharedIndex or
        /// ScsiCtlrUnitNumber reads -1. The option-typed fields start null.
        /// </summary>
        protected int mDefaultSharedIndex = -1;
        protected BoolOption mHotAddRemove;
        protected IntOption mNumSCSICdroms;
        protected IntOption mNumSCSIDisks;
        protected IntOption mNumSCSIPassthrough;
        protected int mScsiCtlrUnitNumber = -1;
        /// <summary>
        /// Uses the nested list type from VirtualSCSIController, so its elements are boxed Sharing
        /// values read back through SharingArray's indexer.
        /// </summary>
        protected VirtualSCSIController.SharingArray mSharing;

        public static new VirtualSCSIControllerOption NewInstance()
        {
            return (VirtualSCSIControllerOption) DataObject.New(typeof (VirtualSCSIControllerOption));
        }

        [FilteredAs("numSCSIDisks")]
        public IntOption NumSCSIDisks
        {
            get { return mNumSCSIDisks; }
            protected internal set { mNumSCSIDisks = value; }
        }

        [FilteredAs("numSCSICdroms")]
        public IntOption NumSCSICdroms
        {
            get { return mNumSCSICdroms; }
            protected internal set { mNumSCSICdroms = value; }
        }

        [FilteredAs("numSCSIPassthrough")]
        public IntOption NumSCSIPassthrough
        {
            get { return mNumSCSIPassthrough; }
            protected internal set { mNumSCSIPassthrough = value; }
        }

        /// <summary>
        /// Holds a whole list of modes, where the controller itself holds a single SharedBus value.
        /// </summary>
        [FilteredAs("sharing")]
        public VirtualSCSIController.SharingArray Sharing
        {
            get { return mSharing; }
            protected internal set { mSharing = value; }
        }

        /// <summary>
        /// A plain int, not an IntOption; the setter stores whatever int it is given, including -1.
        /// </summary>
        [FilteredAs("defaultSharedIndex")]
        public int DefaultSharedIndex
        {
            get { return mDefaultSharedIndex; }
            protected internal set { mDefaultSharedIndex = value; }
        }

        [FilteredAs("hotAddRemove")]
        public BoolOption HotAddRemove
        {
            get { return mHotAddRemove; }
            protected internal set { mHotAddRemove = value; }
        }

        /// <summary>
        /// A plain int, unlike the controller's IntOptional of the same name, so before assignment
        /// it reads -1 instead of null.
        /// </summary>
        [FilteredAs("scsiCtlrUnitNumber")]
        public int ScsiCtlrUnitNumber
        {
            get { return mScsiCtlrUnitNumber; }
            protected internal set { mScsiCtlrUnitNumber = value; }
        }
    }

    [Serializable]
    public class VirtualSCSIControllerOptionArray
        : ArrayObject
    {
        public VirtualSCSIControllerOptionArray()
        {
        }

        public VirtualSCSIControllerOptionArray(int capacity) : base(capacity)
        {
        }

        internal VirtualSCSIControllerOptionArray(VirtualSCSIControllerOption[] c) : base(c)
        {
        }

        public static implicit operator VirtualSCSIControllerOptionArray(VirtualSCSIControllerOption[] rhs)
        {
            return new VirtualSCSIControllerOptionArray(rhs);
        }

        /// <summary>
        /// Returns the stored element cast to this option type.
        /// </summary>
        public VirtualSCSIControllerOption this[int index]
        {
            get { return (VirtualSCSIControllerOption) GetElement(index); }
        }

        public void Append(VirtualSCSIControllerOption item)
        {
            base.Append(item);
        }

        public void Insert(int index, VirtualSCSIControllerOption val)
        {
            base.Insert(index, val);
        }

        public void Remove(VirtualSCSIControllerOption item)
        {
            base.Remove(item);
        }
    }
}
