/*
 * Declares the MigrationFault subtype that VMotionLinkDown, VMotionLinkCapacityLow,
 * VMotionNotConfigured and others here extend. It holds three values: an AtSourceHost flag, a
 * FailedHost string and an optional FailedHostEntity reference. Subclasses inherit all three
 * properties and their protected fields, so they can read or assign them directly. A typed list
 * wrapper follows.
 */
using System;
using VirtualInfrastructure;
namespace Wellemex.Fault
{
    [System.Serializable]
    public class VMotionInterfaceIssue : MigrationFault
    {
        /// <summary>
        /// Defaults to false, which looks the same as an explicit false, because nothing records
        /// whether the value was ever set.
        /// </summary>
        protected bool mAtSourceHost;
        [FilteredAs("atSourceHost")]
        public bool AtSourceHost {
           get { return mAtSourceHost; }
           protected internal set { mAtSourceHost = value; }
        }
        protected string mFailedHost = "";
        [FilteredAs("failedHost")]
        public string FailedHost {
           get { return mFailedHost; }
           protected internal set { mFailedHost = value; }
        }
        /// <summary>
        /// This field is Optional and uninitialized, so it is null until set, while FailedHost
        /// starts as an empty string.
        /// </summary>
        protected HostSystem mFailedHostEntity;
        [FilteredAs("failedHostEntity")]
        [Optional]
        public HostSystem FailedHostEntity {
           get { return mFailedHostEntity; }
           protected internal set { mFailedHostEntity = value; }
        }
        protected internal VMotionInterfaceIssue() {}
    }

    [System.Serializable]
    public class VMotionInterfaceIssueArray : ArrayObject
    {
      public VMotionInterfaceIssueArray() {}
      public VMotionInterfaceIssueArray(int capacity) : base(capacity) {}
      internal VMotionInterfaceIssueArray(VMotionInterfaceIssue [] c) : base(c) {}
      public static implicit operator VMotionInterfaceIssueArray(VMotionInterfaceIssue [] rhs)
      {
         return new VMotionInterfaceIssueArray(rhs);
      }
      public VMotionInterfaceIssue this[int index] {
         get { return (VMotionInterfaceIssue) GetElement(index); }
      }
      public void Append(VMotionInterfaceIssue item) { base.Append(item); }
      public void Insert(int index, VMotionInterfaceIssue val) { base.Insert(index, val); }
      public void Remove(VMotionInterfaceIssue item) { base.Remove(item); }
    }
}
