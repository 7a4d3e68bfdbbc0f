/*
 * Holds the device counts a PCI controller option reports, each as an IntOption: SCSI controllers,
 * ethernet cards, video cards, sound cards and VMI ROMs. A typed list of such options goes with
 * it. The properties are public to read but filled only through protected internal setters, so
 * their values come from code in this assembly or from subclasses.
 */
using System;
using VirtualInfrastructure;
using Wellemex.Option;

namespace Wellemex.Vm.Device
{
    [Serializable]
    public class VirtualPCIControllerOption
        : VirtualControllerOption
    {
        /// <summary>
        /// All five fields start null, so reading a property before it is assigned returns null
        /// rather than an IntOption.
        /// </summary>
        protected IntOption mNumEthernetCards;
        protected IntOption mNumSCSIControllers;
        protected IntOption mNumSoundCards;
        protected IntOption mNumVideoCards;
        protected IntOption mNumVmiRoms;

        public static new VirtualPCIControllerOption NewInstance()
        {
            return (VirtualPCIControllerOption) DataObject.New(typeof (VirtualPCIControllerOption));
        }

        /// <summary>
        /// Each FilteredAs argument is the property name with a lower-case first letter; for
        /// example, NumSCSIControllers carries "numSCSIControllers". Renaming a property leaves
        /// this string unchanged.
        /// </summary>
        [FilteredAs("numSCSIControllers")]
        public IntOption NumSCSIControllers
        {
            get { return mNumSCSIControllers; }
            protected internal set { mNumSCSIControllers = value; }
        }

        [FilteredAs("numEthernetCards")]
        public IntOption NumEthernetCards
        {
            get { return mNumEthernetCards; }
            protected internal set { mNumEthernetCards = value; }
        }

        [FilteredAs("numVideoCards")]
        public IntOption NumVideoCards
        {
            get { return mNumVideoCards; }
            protected internal set { mNumVideoCards = value; }
        }

        [FilteredAs("numSoundCards")]
        public IntOption NumSoundCards
        {
            get { return mNumSoundCards; }
            protected internal set { mNumSoundCards = value; }
        }

        [FilteredAs("numVmiRoms")]
        public IntOption NumVmiRoms
        {
            get { return mNumVmiRoms; }
            protected internal set { mNumVmiRoms = value; }
        }
    }

    [Serializable]
    public class VirtualPCIControllerOptionArray
        : ArrayObject
    {
        public VirtualPCIControllerOptionArray()
        {
        }

        public VirtualPCIControllerOptionArray(int capacity) : base(capacity)
        {
        }

        internal VirtualPCIControllerOptionArray(VirtualPCIControllerOption[] c) : base(c)
        {
        }

        public static implicit operator VirtualPCIControllerOptionArray(VirtualPCIControllerOption[] rhs)
        {
            return new VirtualPCIControllerOptionArray(rhs);
        }

        /// <summary>
        /// The element comes back through a reference cast, which throws InvalidCastException on an
        /// element of another type.
        /// </summary>
        public VirtualPCIControllerOption this[int index]
        {
            get { return (VirtualPCIControllerOption) GetElement(index); }
        }

        public void Append(VirtualPCIControllerOption item)
        {
            base.Append(item);
        }

        public void Insert(int index, VirtualPCIControllerOption val)
        {
            base.Insert(index, val);
        }

        public void Remove(VirtualPCIControllerOption item)
        {
            base.Remove(item);
        }
    }
}
