/*
 * Declares a VirtualHardwareCompatibilityIssue subtype that records the host twice: once as a
 * HostName string and once as a HostSystem reference. Both are public to read but can be set only
 * from this assembly or a subclass, and nothing here keeps the two in agreement. A typed list
 * wrapper follows.
 */
using System;
using VirtualInfrastructure;
namespace Wellemex.Fault
{
    [System.Serializable]
    public class VirtualHardwareVersionNotSupported : VirtualHardwareCompatibilityIssue
    {
        /// <summary>
        /// Empty string by default, while Host below stays null until it is assigned.
        /// </summary>
        protected string mHostName = "";
        [FilteredAs("hostName")]
        public string HostName {
           get { return mHostName; }
           protected internal set { mHostName = value; }
        }
        /// <summary>
        /// Unlike the Optional properties elsewhere in these faults, Host carries only FilteredAs,
        /// yet it still has no initializer.
        /// </summary>
        protected HostSystem mHost;
        [FilteredAs("host")]
        public HostSystem Host {
           get { return mHost; }
           protected internal set { mHost = value; }
        }
        protected internal VirtualHardwareVersionNotSupported() {}
    }

    [System.Serializable]
    public class VirtualHardwareVersionNotSupportedArray : ArrayObject
    {
      public VirtualHardwareVersionNotSupportedArray() {}
      public VirtualHardwareVersionNotSupportedArray(int capacity) : base(capacity) {}
      internal VirtualHardwareVersionNotSupportedArray(VirtualHardwareVersionNotSupported [] c) : base(c) {}
      public static implicit operator VirtualHardwareVersionNotSupportedArray(VirtualHardwareVersionNotSupported [] rhs)
      {
         return new VirtualHardwareVersionNotSupportedArray(rhs);
      }
      public VirtualHardwareVersionNotSupported this[int index] {
         get { return (VirtualHardwareVersionNotSupported) GetElement(index); }
      }
      public void Append(VirtualHardwareVersionNotSupported item) { base.Append(item); }
      public void Insert(int index, VirtualHardwareVersionNotSupported val) { base.Insert(index, val); }
      public void Remove(VirtualHardwareVersionNotSupported item) { base.Remove(item); }
    }
}
