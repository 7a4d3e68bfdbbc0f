/*
 * Declares a VMotionInterfaceIssue subtype that adds a Network string to the inherited
 * AtSourceHost, FailedHost and FailedHostEntity, plus a typed list of these faults.
 */
using System;
using VirtualInfrastructure;
namespace Wellemex.Fault
{
    [System.Serializable]
    public class VMotionLinkCapacityLow : VMotionInterfaceIssue
    {
        /// <summary>
        /// Starts as an empty string. Like the inherited setters, this setter is limited to this
        /// assembly and to subclasses.
        /// </summary>
        protected string mNetwork = "";
        [FilteredAs("network")]
        public string Network {
           get { return mNetwork; }
           protected internal set { mNetwork = value; }
        }
        protected internal VMotionLinkCapacityLow() {}
    }

    [System.Serializable]
    public class VMotionLinkCapacityLowArray : ArrayObject
    {
      public VMotionLinkCapacityLowArray() {}
      public VMotionLinkCapacityLowArray(int capacity) : base(capacity) {}
      internal VMotionLinkCapacityLowArray(VMotionLinkCapacityLow [] c) : base(c) {}
      public static implicit operator VMotionLinkCapacityLowArray(VMotionLinkCapacityLow [] rhs)
      {
         return new VMotionLinkCapacityLowArray(rhs);
      }
      public VMotionLinkCapacityLow this[int index] {
         // The cast fails with InvalidCastException on an element of another type, even on a
         // sibling VMotionInterfaceIssue subtype such as VMotionLinkDown.
         get { return (VMotionLinkCapacityLow) GetElement(index); }
      }
      public void Append(VMotionLinkCapacityLow item) { base.Append(item); }
      public void Insert(int index, VMotionLinkCapacityLow val) { base.Insert(index, val); }
      public void Remove(VMotionLinkCapacityLow item) { base.Remove(item); }
    }
}
