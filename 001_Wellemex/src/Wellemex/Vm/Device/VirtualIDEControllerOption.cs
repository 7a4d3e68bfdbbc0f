/*
 * Describes what an IDE controller option offers: the disk and CD-ROM counts, each held as an
 * IntOption. A typed list of such option objects, backed by ArrayObject, goes with it.
 */
using System;
using VirtualInfrastructure;
using Wellemex.Option;

namespace Wellemex.Vm.Device
{
    [Serializable]
    public class VirtualIDEControllerOption
        : VirtualControllerOption
    {
        /// <summary>
        /// Both fields have no initializer, so they stay null until a setter in this assembly or a
        /// subclass assigns them.
        /// </summary>
        protected IntOption mNumIDECdroms;
        protected IntOption mNumIDEDisks;

        public static new VirtualIDEControllerOption NewInstance()
        {
            return (VirtualIDEControllerOption) DataObject.New(typeof (VirtualIDEControllerOption));
        }

        /// <summary>
        /// The getters are public but the setters are protected internal, so code outside the
        /// assembly can read the counts and, except in subclasses, never change them.
        /// </summary>
        [FilteredAs("numIDEDisks")]
        public IntOption NumIDEDisks
        {
            get { return mNumIDEDisks; }
            protected internal set { mNumIDEDisks = value; }
        }

        [FilteredAs("numIDECdroms")]
        public IntOption NumIDECdroms
        {
            get { return mNumIDECdroms; }
            protected internal set { mNumIDECdroms = value; }
        }
    }

    [Serializable]
    public class VirtualIDEControllerOptionArray
        : ArrayObject
    {
        public VirtualIDEControllerOptionArray()
        {
        }

        public VirtualIDEControllerOptionArray(int capacity) : base(capacity)
        {
        }

        internal VirtualIDEControllerOptionArray(VirtualIDEControllerOption[] c) : base(c)
        {
        }

        public static implicit operator VirtualIDEControllerOptionArray(VirtualIDEControllerOption[] rhs)
        {
            return new VirtualIDEControllerOptionArray(rhs);
        }

        /// <summary>
        /// Typed read access; the cast throws if an element that is not an option reached the
        /// underlying ArrayObject.
        /// </summary>
        public VirtualIDEControllerOption this[int index]
        {
            get { return (VirtualIDEControllerOption) GetElement(index); }
        }

        public void Append(VirtualIDEControllerOption item)
        {
            base.Append(item);
        }

        public void Insert(int index, VirtualIDEControllerOption val)
        {
            base.Insert(index, val);
        }

        public void Remove(VirtualIDEControllerOption item)
        {
            base.Remove(item);
        }
    }
}
