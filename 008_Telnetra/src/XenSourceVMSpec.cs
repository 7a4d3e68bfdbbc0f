/*
 * Describes a Xen source as a ForeignSourceVMSpec carrying one extra file path, and supplies
 * XenSourceVMSpecArray, the typed ArrayObject list of such specs.
 */
using System;
using System.Collections.Generic;
using VirtualInfrastructure;

namespace Telnetra
{
    /// <summary>
    /// This is the definition of xen conversion types
    /// </summary>
    [Serializable]
    public class XenSourceVMSpec : ForeignSourceVMSpec 
    {
        /// <summary>
        /// Builds the instance through the inherited New factory with this exact type, then casts
        /// the result back.
        /// </summary>
        public static XenSourceVMSpec NewInstance()
        {
            return (XenSourceVMSpec)New(typeof(XenSourceVMSpec));
        }
        
        /// <summary>
        /// The attribute tags the property with the name xenFilePath; the getter and setter only
        /// read and write mXenFilePath.
        /// </summary>
        [FilteredAs("xenFilePath")]
        public string XenFilePath
        {
            get { return mXenFilePath; }
            set { mXenFilePath = value; }
        }
        /// <summary>
        /// Starts as an empty string, so the getter returns "" rather than null until set; the
        /// setter stores any value, null included.
        /// </summary>
        protected string mXenFilePath = "";        
    }

    [Serializable]
    public class XenSourceVMSpecArray : VirtualInfrastructure.ArrayObject
    {
        // For automatic array casting in C#, these ctors are required.  Without them the elements are not available in the list.

        public XenSourceVMSpecArray()
            : base()
        {
        }

        public XenSourceVMSpecArray(int capacity)
            : base(capacity)
        {
        }

        internal XenSourceVMSpecArray(XenSourceVMSpec[] c)
            : base(c)
        {
        }

        public static implicit operator XenSourceVMSpecArray(XenSourceVMSpec[] rhs)
        {
            return new XenSourceVMSpecArray(rhs);
        }

        /// <summary>
        /// Read-only typed indexer; the cast throws InvalidCastException if the element is not a
        /// XenSourceVMSpec.
        /// </summary>
        public new XenSourceVMSpec this[int index]
        {
            get { return (XenSourceVMSpec)GetElement(index); }
        }

        public void Append(XenSourceVMSpec item)
        {
            base.Append(item);
        }

        public void Insert(int index, XenSourceVMSpec val)
        {
            base.Insert(index, val);
        }

        public void Remove(XenSourceVMSpec item)
        {
            base.Remove(item);
        }
    }
}
